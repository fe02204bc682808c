/*
 * Defines message classes for a web report service: a response with exclude-report info, a request
 * and response for search-server configuration, one profile task property, and a profile task that
 * holds a list of such properties. Each class derives from CSMessageBase and pairs every property
 * with a public Specified flag that its setter raises, so callers can tell an assigned value from
 * a default. Besides the XML and data contract attributes, each class overrides a set of lookup
 * hooks: class definition, name-to-id mapping, get and set by id, field definitions, and attribute
 * lookups. All of these hooks share the same numeric field ids. The id-based hooks first switch on
 * fieldId % 10 and then match the exact id, and getNameToFieldId turns a property name into the id
 * that the others take.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {
/* *******************************************************************
 * WebReport_GetExcludeReportInfoResp
 * *******************************************************************/
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("WebReport_GetExcludeReportInfoResp",Namespace="",IsNullable=false)]
[DataContract()]
public class GetExcludeReportInfoResp : CSMessageBase
{
    /// <summary>
    /// The element is written unqualified, so it carries no namespace prefix under the root. The
    /// setter raises msgFieldSpecified even when null is assigned, so the flag records that an
    /// assignment happened, not that a value is present.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AppDataContract.GenericResp msg {
        get { return this.msgField; }
        set { this.msgField = value;this.msgFieldSpecified = true; }
    }

    /// <summary>
    /// A read-only view of msgFieldSpecified. The empty setter discards any assignment, so the flag
    /// changes only through the msg setter or by writing the public field directly.
    /// </summary>
    public bool ismsgSet {
        get { return msgFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Follows the same pattern as msg: any assignment, null included, marks exclude as specified.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember()]
    public ExcludeReportInfo exclude {
        get { return this.excludeField; }
        set { this.excludeField = value;this.excludeFieldSpecified = true; }
    }

    /// <summary>
    /// Mirrors excludeFieldSpecified, and assignments to it are ignored.
    /// </summary>
    public bool isexcludeSet {
        get { return excludeFieldSpecified; }
        set {}
    }

    private AppDataContract.GenericResp msgField;
    private ExcludeReportInfo excludeField;
    /// <summary>
    /// Both flags start false, so a new instance reports no field as set until a property setter
    /// runs or the flag is written directly.
    /// </summary>
    public bool msgFieldSpecified = false;
    public bool excludeFieldSpecified = false;
    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace name and a fixed
    /// numeric constant; nothing is cached.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetExcludeReportInfoResp","WebReportDataContract",1930808790);
    }
    /// <summary>
    /// Reads a field by numeric id. The outer switch groups ids by their last decimal digit (108417
    /// % 10 = 7, 4251098 % 10 = 8), and the inner switch matches the exact id. The value goes into
    /// fieldValue and the return is the field's Specified flag. An unknown id returns false and
    /// leaves fieldValue as it was passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 108417: {
                        // When msg is null, the caller gets a new empty GenericResp rather than
                        // null, together with false. The caller can then read into the object
                        // without a null check and still know that nothing was set.
                        if (msg == null) {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = msg;
                        return msgFieldSpecified;
                    }
                }
            // An id ending in 7 other than 108417 matches no inner case and drops to the final
            // return false.
            break;
            case 8:
                switch (fieldId) {
                    case 4251098: {
                        if (exclude == null) {
                            fieldValue = new ExcludeReportInfo();
                            return false;
                        }
                        fieldValue = exclude;
                        return excludeFieldSpecified;
                    }
                }
            break;
        }
        return false;
    }
    /// <summary>
    /// Writes by id through the public property, so the matching Specified flag is raised as a side
    /// effect. A fieldValue of the wrong type throws InvalidCastException, and unknown ids are
    /// ignored without error. A null for a class-typed field casts fine, stores null and still
    /// marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
                    case 7:
                        switch (fieldId) {
                            
                            case 108417: {
                                this.msg = (AppDataContract.GenericResp)fieldValue;
                                break;
                            }
                        }
                    break;
                    case 8:
                        switch (fieldId) {
                            
                            case 4251098: {
                                this.exclude = (ExcludeReportInfo)fieldValue;
                                break;
                            }
                        }
                    break;
                }
    }
    /// <summary>
    /// No field here is a list, so the switch has no cases and every id yields null.
    /// CommcellProfileTask, by contrast, returns a new item object for its list id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to the id used by the other hooks. The match is exact and
    /// case-sensitive, and any other name yields 0, which no id switch in this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            
            case "msg": { return 108417; }
            case "exclude": { return 4251098; }
            default: return 0;
        }
    }
    /// <summary>
    /// Uses the same two-level dispatch as getFieldValue. Each Fdef carries the name, primitive
    /// type, id and two flags; both flags are false for these fields. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 108417: {
                        return new Fdef("msg", PrimitiveType.Class, 108417, false, false);
                    }
                }
            break;
            case 8:
                switch (fieldId) {
                    case 4251098: {
                        return new Fdef("exclude", PrimitiveType.Class, 4251098, false, false);
                    }
                }
            break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on every call, in property declaration order, with the same Fdef values
    /// that getFieldDef returns per id. A property added to the class must be added here and to
    /// every id switch, using the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var r = new List<Fdef>();
        r.Add(new Fdef("msg", PrimitiveType.Class, 108417, false, false));
        r.Add(new Fdef("exclude", PrimitiveType.Class, 4251098, false, false));
        return r;
    }
    /// <summary>
    /// Returns a new instance of the attribute that the property actually carries for the requested
    /// kind, or null for any kind it does not carry. XmlElement is rebuilt with the same
    /// unqualified form as the declaration.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
                        case 7:
                            switch (fieldId) {
                                case 108417: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlElement: { return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                        break;
                        case 8:
                            switch (fieldId) {
                                case 4251098: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlElement: { return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                        break;
        }
        return null;
    }
    /// <summary>
    /// Reports the class-level attributes. The XmlRoot name and settings repeat the declaration
    /// above the class, so a change to the root name has to be made in both places.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
            case AttributeEnum.Serializable: { return new SerializableAttribute(); }
            case AttributeEnum.XmlRoot: { return new XmlRootAttribute("WebReport_GetExcludeReportInfoResp") {Namespace="",IsNullable=false}; }
        }
        return null;
    }
}
/* *******************************************************************
 * WebReport_GetSearchServerConfigReq
 * *******************************************************************/
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerConfigReq",Namespace="",IsNullable=false)]
[DataContract()]
public class GetSearchServerConfigReq : CSMessageBase
{
    /// <summary>
    /// Serialized as an XML attribute on the root element rather than as a child element.
    /// </summary>
    [XmlAttribute]
    [DataMember()]
    public bool includeAll {
        get { return this.includeAllField; }
        set { this.includeAllField = value;this.includeAllFieldSpecified = true; }
    }

    public bool isincludeAllSet {
        get { return includeAllFieldSpecified; }
        set {}
    }

    /// <summary>
    /// includeAll starts true but its flag starts false. Until the property is assigned,
    /// getFieldValue hands back true as the value and false as the result.
    /// </summary>
    private bool includeAllField = true;
    public bool includeAllFieldSpecified = false;
    public override Cdef getClassDef() {
        return new Cdef("GetSearchServerConfigReq","WebReportDataContract",1942982043);
    }
    /// <summary>
    /// Id 1280985 ends in 5, so it is the only entry in bucket 5. The boxed bool goes into
    /// fieldValue whether or not it was ever set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                    case 1280985: {
                        fieldValue = includeAll;
                        return includeAllFieldSpecified;
                    }
                }
            break;
        }
        return false;
    }
    /// <summary>
    /// The (bool) unboxing needs a boxed bool. A null or any other type throws, and the flag is
    /// raised only when the cast succeeds.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
                    case 5:
                        switch (fieldId) {
                            
                            case 1280985: {
                                this.includeAll = (bool)fieldValue;
                                break;
                            }
                        }
                    break;
                }
    }
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// "includeAll" is the only name recognised; every other name, including different casing,
    /// gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            
            case "includeAll": { return 1280985; }
            default: return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                    case 1280985: {
                        return new Fdef("includeAll", PrimitiveType.Bool, 1280985, false, false);
                    }
                }
            break;
        }
        return null;
    }
    public override List<Fdef> getAllFields() {
        var r = new List<Fdef>();
        r.Add(new Fdef("includeAll", PrimitiveType.Bool, 1280985, false, false));
        return r;
    }
    /// <summary>
    /// Because the property is declared as an attribute, this answers the XmlAttribute kind instead
    /// of XmlElement, and asking for XmlElement returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
                        case 5:
                            switch (fieldId) {
                                case 1280985: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                        break;
        }
        return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
            case AttributeEnum.Serializable: { return new SerializableAttribute(); }
            case AttributeEnum.XmlRoot: { return new XmlRootAttribute("WebReport_GetSearchServerConfigReq") {Namespace="",IsNullable=false}; }
        }
        return null;
    }
}
/* *******************************************************************
 * WebReport_GetSearchServerConfigResp
 * *******************************************************************/
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerConfigResp",Namespace="",IsNullable=false)]
[DataContract()]
public class GetSearchServerConfigResp : CSMessageBase
{
    /// <summary>
    /// All three ints are XML attributes that default to 0. Because their Specified flags start
    /// false, a 0 that was never assigned can be told apart from an assigned 0.
    /// </summary>
    [XmlAttribute]
    [DataMember()]
    public int AdvanceReportSearchClient {
        get { return this.AdvanceReportSearchClientField; }
        set { this.AdvanceReportSearchClientField = value;this.AdvanceReportSearchClientFieldSpecified = true; }
    }

    public bool isAdvanceReportSearchClientSet {
        get { return AdvanceReportSearchClientFieldSpecified; }
        set {}
    }

    [XmlAttribute]
    [DataMember()]
    public int CustomReportWebServerClientId {
        get { return this.CustomReportWebServerClientIdField; }
        set { this.CustomReportWebServerClientIdField = value;this.CustomReportWebServerClientIdFieldSpecified = true; }
    }

    public bool isCustomReportWebServerClientIdSet {
        get { return CustomReportWebServerClientIdFieldSpecified; }
        set {}
    }

    [XmlAttribute]
    [DataMember()]
    public int MetricWebServerClientId {
        get { return this.MetricWebServerClientIdField; }
        set { this.MetricWebServerClientIdField = value;this.MetricWebServerClientIdFieldSpecified = true; }
    }

    public bool isMetricWebServerClientIdSet {
        get { return MetricWebServerClientIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Each backing int is paired with its own public flag directly below it, and the property
    /// setter is what keeps the two in step.
    /// </summary>
    private int AdvanceReportSearchClientField = 0;
    public bool AdvanceReportSearchClientFieldSpecified = false;
    private int CustomReportWebServerClientIdField = 0;
    public bool CustomReportWebServerClientIdFieldSpecified = false;
    private int MetricWebServerClientIdField = 0;
    public bool MetricWebServerClientIdFieldSpecified = false;
    public override Cdef getClassDef() {
        return new Cdef("GetSearchServerConfigResp","WebReportDataContract",1931617907);
    }
    /// <summary>
    /// The three ids fall into three different buckets: 3359533 % 10 = 3, 16403177 % 10 = 7 and
    /// 8384888 % 10 = 8, so each inner switch has a single case. Ints are never null, so there is
    /// no placeholder branch as there is for class-typed fields; the stored number, possibly the
    /// default 0, is always written out.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 3359533: {
                        fieldValue = MetricWebServerClientId;
                        return MetricWebServerClientIdFieldSpecified;
                    }
                }
            break;
            case 7:
                switch (fieldId) {
                    case 16403177: {
                        fieldValue = AdvanceReportSearchClient;
                        return AdvanceReportSearchClientFieldSpecified;
                    }
                }
            break;
            case 8:
                switch (fieldId) {
                    case 8384888: {
                        fieldValue = CustomReportWebServerClientId;
                        return CustomReportWebServerClientIdFieldSpecified;
                    }
                }
            break;
        }
        return false;
    }
    /// <summary>
    /// The (int) unboxing needs a boxed int exactly, so a boxed long or short throws, as does null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            
                            case 3359533: {
                                this.MetricWebServerClientId = (int)fieldValue;
                                break;
                            }
                        }
                    break;
                    case 7:
                        switch (fieldId) {
                            
                            case 16403177: {
                                this.AdvanceReportSearchClient = (int)fieldValue;
                                break;
                            }
                        }
                    break;
                    case 8:
                        switch (fieldId) {
                            
                            case 8384888: {
                                this.CustomReportWebServerClientId = (int)fieldValue;
                                break;
                            }
                        }
                    break;
                }
    }
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Names keep their capital first letter here, so the lower-case spelling of any of them is not
    /// found and returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            
            case "AdvanceReportSearchClient": { return 16403177; }
            case "CustomReportWebServerClientId": { return 8384888; }
            case "MetricWebServerClientId": { return 3359533; }
            default: return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 3359533: {
                        return new Fdef("MetricWebServerClientId", PrimitiveType.Int, 3359533, false, false);
                    }
                }
            break;
            case 7:
                switch (fieldId) {
                    case 16403177: {
                        return new Fdef("AdvanceReportSearchClient", PrimitiveType.Int, 16403177, false, false);
                    }
                }
            break;
            case 8:
                switch (fieldId) {
                    case 8384888: {
                        return new Fdef("CustomReportWebServerClientId", PrimitiveType.Int, 8384888, false, false);
                    }
                }
            break;
        }
        return null;
    }
    /// <summary>
    /// The list follows declaration order, which differs from the bucket order used by the id
    /// switches; callers that depend on order get declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var r = new List<Fdef>();
        r.Add(new Fdef("AdvanceReportSearchClient", PrimitiveType.Int, 16403177, false, false));
        r.Add(new Fdef("CustomReportWebServerClientId", PrimitiveType.Int, 8384888, false, false));
        r.Add(new Fdef("MetricWebServerClientId", PrimitiveType.Int, 3359533, false, false));
        return r;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
                        case 3:
                            switch (fieldId) {
                                case 3359533: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                        break;
                        case 7:
                            switch (fieldId) {
                                case 16403177: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                        break;
                        case 8:
                            switch (fieldId) {
                                case 8384888: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                        break;
        }
        return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
            case AttributeEnum.Serializable: { return new SerializableAttribute(); }
            case AttributeEnum.XmlRoot: { return new XmlRootAttribute("WebReport_GetSearchServerConfigResp") {Namespace="",IsNullable=false}; }
        }
        return null;
    }
}
/* *******************************************************************
 * WebReport_ProfileTaskProp
 * *******************************************************************/
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskProp",Namespace="",IsNullable=false)]
[DataContract()]
public class ProfileTaskProp : CSMessageBase
{
    /// <summary>
    /// The class carries two string and three int properties, and every one is written as an XML
    /// attribute on its element.
    /// </summary>
    [XmlAttribute]
    [DataMember()]
    public string attrVal {
        get { return this.attrValField; }
        set { this.attrValField = value;this.attrValFieldSpecified = true; }
    }

    public bool isattrValSet {
        get { return attrValFieldSpecified; }
        set {}
    }

    [XmlAttribute]
    [DataMember()]
    public int taskId {
        get { return this.taskIdField; }
        set { this.taskIdField = value;this.taskIdFieldSpecified = true; }
    }

    public bool istaskIdSet {
        get { return taskIdFieldSpecified; }
        set {}
    }

    [XmlAttribute]
    [DataMember()]
    public string attrName {
        get { return this.attrNameField; }
        set { this.attrNameField = value;this.attrNameFieldSpecified = true; }
    }

    public bool isattrNameSet {
        get { return attrNameFieldSpecified; }
        set {}
    }

    [XmlAttribute]
    [DataMember()]
    public int attrType {
        get { return this.attrTypeField; }
        set { this.attrTypeField = value;this.attrTypeFieldSpecified = true; }
    }

    public bool isattrTypeSet {
        get { return attrTypeFieldSpecified; }
        set {}
    }

    [XmlAttribute]
    [DataMember()]
    public int status {
        get { return this.statusField; }
        set { this.statusField = value;this.statusFieldSpecified = true; }
    }

    public bool isstatusSet {
        get { return statusFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Both string backing fields start null. Assigning null through the property still marks them
    /// specified.
    /// </summary>
    private string attrValField;
    public bool attrValFieldSpecified = false;
    private int taskIdField = 0;
    public bool taskIdFieldSpecified = false;
    private string attrNameField;
    public bool attrNameFieldSpecified = false;
    /// <summary>
    /// attrTypeField has no initializer but, as an int field, still starts at 0 like the other
    /// ints.
    /// </summary>
    private int attrTypeField;
    public bool attrTypeFieldSpecified = false;
    private int statusField = 0;
    public bool statusFieldSpecified = false;
    public override Cdef getClassDef() {
        return new Cdef("ProfileTaskProp","WebReportDataContract",1931210545);
    }
    /// <summary>
    /// Three ids share bucket 4 (13001584, 157724 and 13488114 all end in 4), so the inner switch
    /// alone tells them apart. 8319360 ends in 0 and 359627 ends in 7. Strings are returned as
    /// stored, null included, with no placeholder object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 8319360: {
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }
                }
            break;
            case 4:
                switch (fieldId) {
                    case 13001584: {
                        fieldValue = attrVal;
                        return attrValFieldSpecified;
                    }
                    case 157724: {
                        fieldValue = attrName;
                        return attrNameFieldSpecified;
                    }
                    case 13488114: {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                }
            break;
            case 7:
                switch (fieldId) {
                    case 359627: {
                        fieldValue = attrType;
                        return attrTypeFieldSpecified;
                    }
                }
            break;
        }
        return false;
    }
    /// <summary>
    /// Casting null to string succeeds and stores null while marking the field specified. The int
    /// fields throw on null or on a value that is not a boxed int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            
                            case 8319360: {
                                this.taskId = (int)fieldValue;
                                break;
                            }
                        }
                    break;
                    case 4:
                        switch (fieldId) {
                            
                            case 13001584: {
                                this.attrVal = (string)fieldValue;
                                break;
                            }
                            case 157724: {
                                this.attrName = (string)fieldValue;
                                break;
                            }
                            case 13488114: {
                                this.status = (int)fieldValue;
                                break;
                            }
                        }
                    break;
                    case 7:
                        switch (fieldId) {
                            
                            case 359627: {
                                this.attrType = (int)fieldValue;
                                break;
                            }
                        }
                    break;
                }
    }
    /// <summary>
    /// None of the five fields is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// 0 from the default branch lands in bucket 0 of the id switches, but it does not equal
    /// 8319360, so the lookups still return false or null for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            
            case "attrVal": { return 13001584; }
            case "taskId": { return 8319360; }
            case "attrName": { return 157724; }
            case "attrType": { return 359627; }
            case "status": { return 13488114; }
            default: return 0;
        }
    }
    /// <summary>
    /// Returns the string or int descriptor for each id using the same buckets as getFieldValue;
    /// both flags are false for every field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 8319360: {
                        return new Fdef("taskId", PrimitiveType.Int, 8319360, false, false);
                    }
                }
            break;
            case 4:
                switch (fieldId) {
                    case 13001584: {
                        return new Fdef("attrVal", PrimitiveType.String, 13001584, false, false);
                    }
                    case 157724: {
                        return new Fdef("attrName", PrimitiveType.String, 157724, false, false);
                    }
                    case 13488114: {
                        return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
                    }
                }
            break;
            case 7:
                switch (fieldId) {
                    case 359627: {
                        return new Fdef("attrType", PrimitiveType.Int, 359627, false, false);
                    }
                }
            break;
        }
        return null;
    }
    /// <summary>
    /// Every descriptor here repeats the name, type and id that getFieldDef returns for the same
    /// field.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var r = new List<Fdef>();
        r.Add(new Fdef("attrVal", PrimitiveType.String, 13001584, false, false));
        r.Add(new Fdef("taskId", PrimitiveType.Int, 8319360, false, false));
        r.Add(new Fdef("attrName", PrimitiveType.String, 157724, false, false));
        r.Add(new Fdef("attrType", PrimitiveType.Int, 359627, false, false));
        r.Add(new Fdef("status", PrimitiveType.Int, 13488114, false, false));
        return r;
    }
    /// <summary>
    /// Every field answers XmlAttribute and IMWSDataMember. Each case returns from its own inner
    /// switch, so none falls through to the next field.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
                        case 0:
                            switch (fieldId) {
                                case 8319360: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                        break;
                        case 4:
                            switch (fieldId) {
                                case 13001584: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                                case 157724: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                                case 13488114: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                        break;
                        case 7:
                            switch (fieldId) {
                                case 359627: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                        break;
        }
        return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
            case AttributeEnum.Serializable: { return new SerializableAttribute(); }
            case AttributeEnum.XmlRoot: { return new XmlRootAttribute("WebReport_ProfileTaskProp") {Namespace="",IsNullable=false}; }
        }
        return null;
    }
}
/* *******************************************************************
 * WebReport_CommcellProfileTask
 * *******************************************************************/
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileTask",Namespace="",IsNullable=false)]
[DataContract()]
public class CommcellProfileTask : CSMessageBase
{
    /// <summary>
    /// taskInfo is a nested element holding a whole ProfileTaskInfo object.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember()]
    public ProfileTaskInfo taskInfo {
        get { return this.taskInfoField; }
        set { this.taskInfoField = value;this.taskInfoFieldSpecified = true; }
    }

    public bool istaskInfoSet {
        get { return taskInfoFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Because XmlElement is applied to a List, each item is written as its own repeated taskProps
    /// element directly under the root, with no wrapping collection element. ListAttribute names
    /// the item type as a string.
    /// </summary>
    [XmlElement("taskProps",Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportDataContract.ProfileTaskProp")]
    [DataMember()]
    public List<ProfileTaskProp> taskProps {
        // The getter returns the stored list itself, so adding items to it does not raise the
        // flag. Only assigning a list through the setter, or writing the flag, marks the field
        // specified.
        get { return this.taskPropsField; }
        set { this.taskPropsField = value;this.taskPropsFieldSpecified = true; }
    }

    public bool istaskPropsSet {
        get { return taskPropsFieldSpecified; }
        set {}
    }

    private ProfileTaskInfo taskInfoField;
    private List<ProfileTaskProp> taskPropsField;
    public bool taskInfoFieldSpecified = false;
    public bool taskPropsFieldSpecified = false;
    public override Cdef getClassDef() {
        return new Cdef("CommcellProfileTask","WebReportDataContract",1943774048);
    }
    /// <summary>
    /// Both ids end in 7 (8963027 and 16010987), so they share one bucket. A null field yields a
    /// new empty placeholder and false. The placeholder is not stored, so filling it does not
    /// change this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 8963027: {
                        if (taskInfo == null) {
                            fieldValue = new ProfileTaskInfo();
                            return false;
                        }
                        fieldValue = taskInfo;
                        return taskInfoFieldSpecified;
                    }
                    case 16010987: {
                        if (taskProps == null) {
                            fieldValue = new List<ProfileTaskProp>();
                            return false;
                        }
                        fieldValue = taskProps;
                        return taskPropsFieldSpecified;
                    }
                }
            break;
        }
        return false;
    }
    /// <summary>
    /// The list case stores the reference that is passed in, as the cast does not copy. Later
    /// changes the caller makes to that list show through taskProps.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
                    case 7:
                        switch (fieldId) {
                            
                            case 8963027: {
                                this.taskInfo = (ProfileTaskInfo)fieldValue;
                                break;
                            }
                            case 16010987: {
                                this.taskProps = (List<ProfileTaskProp>)fieldValue;
                                break;
                            }
                        }
                    break;
                }
    }
    /// <summary>
    /// Only the list id returns an instance: a new ProfileTaskProp, which gives a caller filling
    /// taskProps an object of the item type. The taskInfo id and unknown ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 16010987: {
                        return new ProfileTaskProp();
                    }
                }
            break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            
            case "taskInfo": { return 8963027; }
            case "taskProps": { return 16010987; }
            default: return 0;
        }
    }
    /// <summary>
    /// The list field's descriptor passes true as its first flag, the only true value for that flag
    /// among these classes; taskInfo passes false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 8963027: {
                        return new Fdef("taskInfo", PrimitiveType.Class, 8963027, false, false);
                    }
                    case 16010987: {
                        return new Fdef("taskProps", PrimitiveType.Class, 16010987, true, false);
                    }
                }
            break;
        }
        return null;
    }
    public override List<Fdef> getAllFields() {
        var r = new List<Fdef>();
        r.Add(new Fdef("taskInfo", PrimitiveType.Class, 8963027, false, false));
        r.Add(new Fdef("taskProps", PrimitiveType.Class, 16010987, true, false));
        return r;
    }
    /// <summary>
    /// Beyond XmlElement and IMWSDataMember, the list field also answers the List kind with a
    /// ListAttribute that names its item type as a string. taskInfo returns null for that kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
                        case 7:
                            switch (fieldId) {
                                case 8963027: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlElement: { return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                                case 16010987: {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlElement: { return new XmlElementAttribute("taskProps") {Form=XmlSchemaForm.Unqualified}; }
                                        case AttributeEnum.List: { return new ListAttribute("WebReportMsg.ProfileTaskProp"); }
                                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                        break;
        }
        return null;
    }
    /// <summary>
    /// Returns new class-level attributes for the kinds the class declares, including the same
    /// XmlRoot name and settings as the declaration above the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
            case AttributeEnum.Serializable: { return new SerializableAttribute(); }
            case AttributeEnum.XmlRoot: { return new XmlRootAttribute("WebReport_CommcellProfileTask") {Namespace="",IsNullable=false}; }
        }
        return null;
    }
}

} //end of root namespace
