/*
 * Holds expanded details for one entity: its region, subclient and current plan, plus lists of
 * solutions, server groups and tags, all serialized as unqualified XML elements. Each property
 * setter raises a public Specified flag, and the is...Set properties expose that flag read-only.
 * The CSMessageBase overrides build an id-keyed field table over these six members.
 * getNameToFieldId resolves names, getFieldDef and getAllFields describe the fields, getFieldValue
 * and setFieldValue move values, getElementInstance creates list items, and the attribute methods
 * reproduce the declared serialization attributes.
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
  /// The XML root is Api_ExpandedEntityInfo in the empty namespace, and getClassAttribute returns
  /// the same three attributes at runtime, so the two must be kept in step.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityInfo", Namespace="", IsNullable=false)]
  [DataContract]
  public class ExpandedEntityInfo : CSMessageBase {

    /// <summary>
    /// With no name given, the XML element takes the property name regionEntity. Setting this
    /// property, even to null, marks it specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.RegionEntity regionEntity {
        get {return this.regionEntityField;}
        set {this.regionEntityField = value; this.regionEntityFieldSpecified=true;}
    }

    private CvEntitiesDataContract.RegionEntity regionEntityField;
    /// <summary>
    /// The flag is public, so callers can read or clear presence directly. With it cleared,
    /// getFieldValue reports the field absent even when an object is stored.
    /// </summary>
    public bool regionEntityFieldSpecified = false;
    /// <summary>
    /// Read-only view of the presence flag; the setter ignores assigned values.
    /// </summary>
    public bool isregionEntitySet {
        get { return this.regionEntityFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Serialized as a subclient element; any assignment, null included, sets
    /// subclientFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.SubClientEntity subclient {
        get {return this.subclientField;}
        set {this.subclientField = value; this.subclientFieldSpecified=true;}
    }

    private CvEntitiesDataContract.SubClientEntity subclientField;
    public bool subclientFieldSpecified = false;
    public bool issubclientSet {
        get { return this.subclientFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Serialized as repeated solutions elements with no wrapper. A null list is reported as absent
    /// by getFieldValue even after this setter has marked it specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.SolutionEntity")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutions {
        get {return this.solutionsField;}
        set {this.solutionsField = value; this.solutionsFieldSpecified=true;}
    }

    private List<CvEntitiesDataContract.SolutionEntity> solutionsField;
    public bool solutionsFieldSpecified = false;
    public bool issolutionsSet {
        get { return this.solutionsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Held as a single PlanEntity element named after the property. getFieldValue substitutes a
    /// new PlanEntity when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.PlanEntity currentPlan {
        get {return this.currentPlanField;}
        set {this.currentPlanField = value; this.currentPlanFieldSpecified=true;}
    }

    private CvEntitiesDataContract.PlanEntity currentPlanField;
    public bool currentPlanFieldSpecified = false;
    public bool iscurrentPlanSet {
        get { return this.currentPlanFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Each ClientGroupEntity becomes its own serverGroup element; getElementInstance supplies
    /// blank items for this list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("serverGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> serverGroup {
        get {return this.serverGroupField;}
        set {this.serverGroupField = value; this.serverGroupFieldSpecified=true;}
    }

    private List<CvEntitiesDataContract.ClientGroupEntity> serverGroupField;
    public bool serverGroupFieldSpecified = false;
    public bool isserverGroupSet {
        get { return this.serverGroupFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Each Tag becomes its own tags element; a null list is returned to callers as an empty list
    /// flagged absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
        get {return this.tagsField;}
        set {this.tagsField = value; this.tagsFieldSpecified=true;}
    }

    private List<CvEntitiesDataContract.Tag> tagsField;
    public bool tagsFieldSpecified = false;
    public bool istagsSet {
        get { return this.tagsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ExpandedEntityInfo", "ApiDataContract", 1983218922);
    }

    /// <summary>
    /// Buckets by the id's last decimal digit, then compares exactly. Example: 13916226 and 7727356
    /// both end in 6, so both share case 6 and are told apart by the two equality tests; 3552281 %
    /// 10 is 1 and reaches tags. The return value is the Specified flag. Unknown, zero or negative
    /// ids match nothing and return false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    // A null list comes back as a new empty list with false, so callers never get
                    // null but still see the field as absent.
                    if (tags == null) {
                        fieldValue = new List<CvEntitiesDataContract.Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 12345882) {
                    if (solutions == null) {
                        fieldValue = new List<CvEntitiesDataContract.SolutionEntity>();
                        return false;
                    }
                    fieldValue = solutions;
                    return solutionsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 8843255) {
                    // A missing single entity is replaced by a new RegionEntity, giving callers a
                    // non-null object. The false return still marks it absent, and the new object
                    // is not stored in the field.
                    if (regionEntity == null) {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    fieldValue = regionEntity;
                    return regionEntityFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 13916226) {
                    if (currentPlan == null) {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = currentPlan;
                    return currentPlanFieldSpecified;
                }
                if (fieldId == 7727356) {
                    if (serverGroup == null) {
                        fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                        return false;
                    }
                    fieldValue = serverGroup;
                    return serverGroupFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    if (subclient == null) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = subclient;
                    return subclientFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties using the same bucketing, so a successful set also raises the
    /// Specified flag. Casts to these reference types accept null, marking the field specified
    /// while null. An object of another type throws InvalidCastException, and an unknown id is
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    tags = (List<CvEntitiesDataContract.Tag>)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 12345882) {
                    solutions = (List<CvEntitiesDataContract.SolutionEntity>)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 8843255) {
                    regionEntity = (CvEntitiesDataContract.RegionEntity)fieldValue;
                }
                break;
            case 6:
                // Both case-6 fields are tested with separate ifs; their ids differ, so only one
                // can be assigned.
                if (fieldId == 13916226) {
                    currentPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                }
                if (fieldId == 7727356) {
                    serverGroup = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Creates blank items only for the three list fields: tags, solutions and serverGroup.
    /// currentPlan shares serverGroup's last digit but is a single object, so its id, like
    /// regionEntity, subclient and unknown ids, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    return new CvEntitiesDataContract.Tag();
                }
                break;
            case 2:
                if (fieldId == 12345882) {
                    return new CvEntitiesDataContract.SolutionEntity();
                }
                break;
            case 6:
                if (fieldId == 7727356) {
                    return new CvEntitiesDataContract.ClientGroupEntity();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; unrecognised names return 0, which no field id uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "regionEntity":
                return 8843255;
            case "subclient":
                return 14483979;
            case "solutions":
                return 12345882;
            case "currentPlan":
                return 13916226;
            case "serverGroup":
                return 7727356;
            case "tags":
                return 3552281;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new descriptor per call. The fourth argument is true only for the three List-typed
    /// fields. An unknown id returns null, so callers must check before use.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    return new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false);
                }
                break;
            case 2:
                if (fieldId == 12345882) {
                    return new Fdef("solutions", PrimitiveType.CLASS, 12345882, true, false);
                }
                break;
            case 5:
                if (fieldId == 8843255) {
                    return new Fdef("regionEntity", PrimitiveType.CLASS, 8843255, false, false);
                }
                break;
            case 6:
                if (fieldId == 13916226) {
                    return new Fdef("currentPlan", PrimitiveType.CLASS, 13916226, false, false);
                }
                if (fieldId == 7727356) {
                    return new Fdef("serverGroup", PrimitiveType.CLASS, 7727356, true, false);
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    return new Fdef("subclient", PrimitiveType.CLASS, 14483979, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Lists all six fields in declaration order with the same arguments getFieldDef gives for each
    /// id. A new list is built per call, so adding a field means updating this method, getFieldDef,
    /// getNameToFieldId and the value methods together.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var list = new System.Collections.Generic.List<Fdef>();
        list.Add(new Fdef("regionEntity", PrimitiveType.CLASS, 8843255, false, false));
        list.Add(new Fdef("subclient", PrimitiveType.CLASS, 14483979, false, false));
        list.Add(new Fdef("solutions", PrimitiveType.CLASS, 12345882, true, false));
        list.Add(new Fdef("currentPlan", PrimitiveType.CLASS, 13916226, false, false));
        list.Add(new Fdef("serverGroup", PrimitiveType.CLASS, 7727356, true, false));
        list.Add(new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false));
        return list;
    }

    /// <summary>
    /// Reproduces the property declarations. The list fields answer XmlElement with an explicit
    /// element name, List and DataMember. The single-entity fields answer only XmlElement without a
    /// name and DataMember, so asking them for List returns null, as do unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 12345882) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.SolutionEntity");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 8843255) {
                    switch (attributeName) {
                        // An unnamed XmlElementAttribute matches the property declaration, so the
                        // element name comes from the member name regionEntity.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 13916226) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 7727356) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("serverGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Answers only for DataContract, Serializable and XmlRoot; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
