/*
 * Carries the options of an entity plan evaluation request: six scalar values written as XML
 * attributes and a list of GenericEntity elements. Each one is exposed both as an ordinary
 * property and through an integer-keyed field table. Every property setter also raises a matching
 * Specified flag, so a value set to false or 0 can be told apart from one left at its default. The
 * CSMessageBase overrides let generic code walk the message: getNameToFieldId resolves names to
 * ids, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values,
 * getElementInstance makes list items, and the attribute methods return the declared serialization
 * attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace ApiDataContract {
  /// <summary>
  /// These attributes set the XML root to Api_EvaluateEntityPlanRequest in the empty namespace and
  /// mark the type for serialization. getClassAttribute hands out the same set at runtime, so
  /// changing one without the other makes the two views disagree.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Api_EvaluateEntityPlanRequest", Namespace="", IsNullable=false)]
  
  [DataContract]
  public class EvaluateEntityPlanRequest : CSMessageBase {

    /// <summary>
    /// Written as an XML attribute rather than an element. Assigning through the setter, even the
    /// value false, sets isPreviewOnlyFieldSpecified, and getFieldValue returns that flag as the
    /// field's presence.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isPreviewOnly {
        get {return this.isPreviewOnlyField;}
        set {this.isPreviewOnlyField = value; this.isPreviewOnlyFieldSpecified=true;}
    }

    private bool isPreviewOnlyField;
    /// <summary>
    /// The flag is public, so callers can read or clear presence directly. Clearing it keeps the
    /// stored value but makes getFieldValue report the field as absent.
    /// </summary>
    public bool isPreviewOnlyFieldSpecified = false;
    /// <summary>
    /// Read-only view of the presence flag. The setter discards whatever is assigned, so writing to
    /// isisPreviewOnlySet changes nothing.
    /// </summary>
    public bool isisPreviewOnlySet {
        get { return this.isPreviewOnlyFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Like the other scalar properties, it becomes an XML attribute, and its setter marks
    /// findIndexingPlanFieldSpecified, so an explicit false counts as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool findIndexingPlan {
        get {return this.findIndexingPlanField;}
        set {this.findIndexingPlanField = value; this.findIndexingPlanFieldSpecified=true;}
    }

    private bool findIndexingPlanField;
    public bool findIndexingPlanFieldSpecified = false;
    public bool isfindIndexingPlanSet {
        get { return this.findIndexingPlanFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Setting this to false through the property still records it as specified, separate from the
    /// untouched default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool ignorePreviousPlanAssociation {
        get {return this.ignorePreviousPlanAssociationField;}
        set {this.ignorePreviousPlanAssociationField = value; this.ignorePreviousPlanAssociationFieldSpecified=true;}
    }

    private bool ignorePreviousPlanAssociationField;
    public bool ignorePreviousPlanAssociationFieldSpecified = false;
    public bool isignorePreviousPlanAssociationSet {
        get { return this.ignorePreviousPlanAssociationFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The only 64-bit field; getFieldDef describes it as INT64, and setFieldValue must be given a
    /// boxed long, not an int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long lastRefTime {
        get {return this.lastRefTimeField;}
        set {this.lastRefTimeField = value; this.lastRefTimeFieldSpecified=true;}
    }

    private long lastRefTimeField;
    public bool lastRefTimeFieldSpecified = false;
    public bool islastRefTimeSet {
        get { return this.lastRefTimeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Assigning here also sets isViaMaintainenceThreadFieldSpecified, which getFieldValue uses as
    /// its return value for this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isViaMaintainenceThread {
        get {return this.isViaMaintainenceThreadField;}
        set {this.isViaMaintainenceThreadField = value; this.isViaMaintainenceThreadFieldSpecified=true;}
    }

    private bool isViaMaintainenceThreadField;
    public bool isViaMaintainenceThreadFieldSpecified = false;
    public bool isisViaMaintainenceThreadSet {
        get { return this.isViaMaintainenceThreadFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The setter raises findBackupPlanFieldSpecified on every assignment, including false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool findBackupPlan {
        get {return this.findBackupPlanField;}
        set {this.findBackupPlanField = value; this.findBackupPlanFieldSpecified=true;}
    }

    private bool findBackupPlanField;
    public bool findBackupPlanFieldSpecified = false;
    public bool isfindBackupPlanSet {
        get { return this.findBackupPlanFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Serialized as repeated entity elements with no wrapper element. Assigning null through this
    /// setter still marks the field specified, but getFieldValue checks for null first and reports
    /// it absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
        get {return this.entityField;}
        set {this.entityField = value; this.entityFieldSpecified=true;}
    }

    private List<CvEntitiesDataContract.GenericEntity> entityField;
    public bool entityFieldSpecified = false;
    public bool isentitySet {
        get { return this.entityFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("EvaluateEntityPlanRequest", "ApiDataContract", 1992945546);
    }

    /// <summary>
    /// Finds a field in two steps: the switch on fieldId % 10 picks a bucket by the id's last
    /// decimal digit, then exact comparisons pick the field. For example, 15928970 % 10 is 0, so
    /// case 0 is entered and the second test matches lastRefTime. The return value is the field's
    /// Specified flag, not lookup success. Unknown ids, including 0 and negative ids whose
    /// remainder is negative, return false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 11991410) {
                    fieldValue = findIndexingPlan;
                    return findIndexingPlanFieldSpecified;
                }
                if (fieldId == 15928970) {
                    fieldValue = lastRefTime;
                    return lastRefTimeFieldSpecified;
                }
                if (fieldId == 15624740) {
                    fieldValue = isViaMaintainenceThread;
                    return isViaMaintainenceThreadFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                    // A null list is swapped for a new empty list, so callers never receive null.
                    // The false return marks it absent whatever entityFieldSpecified holds.
                    if (entity == null) {
                        fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11064175) {
                    fieldValue = ignorePreviousPlanAssociation;
                    return ignorePreviousPlanAssociationFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16510986) {
                    fieldValue = isPreviewOnly;
                    return isPreviewOnlyFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 15368868) {
                    fieldValue = findBackupPlan;
                    return findBackupPlanFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Uses the same last-digit bucketing as getFieldValue and assigns through the properties, so
    /// each set also raises the Specified flag. The casts unbox: a wrong type throws
    /// InvalidCastException, and null for a bool or long field throws NullReferenceException. An
    /// unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                // These are independent ifs rather than else-ifs; the three ids differ, so at most
                // one matches.
                if (fieldId == 11991410) {
                    findIndexingPlan = (bool)fieldValue;
                }
                if (fieldId == 15928970) {
                    lastRefTime = (long)fieldValue;
                }
                if (fieldId == 15624740) {
                    isViaMaintainenceThread = (bool)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                    // A null value passes this cast, so the field ends up specified while holding
                    // null.
                    entity = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 11064175) {
                    ignorePreviousPlanAssociation = (bool)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 16510986) {
                    isPreviewOnly = (bool)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 15368868) {
                    findBackupPlan = (bool)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Supplies a blank item for a list field so a reader can fill it and add it to the list.
    /// entity is the only list field here; scalar and unknown ids get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    return new CvEntitiesDataContract.GenericEntity();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name. Any other name returns 0, which no field
    /// uses, so the lookup methods treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "isPreviewOnly":
                return 16510986;
            case "findIndexingPlan":
                return 11991410;
            case "ignorePreviousPlanAssociation":
                return 11064175;
            case "lastRefTime":
                return 15928970;
            case "isViaMaintainenceThread":
                return 15624740;
            case "findBackupPlan":
                return 15368868;
            case "entity":
                return 10347491;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new descriptor per call with the field's name, primitive type and id. The fourth
    /// argument is true only for entity, the one list field. An unknown id returns null, so callers
    /// must check the result.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 11991410) {
                    return new Fdef("findIndexingPlan", PrimitiveType.BOOL, 11991410, false, false);
                }
                if (fieldId == 15928970) {
                    return new Fdef("lastRefTime", PrimitiveType.INT64, 15928970, false, false);
                }
                if (fieldId == 15624740) {
                    return new Fdef("isViaMaintainenceThread", PrimitiveType.BOOL, 15624740, false, false);
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                    return new Fdef("entity", PrimitiveType.CLASS, 10347491, true, false);
                }
                break;
            case 5:
                if (fieldId == 11064175) {
                    return new Fdef("ignorePreviousPlanAssociation", PrimitiveType.BOOL, 11064175, false, false);
                }
                break;
            case 6:
                if (fieldId == 16510986) {
                    return new Fdef("isPreviewOnly", PrimitiveType.BOOL, 16510986, false, false);
                }
                break;
            case 8:
                if (fieldId == 15368868) {
                    return new Fdef("findBackupPlan", PrimitiveType.BOOL, 15368868, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Lists all seven fields in declaration order, with the same arguments getFieldDef gives for
    /// each id. A new list is built per call. Adding a field means updating this list, getFieldDef,
    /// getNameToFieldId and the value methods together.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var list = new System.Collections.Generic.List<Fdef>();
        list.Add(new Fdef("isPreviewOnly", PrimitiveType.BOOL, 16510986, false, false));
        list.Add(new Fdef("findIndexingPlan", PrimitiveType.BOOL, 11991410, false, false));
        list.Add(new Fdef("ignorePreviousPlanAssociation", PrimitiveType.BOOL, 11064175, false, false));
        list.Add(new Fdef("lastRefTime", PrimitiveType.INT64, 15928970, false, false));
        list.Add(new Fdef("isViaMaintainenceThread", PrimitiveType.BOOL, 15624740, false, false));
        list.Add(new Fdef("findBackupPlan", PrimitiveType.BOOL, 15368868, false, false));
        list.Add(new Fdef("entity", PrimitiveType.CLASS, 10347491, true, false));
        return list;
    }

    /// <summary>
    /// Returns a new instance of the attribute kind asked for, matching the property's declaration.
    /// Scalar fields answer XmlAttribute and DataMember; entity answers XmlElement, List and
    /// DataMember. Any other kind, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 11991410) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 15928970) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 15624740) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                    switch (attributeName) {
                        // The element name entity and the unqualified form repeat the property's
                        // XmlElement declaration.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11064175) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 16510986) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 15368868) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Answers only for DataContract, Serializable and XmlRoot; other kinds fall out of the switch
    /// and return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_EvaluateEntityPlanRequest") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
