/*
 * Defines four serializable message types built on CSMessageBase: a subscription request holding a
 * company id and a ReportSubscription, a node record, and two connection records, one nesting a
 * node and one referring to a node by integer id. Each property setter stores its value and raises
 * a matching public FieldSpecified flag, so code can tell an explicitly assigned value, even 0 or
 * null, from a default. Besides the attributes read by XmlSerializer and DataContractSerializer,
 * each class overrides a uniform lookup interface: a field name is turned into an integer id, and
 * reads, writes, field definitions and attribute queries dispatch on that id by switching on its
 * last decimal digit and then comparing the full id. The ids, names, types and attributes repeated
 * across these overrides must stay consistent with each other and with the declared properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    /// Request message pairing a company id with a ReportSubscription. Its XML root is
    /// WebReport_ManageReportSubcriptionReq with an empty namespace, and getClassAttribute builds
    /// the same root settings by hand, so the two must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ManageReportSubcriptionReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ManageReportSubcriptionReq : CSMessageBase
    {

        /// <summary>
        /// Backing value for companyId. A default 0 looks the same as an explicit 0, so
        /// companyIdFieldSpecified records whether the setter ran.
        /// </summary>
        private int companyIdField;

        /// <summary>
        /// Backing reference for report. It starts null and stays null until the setter or
        /// setFieldValue assigns it.
        /// </summary>
        private ReportSubscription reportField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                // The value is stored first and the flag raised second. Any assignment, including
                // 0, marks the field as specified, and no member of this class lowers the flag
                // again.
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of companyIdFieldSpecified. The empty setter discards assignments, so the
        /// flag changes only through the companyId setter or by writing the public field directly.
        /// </summary>
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportSubscription report
        {
            get
            {
                return this.reportField;
            }
            set
            {
                this.reportField = value;
                // Assigning null still sets reportFieldSpecified to true. getFieldValue checks for
                // null before it looks at the flag, so a null report reads as unset there.
                this.reportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports reportFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isreportSet
        {
            get
            {
                return this.reportFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// integer. Both name strings match the C# type and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ManageReportSubcriptionReq", "WebReportDataContract", 1938319245);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set. The id is narrowed by its last decimal digit first: 13245048 % 10 and 5002548 % 10
        /// are both 8, so both fields share case 8 and are then told apart by the full id. Any
        /// other id, including 0 from getNameToFieldId for an unknown name, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 8:
                    if ((fieldId == 13245048))
                    {
                        // fieldValue receives the boxed int even when the field is unset, so a
                        // caller sees 0 together with a false result.
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    if ((fieldId == 5002548))
                    {
                        // When report is null, the caller gets a fresh empty ReportSubscription
                        // and false, even if null was assigned through the setter and
                        // reportFieldSpecified is true. The new object is not stored in report.
                        if ((this.report == null))
                        {
                            fieldValue = new ReportSubscription();
                            return false;
                        }
                        fieldValue = this.report;
                        return this.reportFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each matched id also raises the matching
        /// Specified flag. The casts are not guarded: a value of the wrong type throws
        /// InvalidCastException, and null for companyId throws NullReferenceException when unboxed,
        /// while null for report is stored. Unknown ids fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 8:
                    if ((fieldId == 13245048))
                    {
                        this.companyId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 5002548))
                    {
                        this.report = ((ReportSubscription)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every field id in this class, report
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to the id the other lookups accept. Any
        /// other string, and null, reaches default and yields 0, which no case here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companyId":
                    return 13245048;
                case "report":
                    return 5002548;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the name, primitive type and id of a known field,
        /// and returns null otherwise. The entries must match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 8:
                    if ((fieldId == 13245048))
                    {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int, 13245048, false, false);
                    }
                    else if ((fieldId == 5002548))
                    {
                        return new XmlManagedMsg.Fdef("report", XmlManagedMsg.PrimitiveType.Object, 5002548, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list on each call, in property declaration order, so a caller may modify
        /// it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int, 13245048, false, false));
            list.Add(new XmlManagedMsg.Fdef("report", XmlManagedMsg.PrimitiveType.Object, 5002548, false, false));
            return list;
        }
        
        /// <summary>
        /// Reports which serialization attribute a field carries. companyId answers only
        /// FieldXmlAttribute and FieldDataMember, and report answers only FieldXmlElement, with
        /// unqualified form, and FieldDataMember. Asking for the other kind, for example
        /// FieldXmlElement for companyId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 8:
                    if ((fieldId == 13245048))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                // For FieldDataMember an IMWSDataMember is returned, not the
                                // DataMemberAttribute that sits on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    else if ((fieldId == 5002548))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the three handled AttributeEnum values return an attribute, and every other value
        /// returns null. The XmlRoot name, empty namespace and IsNullable false repeat the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ManageReportSubcriptionReq") {Namespace= "", IsNullable= false};
            }
            ;
            return null;
        }

        /// <summary>
        /// Public and writable, so code outside the class can raise or clear the flag without
        /// touching companyId. It is false on a newly constructed message.
        /// </summary>
        public bool companyIdFieldSpecified = false;

        /// <summary>
        /// Set by the report setter. getFieldValue returns it only when report is non-null.
        /// </summary>
        public bool reportFieldSpecified = false;

        /// <summary>
        /// Leaves both flags false and report null, so getFieldValue on a new instance returns
        /// false for both ids.
        /// </summary>
        public ManageReportSubcriptionReq()
        {
        }
    }

    /// <summary>
    /// Node record with a name, two URL strings, an integer id and a SOLRAZONodeStatus. All five
    /// fields serialize as XML attributes, and SignalRConnection nests an instance of this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SOLRAZONode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SOLRAZONode : CSMessageBase
    {

        private string nodeNameField;

        private string signalRUrlField;

        private string uploadUrlField;

        /// <summary>
        /// Backing value for nodeId. As with other int fields, 0 is both the default and a legal
        /// value, so nodeIdFieldSpecified is what shows an explicit assignment.
        /// </summary>
        private int nodeIdField;

        /// <summary>
        /// Holds the status enum. Its default is the enum's zero value, so statusFieldSpecified is
        /// what distinguishes an explicit choice from no choice.
        /// </summary>
        private SOLRAZONodeStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string nodeName
        {
            get
            {
                return this.nodeNameField;
            }
            set
            {
                this.nodeNameField = value;
                // String setters mark the field specified even for null or empty strings. No
                // content check is made.
                this.nodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this only reports the flag, and assignments to it
        /// are ignored.
        /// </summary>
        public bool isnodeNameSet
        {
            get
            {
                return this.nodeNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string signalRUrl
        {
            get
            {
                return this.signalRUrlField;
            }
            set
            {
                this.signalRUrlField = value;
                // Raising the flag here means a null signalRUrl still counts as set for
                // getFieldValue.
                this.signalRUrlFieldSpecified = true;
            }
        }
        
        public bool issignalRUrlSet
        {
            get
            {
                return this.signalRUrlFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string uploadUrl
        {
            get
            {
                return this.uploadUrlField;
            }
            set
            {
                this.uploadUrlField = value;
                this.uploadUrlFieldSpecified = true;
            }
        }
        
        public bool isuploadUrlSet
        {
            get
            {
                return this.uploadUrlFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int nodeId
        {
            get
            {
                return this.nodeIdField;
            }
            set
            {
                this.nodeIdField = value;
                // Any int, including 0 or a negative value, marks nodeId as specified.
                this.nodeIdFieldSpecified = true;
            }
        }
        
        public bool isnodeIdSet
        {
            get
            {
                return this.nodeIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SOLRAZONodeStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Any enum value, including one that has no named member, is stored and marks
                // status as specified.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SOLRAZONode", "WebReportDataContract", 1944898470);
        }

        /// <summary>
        /// Dispatch on the last digit: uploadUrl 14349230 goes to 0, nodeId 16061 to 1, nodeName
        /// 15584173 and signalRUrl 3436133 to 3, and status 13488114 to 4. Buckets 2 and 5 to 9
        /// fall to default. No field here is replaced with a new instance when null, so a null
        /// string is returned as is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 0:
                    if ((fieldId == 14349230))
                    {
                        fieldValue = this.uploadUrl;
                        return this.uploadUrlFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 16061))
                    {
                        fieldValue = this.nodeId;
                        return this.nodeIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15584173))
                    {
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                    else if ((fieldId == 3436133))
                    {
                        fieldValue = this.signalRUrl;
                        return this.signalRUrlFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // The enum is boxed as SOLRAZONodeStatus, so a caller unboxes it to that
                        // type.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cases mirror getFieldValue's buckets. A new field must be added here and in
        /// getFieldValue, getFieldDef, getFieldAttribute, getAllFields and getNameToFieldId, with
        /// the last digit of its id choosing the case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 0:
                    if ((fieldId == 14349230))
                    {
                        this.uploadUrl = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 16061))
                    {
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.nodeId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15584173))
                    {
                        this.nodeName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3436133))
                    {
                        this.signalRUrl = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // The value goes through the status setter, so statusFieldSpecified is
                        // raised as well. A string fieldValue, for example, throws
                        // InvalidCastException.
                        this.status = ((WebReportDataContract.SOLRAZONodeStatus)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so null is returned for every id. All five fields are primitives or enums in
        /// any case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
            }
            return null;
        }
        
        /// <summary>
        /// For example, "nodeId" yields 16061, which getFieldValue routes to case 1 since 16061 %
        /// 10 is 1. "NodeId" differs in case and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeName":
                    return 15584173;
                case "signalRUrl":
                    return 3436133;
                case "uploadUrl":
                    return 14349230;
                case "nodeId":
                    return 16061;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// status is the only field here built with PrimitiveType.Enum and true as its last
        /// argument. The four other fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 0:
                    if ((fieldId == 14349230))
                    {
                        return new XmlManagedMsg.Fdef("uploadUrl", XmlManagedMsg.PrimitiveType.String, 14349230, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 16061))
                    {
                        return new XmlManagedMsg.Fdef("nodeId", XmlManagedMsg.PrimitiveType.Int, 16061, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15584173))
                    {
                        return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173, false, false);
                    }
                    else if ((fieldId == 3436133))
                    {
                        return new XmlManagedMsg.Fdef("signalRUrl", XmlManagedMsg.PrimitiveType.String, 3436133, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Listed in property declaration order, and each entry must equal what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173, false, false));
            list.Add(new XmlManagedMsg.Fdef("signalRUrl", XmlManagedMsg.PrimitiveType.String, 3436133, false, false));
            list.Add(new XmlManagedMsg.Fdef("uploadUrl", XmlManagedMsg.PrimitiveType.String, 14349230, false, false));
            list.Add(new XmlManagedMsg.Fdef("nodeId", XmlManagedMsg.PrimitiveType.Int, 16061, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            return list;
        }
        
        /// <summary>
        /// All five fields are XML attributes, so each answers FieldXmlAttribute and
        /// FieldDataMember and returns null for FieldXmlElement or any other value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 0:
                    if ((fieldId == 14349230))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 16061))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 15584173))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    else if ((fieldId == 3436133))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the three handled AttributeEnum values return an attribute. Any other value reaches
        /// the final return and yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
                    // This must match the class's XmlRootAttribute name, WebReport_SOLRAZONode.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SOLRAZONode") {Namespace= "", IsNullable= false};
            }
            ;
            return null;
        }

        /// <summary>
        /// Public flags, one per property, all false on construction. Each is raised by its setter
        /// and is read back by getFieldValue and the is...Set properties.
        /// </summary>
        public bool nodeNameFieldSpecified = false;

        public bool signalRUrlFieldSpecified = false;

        public bool uploadUrlFieldSpecified = false;

        public bool nodeIdFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// A new node has every flag false, so getFieldValue returns false for all five ids until
        /// values are assigned.
        /// </summary>
        public SOLRAZONode()
        {
        }
    }

    /// <summary>
    /// Connection record that nests a full SOLRAZONode as a child element and carries a
    /// SignalRConnectionStatus as an attribute. Its root name is WebReport_SignalRConnection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRConnection", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SignalRConnection : CSMessageBase
    {

        /// <summary>
        /// Reference to the nested node. It starts null and is never created by this class except
        /// as the throwaway default in getFieldValue.
        /// </summary>
        private SOLRAZONode solrazoNodeField;

        private SignalRConnectionStatus statusField;

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since it holds a
        /// whole SOLRAZONode. getFieldAttribute reports the same choice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SOLRAZONode solrazoNode
        {
            get
            {
                return this.solrazoNodeField;
            }
            set
            {
                this.solrazoNodeField = value;
                // The reference itself is stored. Later changes to the node object are visible
                // through this connection, and null still raises the flag.
                this.solrazoNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports solrazoNodeFieldSpecified under this name. Assignments to it are ignored.
        /// </summary>
        public bool isedcNodeSet
        {
            get
            {
                return this.solrazoNodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SignalRConnectionStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Any SignalRConnectionStatus value, including the zero default, raises
                // statusFieldSpecified when assigned.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SignalRConnection", "WebReportDataContract", 1944728840);
        }

        /// <summary>
        /// Returns the current value together with its Specified flag. Ids outside buckets 4 and 6,
        /// or ids in those buckets that fail the full comparison, return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int bucket = fieldId % 10;
            // Buckets: status 13488114 goes to 4 and solrazoNode 1193926 goes to 6. The status id is
            // the same one used in SOLRAZONode and SignalRConnectionInfo, so ids are unique only
            // within a class.
            switch (bucket)
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1193926))
                    {
                        // A null node yields a new empty SOLRAZONode and false, so callers get an
                        // object rather than null. Nothing is stored back into solrazoNode.
                        if ((this.solrazoNode == null))
                        {
                            fieldValue = new SOLRAZONode();
                            return false;
                        }
                        fieldValue = this.solrazoNode;
                        return this.solrazoNodeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the setters and raise the flags. A boxed SOLRAZONode is stored by
        /// reference and is not copied, and a null fieldValue stores null for solrazoNode but
        /// throws when unboxed for status.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((WebReportDataContract.SignalRConnectionStatus)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1193926))
                    {
                        this.solrazoNode = ((SOLRAZONode)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so even solrazoNode gets null here, not a new SOLRAZONode.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The property name is matched exactly. "solrazoNode" yields 1193926, which falls in
        /// bucket 6 since 1193926 % 10 is 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "solrazoNode":
                    return 1193926;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// solrazoNode is described as PrimitiveType.Object and status as PrimitiveType.Enum with
        /// true as the last argument, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 1193926))
                    {
                        return new XmlManagedMsg.Fdef("solrazoNode", XmlManagedMsg.PrimitiveType.Object, 1193926, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // Here status is listed before solrazoNode, which is the reverse of the property
            // declaration order in this class.
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            list.Add(new XmlManagedMsg.Fdef("solrazoNode", XmlManagedMsg.PrimitiveType.Object, 1193926, false, false));
            return list;
        }
        
        /// <summary>
        /// status answers FieldXmlAttribute and solrazoNode answers FieldXmlElement. Each returns
        /// null for the other kind, and both answer FieldDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 1193926))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElement:
                                // Unqualified form has to match the attribute on the solrazoNode
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for any AttributeEnum value other than the three handled. The root name
        /// repeats the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRConnection") {Namespace= "", IsNullable= false};
            }
            ;
            return null;
        }

        /// <summary>
        /// Raised by the solrazoNode setter and read by getFieldValue only when the node is
        /// non-null.
        /// </summary>
        public bool solrazoNodeFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// A new connection has a null node and both flags false.
        /// </summary>
        public SignalRConnection()
        {
        }
    }

    /// <summary>
    /// A flat connection record that refers to its node by integer id rather than by a nested
    /// SOLRAZONode. All four fields serialize as attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRConnectionInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SignalRConnectionInfo : CSMessageBase
    {

        /// <summary>
        /// Connection id kept as a string. No format is checked when it is set.
        /// </summary>
        private string connectionIdField;

        /// <summary>
        /// Plain integer node reference. Nothing in this class checks it against any SOLRAZONode,
        /// and 0 is both the default and a legal value.
        /// </summary>
        private int SOLRAZONodeIdField;

        /// <summary>
        /// Kept as a string, so no GUID format is enforced when it is set or read.
        /// </summary>
        private string CSguidField;

        /// <summary>
        /// Status enum whose default is its zero value, so statusFieldSpecified distinguishes an
        /// explicit assignment.
        /// </summary>
        private SignalRConnectionStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string connectionId
        {
            get
            {
                return this.connectionIdField;
            }
            set
            {
                this.connectionIdField = value;
                // A null or empty connectionId still raises connectionIdFieldSpecified.
                this.connectionIdFieldSpecified = true;
            }
        }
        
        public bool isconnectionIdSet
        {
            get
            {
                return this.connectionIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int SOLRAZONodeId
        {
            get
            {
                return this.SOLRAZONodeIdField;
            }
            set
            {
                this.SOLRAZONodeIdField = value;
                // Assigning 0 explicitly raises the flag, so getFieldValue then returns true for
                // the same 0 that an unset field would report as false.
                this.SOLRAZONodeIdFieldSpecified = true;
            }
        }
        
        public bool isSOLRAZONodeIdSet
        {
            get
            {
                return this.SOLRAZONodeIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string CSguid
        {
            get
            {
                return this.CSguidField;
            }
            set
            {
                this.CSguidField = value;
                // Any string, including null, marks CSguid as specified.
                this.CSguidFieldSpecified = true;
            }
        }
        
        public bool isCSguidSet
        {
            get
            {
                return this.CSguidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SignalRConnectionStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SignalRConnectionInfo", "WebReportDataContract", 1935362518);
        }

        /// <summary>
        /// Bucket 5 holds two fields, so the full-id comparison inside it decides between
        /// connectionId and SOLRAZONodeId. Any other id ending in 5 returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int bucket = fieldId % 10;
            // Buckets: CSguid 1500921 goes to 1, status 13488114 to 4, and connectionId 10504345
            // and SOLRAZONodeId 15237985 both to 5.
            switch (bucket)
            {
                case 1:
                    if ((fieldId == 1500921))
                    {
                        fieldValue = this.CSguid;
                        return this.CSguidFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10504345))
                    {
                        fieldValue = this.connectionId;
                        return this.connectionIdFieldSpecified;
                    }
                    else if ((fieldId == 15237985))
                    {
                        // The int is boxed, so a caller must unbox it to int, not to long.
                        fieldValue = this.SOLRAZONodeId;
                        return this.SOLRAZONodeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cases follow the same buckets as getFieldValue. Unboxing null for SOLRAZONodeId or
        /// status throws NullReferenceException, while null strings are stored and still raise
        /// their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 1:
                    if ((fieldId == 1500921))
                    {
                        this.CSguid = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((WebReportDataContract.SignalRConnectionStatus)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10504345))
                    {
                        this.connectionId = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15237985))
                    {
                        // Needs a boxed int. A boxed long or a string throws InvalidCastException,
                        // and nothing is stored.
                        this.SOLRAZONodeId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively, so "solrazoNodeId" returns 0, not the SOLRAZONodeId id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "connectionId":
                    return 10504345;
                case "SOLRAZONodeId":
                    return 15237985;
                case "CSguid":
                    return 1500921;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. SOLRAZONodeId is typed Int and the
        /// two string fields String, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 1:
                    if ((fieldId == 1500921))
                    {
                        return new XmlManagedMsg.Fdef("CSguid", XmlManagedMsg.PrimitiveType.String, 1500921, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10504345))
                    {
                        return new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.String, 10504345, false, false);
                    }
                    else if ((fieldId == 15237985))
                    {
                        return new XmlManagedMsg.Fdef("SOLRAZONodeId", XmlManagedMsg.PrimitiveType.Int, 15237985, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // The order is declaration order: connectionId, SOLRAZONodeId, CSguid, status.
            list.Add(new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.String, 10504345, false, false));
            list.Add(new XmlManagedMsg.Fdef("SOLRAZONodeId", XmlManagedMsg.PrimitiveType.Int, 15237985, false, false));
            list.Add(new XmlManagedMsg.Fdef("CSguid", XmlManagedMsg.PrimitiveType.String, 1500921, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            return list;
        }
        
        /// <summary>
        /// All four fields are XML attributes, so each answers FieldXmlAttribute and
        /// FieldDataMember and returns null for FieldXmlElement or any other value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int bucket = fieldId % 10;
            switch (bucket)
            {
                case 1:
                    if ((fieldId == 1500921))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 10504345))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    else if ((fieldId == 15237985))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        ;
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the three handled AttributeEnum values return an attribute. The root name, empty
        /// namespace and IsNullable false repeat the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRConnectionInfo") {Namespace= "", IsNullable= false};
            }
            ;
            return null;
        }

        /// <summary>
        /// Public flags, one per property, all false on construction and raised only by the
        /// matching setters or by direct writes.
        /// </summary>
        public bool connectionIdFieldSpecified = false;

        public bool SOLRAZONodeIdFieldSpecified = false;

        public bool CSguidFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// A new record has every flag false, so getFieldValue returns false for all four ids until
        /// values are assigned.
        /// </summary>
        public SignalRConnectionInfo()
        {
        }
    }
}
