/*
 * Defines message classes for a web-report exchange: a report entry, a holder of two report lists,
 * set and get requests for that holder, and generic responses. Each class stores its values in
 * properties whose setters also raise a matching Specified flag, so a caller can tell an assigned
 * value from one left at its default. Each overrides the CSMessageBase accessors so a generic
 * serializer can walk fields by integer id: getNameToFieldId maps a name to its id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue move values,
 * getElementInstance supplies list elements, and the attribute methods return the XML settings the
 * class also carries as attributes. Lookups by id first switch on the id's last decimal digit,
 * then confirm the exact id, so an unknown id falls through to false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters;
using System.Collections.Generic;
using System.Xml;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using XmlManagedMsg;

namespace WebReportDataContract {
    /// <summary>
    /// Response carrying a single GenericResp in its msg element; the XML root is
    /// WebReport_SetSearchServerInfoResp with an empty namespace, and the same layout of accessors
    /// is repeated in every class below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SetSearchServerInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetSearchServerInfoResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for msg; it stays null until msg is assigned, which is the case
        /// getFieldValue answers with an empty placeholder.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of msgFieldSpecified; the setter accepts a value and discards it, so
        /// assigning false here does not clear the flag, while writing msgFieldSpecified directly
        /// does.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raised by the msg setter on any assignment, including null, and never lowered by code in
        /// this class; getFieldValue returns it as its set-or-not result.
        /// </summary>
        public bool msgFieldSpecified = false;
        
        public SetSearchServerInfoResp() {
        }
        
        /// <summary>
        /// Describes the class to the base machinery by name and namespace, together with a fixed
        /// numeric value that each class in this file supplies with its own number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetSearchServerInfoResp", "WebReportDataContract", 1935064363);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Example:
        /// 108417 % 10 is 7, so the case 7 branch runs and the exact compare confirms the id; any
        /// other id, such as 0 from an unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 108417)) {
                    // A null msg is reported as a new empty GenericResp with false, so callers
                    // that walk into the value never receive null. This check comes before the
                    // flag is read, so msg assigned null still reports false although
                    // msgFieldSpecified is true.
                    if ((this.msg == null)) {
                        fieldValue = new AppDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.msg;
                    // When msg is non-null the result is the flag, not simply true; it is false
                    // only if msgFieldSpecified was reset directly after assignment.
                    return this.msgFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through the property setter, so the Specified flag is raised as a
        /// side effect; an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 108417)) {
                    // The cast throws InvalidCastException if fieldValue is not a GenericResp; a
                    // null is accepted, stored as null and still marks msg as set.
                    this.msg = ((AppDataContract.GenericResp)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// Only default exists, so every id returns null; this class has no list fields whose
        /// elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Inverse of the id checks above: names are matched exactly and case-sensitively, and any
        /// other name yields 0, which no field id in this class equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "msg":
                return 108417;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the field descriptor for an id, built fresh on each call with the same arguments
        /// getAllFields uses; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 108417)) {
                    return new Fdef("msg", XmlManagedMsg.PrimitiveType.MSG, 108417, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> AllFields = new List<Fdef>();
            AllFields.Add(new Fdef("msg", XmlManagedMsg.PrimitiveType.MSG, 108417, false, false));
            return AllFields;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes the msg property carries; the unqualified xmlElement
        /// form matches the attribute on the property, and any attribute kind not listed returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 108417)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.dormeNoDataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes by kind, with the root name and
        /// empty namespace matching the attribute on the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.miraTo:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_SetSearchServerInfoResp") {
                        Namespace = "",
                        IsNullable = false};
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// One report entry written as two XML attributes, a name and a numeric id, rather than as
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_Report", Namespace="", IsNullable=false)]
    [DataContract]
    public class Report : CSMessageBase {
        
        private string ReportNameField;
        
        private int ReportIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ReportName {
            get {
                return this.ReportNameField;
            }
            set {
                this.ReportNameField = value;
                this.ReportNameFieldSpecified = true;
            }
        }
        
        public bool isReportNameSet {
            get {
                return this.ReportNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set by the ReportName setter; because null can be assigned, a true flag does not promise
        /// a non-null name.
        /// </summary>
        public bool ReportNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ReportId {
            get {
                return this.ReportIdField;
            }
            set {
                this.ReportIdField = value;
                this.ReportIdFieldSpecified = true;
            }
        }
        
        public bool isReportIdSet {
            get {
                return this.ReportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ReportId defaults to 0 with this flag false, so a stored 0 and an untouched id differ
        /// only by this flag.
        /// </summary>
        public bool ReportIdFieldSpecified = false;
        
        public Report() {
        }
        
        public override Cdef getClassDef() {
            return new Cdef("Report", "WebReportDataContract", 1940996436);
        }
        
        /// <summary>
        /// Both fields are plain values, so unlike the message fields elsewhere there is no
        /// placeholder: the current value, possibly null for ReportName or 0 for ReportId, is
        /// returned alongside its flag. Example: id 6702479 ends in 9, picks case 9 and returns the
        /// boxed int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 15558143)) {
                    fieldValue = this.ReportName;
                    return this.ReportNameFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 6702479)) {
                    fieldValue = this.ReportId;
                    return this.ReportIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Each branch casts to the field's type; for ReportId, unboxing a null fieldValue throws
        /// NullReferenceException and a boxed value of another type such as long throws
        /// InvalidCastException, while ReportName accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 15558143)) {
                    this.ReportName = ((string)(fieldValue));
                }
                return;
            case 9:
                if ((fieldId == 6702479)) {
                    this.ReportId = ((int)(fieldValue));
                }
                return;
            default:
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Example: "ReportId" maps to 6702479, whose last digit 9 is what routes it to the second
        /// branch of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ReportName":
                return 15558143;
            case "ReportId":
                return 6702479;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The descriptor type tags differ by field, STRING for the name and INT for the id, so a
        /// generic serializer can format each without inspecting the value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 15558143)) {
                    return new Fdef("ReportName", XmlManagedMsg.PrimitiveType.STRING, 15558143, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 6702479)) {
                    return new Fdef("ReportId", XmlManagedMsg.PrimitiveType.INT, 6702479, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the two fields in declaration order, name first; each call returns a new list of
        /// new descriptors.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> AllFields = new List<Fdef>();
            AllFields.Add(new Fdef("ReportName", XmlManagedMsg.PrimitiveType.STRING, 15558143, false, false));
            AllFields.Add(new Fdef("ReportId", XmlManagedMsg.PrimitiveType.INT, 6702479, false, false));
            return AllFields;
        }
        
        /// <summary>
        /// Both fields answer to xmlAttribute rather than xmlElement, mirroring the property
        /// attributes; asking either for xmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 15558143)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dormeNoDataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if ((fieldId == 6702479)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dormeNoDataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.miraTo:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_Report") {
                        Namespace = "",
                        IsNullable = false};
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Holds two lists of Report entries, each written as repeated child elements named
    /// customReports and metricReports.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ExcludeReportInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExcludeReportInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the constructor does not create either list.
        /// </summary>
        private List<Report> customReportsField;
        
        private List<Report> metricReportsField;
        
        [XmlManagedMsg.ListAttribute("WebReportDataContract.Report")]
        [System.Xml.Serialization.XmlElementAttribute("customReports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<Report> customReports {
            get {
                return this.customReportsField;
            }
            set {
                this.customReportsField = value;
                this.customReportsFieldSpecified = true;
            }
        }
        
        public bool iscustomReportsSet {
            get {
                return this.customReportsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raised whenever customReports is assigned, even to null or an empty list, so an
        /// explicitly empty list and a never-set list can be told apart.
        /// </summary>
        public bool customReportsFieldSpecified = false;
        
        [XmlManagedMsg.ListAttribute("WebReportDataContract.Report")]
        [System.Xml.Serialization.XmlElementAttribute("metricReports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<Report> metricReports {
            get {
                return this.metricReportsField;
            }
            set {
                this.metricReportsField = value;
                this.metricReportsFieldSpecified = true;
            }
        }
        
        public bool ismetricReportsSet {
            get {
                return this.metricReportsFieldSpecified;
            }
            set {
            }
        }
        
        public bool metricReportsFieldSpecified = false;
        
        public ExcludeReportInfo() {
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ExcludeReportInfo", "WebReportDataContract", 1929405788);
        }
        
        /// <summary>
        /// Ids 14863630 and 13774319 end in 0 and 9, giving them separate branches. A null list is
        /// handed out as a new empty List&lt;Report&gt; with false; a stored list is returned as
        /// the same instance, so changes a caller makes to it change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14863630)) {
                    if ((this.customReports == null)) {
                        fieldValue = new List<Report>();
                        return false;
                    }
                    fieldValue = this.customReports;
                    return this.customReportsFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 13774319)) {
                    if ((this.metricReports == null)) {
                        fieldValue = new List<Report>();
                        return false;
                    }
                    fieldValue = this.metricReports;
                    return this.metricReportsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The casts require a List&lt;Report&gt;; a value of another type throws
        /// InvalidCastException, while a null passes and marks the list set with no contents.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14863630)) {
                    this.customReports = ((List<Report>)(fieldValue));
                    return;
                }
                return;
            case 9:
                if ((fieldId == 13774319)) {
                    this.metricReports = ((List<Report>)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// Supplies a blank Report for either list id, giving a reader a fresh element to fill for
        /// each item; unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14863630)) {
                    return new Report();
                }
                return null;
            case 9:
                if ((fieldId == 13774319)) {
                    return new Report();
                }
                return null;
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "customReports":
                return 14863630;
            case "metricReports":
                return 13774319;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth constructor argument is true for these two list fields, while every non-list
        /// field in this file passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14863630)) {
                    return new Fdef("customReports", XmlManagedMsg.PrimitiveType.MSG, 14863630, true, false);
                }
                return null;
            case 9:
                if ((fieldId == 13774319)) {
                    return new Fdef("metricReports", XmlManagedMsg.PrimitiveType.MSG, 13774319, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> AllFields = new List<Fdef>();
            AllFields.Add(new Fdef("customReports", XmlManagedMsg.PrimitiveType.MSG, 14863630, true, false));
            AllFields.Add(new Fdef("metricReports", XmlManagedMsg.PrimitiveType.MSG, 13774319, true, false));
            return AllFields;
        }
        
        /// <summary>
        /// The list fields answer to listAttribute as well as xmlElement, and the element name is
        /// given explicitly here as it is on the properties; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14863630)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("customReports") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.Report");
                    case XmlManagedMsg.AttributeEnum.dormeNoDataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if ((fieldId == 13774319)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("metricReports") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.Report");
                    case XmlManagedMsg.AttributeEnum.dormeNoDataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Class attributes follow the same pattern as the other classes, differing only in the
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.miraTo:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ExcludeReportInfo") {
                        Namespace = "",
                        IsNullable = false};
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Request wrapping one ExcludeReportInfo in an exclude element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SetExcludeReportInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetExcludeReportInfoReq : CSMessageBase {
        
        private ExcludeReportInfo excludeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExcludeReportInfo exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        
        public bool isexcludeSet {
            get {
                return this.excludeFieldSpecified;
            }
            set {
            }
        }
        
        public bool excludeFieldSpecified = false;
        
        public SetExcludeReportInfoReq() {
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SetExcludeReportInfoReq", "WebReportDataContract", 1933253860);
        }
        
        /// <summary>
        /// Id 4251098 ends in 8. A missing exclude yields a new empty ExcludeReportInfo with false,
        /// whose own lists are themselves still null and unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 4251098)) {
                    if ((this.exclude == null)) {
                        fieldValue = new ExcludeReportInfo();
                        return false;
                    }
                    fieldValue = this.exclude;
                    return this.excludeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The value passes through the exclude setter, so the flag rises even for null; a value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 4251098)) {
                    this.exclude = ((ExcludeReportInfo)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id: exclude is a single nested message, not a list, so no element
        /// instance is needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names give 0; 0 % 10 is 0, which has no case here, so passing that result on to
        /// the other accessors yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "exclude":
                return 4251098;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Tagged MSG like the other nested message fields, with false as the fourth argument since
        /// exclude is a single value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 4251098)) {
                    return new Fdef("exclude", XmlManagedMsg.PrimitiveType.MSG, 4251098, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> AllFields = new List<Fdef>();
            AllFields.Add(new Fdef("exclude", XmlManagedMsg.PrimitiveType.MSG, 4251098, false, false));
            return AllFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 4251098)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.dormeNoDataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.miraTo:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_SetExcludeReportInfoReq") {
                        Namespace = "",
                        IsNullable = false};
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response with the same single msg field as SetSearchServerInfoResp, including the same field
    /// id 108417, so both responses are read and written identically apart from the class and root
    /// names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SetExcludeReportInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetExcludeReportInfoResp : CSMessageBase {
        
        private AppDataContract.GenericResp msgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        
        public bool msgFieldSpecified = false;
        
        public SetExcludeReportInfoResp() {
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SetExcludeReportInfoResp", "WebReportDataContract", 1932034122);
        }
        
        /// <summary>
        /// Same rules as the other msg accessor: a null msg becomes a new empty GenericResp with
        /// false, otherwise the stored instance and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 108417)) {
                    if ((this.msg == null)) {
                        fieldValue = new AppDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.msg;
                    return this.msgFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 108417)) {
                    this.msg = ((AppDataContract.GenericResp)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Shares id 108417 with the msg field of the other response class; each class resolves ids
        /// only against its own fields, so the overlap does not collide.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "msg":
                return 108417;
            default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 108417)) {
                    return new Fdef("msg", XmlManagedMsg.PrimitiveType.MSG, 108417, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> AllFields = new List<Fdef>();
            AllFields.Add(new Fdef("msg", XmlManagedMsg.PrimitiveType.MSG, 108417, false, false));
            return AllFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 108417)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.dormeNoDataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.miraTo:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_SetExcludeReportInfoResp") {
                        Namespace = "",
                        IsNullable = false};
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Request holding one boolean flag written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetExcludeReportInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetExcludeReportInfoReq : CSMessageBase {
        
        /// <summary>
        /// Starts true without raising includeAllFieldSpecified, so an untouched request reads
        /// includeAll as true but reports it as not set.
        /// </summary>
        private bool includeAllField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {
            }
        }
        
        public bool includeAllFieldSpecified = false;
        
        public GetExcludeReportInfoReq() {
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetExcludeReportInfoReq", "WebReportDataContract", 1944579544);
        }
        
        /// <summary>
        /// Example: on a new instance, id 1280985 (last digit 5) yields fieldValue true and returns
        /// false; after includeAll = false it yields false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 1280985)) {
                    fieldValue = this.includeAll;
                    return this.includeAllFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 1280985)) {
                    // Unboxing requires a boxed bool; a null fieldValue throws
                    // NullReferenceException and any other boxed type throws InvalidCastException.
                    this.includeAll = ((bool)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "includeAll":
                return 1280985;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Tagged BOOLEAN, the only boolean field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 1280985)) {
                    return new Fdef("includeAll", XmlManagedMsg.PrimitiveType.BOOLEAN, 1280985, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> AllFields = new List<Fdef>();
            AllFields.Add(new Fdef("includeAll", XmlManagedMsg.PrimitiveType.BOOLEAN, 1280985, false, false));
            return AllFields;
        }
        
        /// <summary>
        /// Like the Report fields, includeAll answers to xmlAttribute, not xmlElement; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 1280985)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dormeNoDataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The root name WebReport_GetExcludeReportInfoReq matches the class attribute; the other
        /// supported kinds return new attribute instances with no settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.miraTo:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetExcludeReportInfoReq") {
                        Namespace = "",
                        IsNullable = false};
            default:
                return null;
            }
        }
    }
}
