/*
 * Defines two message types, a backup-list request and a column preference, that carry their
 * values both as ordinary serializable properties and through an id-based field table inherited
 * from CSMessageBase. Each property setter stores the value and raises a matching public flag, so
 * the message can tell a value that was assigned, even to zero or null, from one left at its
 * default. The override methods expose the same members by integer field id: names map to ids, and
 * ids map to values, setters, type definitions and attributes, so generic code can read and fill a
 * message by id. Every id lookup first switches on the id's last decimal digit and then on the
 * exact id.
 */
namespace CommonDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning disable 0612, 0219, 1591
    #region XmlSerializer generated code


    [SerializableAttribute(), XmlRootAttribute("Common_GetBackUpList", Namespace = "", IsNullable = false), DataContractAttribute()]
    public partial class GetBackUpList : global::CSMessageBase
    {

        /// <summary>
        /// The backing fields start at the type defaults (0 or null) with their flags false. Only
        /// the property setters below raise the flags, so writing these fields directly changes the
        /// value without marking it as set.
        /// </summary>
        private uint commcellIdField;
        private string dstFolderField;
        private long endDateField;
        private long flagsField;
        private long tidField;
        private string commandField;
        private string clientFocusField;
        /// <summary>
        /// Stays null until the queryList setter runs. Nothing in this class creates the list, so
        /// code that adds queries must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<Query> queryListField;
        private long jobIdField;
        private long appIdField;
        private string parametersField;
        private long startDateField;
        /// <summary>
        /// The explicit 0 equals the default for long, so cipId reads 0 both before and after being
        /// set to 0. Only cipIdFieldSpecified tells those two cases apart.
        /// </summary>
        private long cipIdField = 0;
        /// <summary>
        /// Every property in both classes follows the same pattern. The getter returns the backing
        /// field, the setter stores the value and sets the matching FieldSpecified flag, and an
        /// is...Set property reports that flag.
        /// </summary>
        [XmlAttribute, DataMember()]
        public long cipId
        {
            get
            {
                return this.cipIdField;
            }
            set
            {
                this.cipIdField = value;
                // Raised on every assignment, including one that stores 0 or the value already
                // held. Nothing in the class lowers it again; only a direct write to the public
                // flag can.
                cipIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter below discards its value. Code that writes this
        /// property cannot change whether cipId counts as set.
        /// </summary>
        public bool iscipIdSet
        {
            get
            {
                return cipIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Public and writable, so code can clear or raise it without touching cipId. getFieldValue
        /// returns this flag, so clearing it makes an assigned cipId look unset to id-based
        /// readers. It carries no DataMember attribute, so a data-contract serializer leaves it
        /// out.
        /// </summary>
        public bool cipIdFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return commcellIdFieldSpecified;
            }
            set { }
        }

        public bool commcellIdFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public string dstFolder
        {
            get
            {
                return this.dstFolderField;
            }
            set
            {
                this.dstFolderField = value;
                // Assigning null still marks dstFolder as set, so a set flag does not imply a
                // non-null string.
                dstFolderFieldSpecified = true;
            }
        }

        public bool isdstFolderSet
        {
            get
            {
                return dstFolderFieldSpecified;
            }
            set { }
        }

        public bool dstFolderFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public long endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                // startDate and endDate are independent longs. Nothing here checks their order or
                // converts them; they are only stored and flagged.
                endDateFieldSpecified = true;
            }
        }

        public bool isendDateSet
        {
            get
            {
                return endDateFieldSpecified;
            }
            set { }
        }

        public bool endDateFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // The flags value is stored as a whole long. Nothing in this class reads or tests
                // its individual bits.
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set { }
        }

        public bool flagsFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public long tid
        {
            get
            {
                return this.tidField;
            }
            set
            {
                this.tidField = value;
                tidFieldSpecified = true;
            }
        }

        public bool istidSet
        {
            get
            {
                return tidFieldSpecified;
            }
            set { }
        }

        public bool tidFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public string command
        {
            get
            {
                return this.commandField;
            }
            set
            {
                this.commandField = value;
                commandFieldSpecified = true;
            }
        }

        public bool iscommandSet
        {
            get
            {
                return commandFieldSpecified;
            }
            set { }
        }

        public bool commandFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public string clientFocus
        {
            get
            {
                return this.clientFocusField;
            }
            set
            {
                this.clientFocusField = value;
                clientFocusFieldSpecified = true;
            }
        }

        public bool isclientFocusSet
        {
            get
            {
                return clientFocusFieldSpecified;
            }
            set { }
        }

        public bool clientFocusFieldSpecified = false;

        /// <summary>
        /// Unlike the scalar members, queryList is written as XML elements rather than an
        /// attribute. Because XmlElement is applied to a List, XmlSerializer emits one unwrapped
        /// queryList element per Query.
        /// </summary>
        [XmlElement("queryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CommonDataContract.Query"), DataMember()]
        public System.Collections.Generic.List<Query> queryList
        {
            get
            {
                return this.queryListField;
            }
            set
            {
                this.queryListField = value;
                // The list is stored by reference, so later changes to the caller's list show up
                // in this message. Assigning null also marks queryList as set.
                queryListFieldSpecified = true;
            }
        }

        public bool isqueryListSet
        {
            get
            {
                return queryListFieldSpecified;
            }
            set { }
        }

        public bool queryListFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any long is accepted, including 0 and negatives, and each one marks jobId as
                // set.
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set { }
        }

        public bool jobIdFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public long appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set { }
        }

        public bool appIdFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public string parameters
        {
            get
            {
                return this.parametersField;
            }
            set
            {
                this.parametersField = value;
                // Kept as one opaque string attribute. Nothing here splits or parses it.
                parametersFieldSpecified = true;
            }
        }

        public bool isparametersSet
        {
            get
            {
                return parametersFieldSpecified;
            }
            set { }
        }

        public bool parametersFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public long startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet
        {
            get
            {
                return startDateFieldSpecified;
            }
            set { }
        }

        public bool startDateFieldSpecified = false;
        /// <summary>
        /// Builds a new class descriptor on each call, pairing the type name and namespace with a
        /// fixed constant. The constant is not computed from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetBackUpList", "CommonDataContract",345292150); }
        /// <summary>
        /// Finds the member in two steps: fieldId % 10 picks a bucket, then the exact id picks the
        /// member. For example, 114831 % 10 is 1, and bucket 1 matches it to tid. The current value
        /// goes out through fieldValue, and the return value is the member's specified flag.
        /// Unknown ids return false and leave fieldValue untouched; this includes 0, ids ending in
        /// 8 and negative ids, whose remainder is negative. A null queryList is reported as a fresh
        /// empty list with false, and that list is not stored back into the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) { case 0:{switch (fieldId){ case 4823430:{if (queryList == null) {fieldValue = new System.Collections.Generic.List<CommonDataContract.Query>();return false;}fieldValue = queryList; return queryListFieldSpecified;} default: return false;}} case 1:{switch (fieldId){ case 16213651:{fieldValue = dstFolder; return dstFolderFieldSpecified;} case 114831:{fieldValue = tid; return tidFieldSpecified;} default: return false;}} case 2:{switch (fieldId){ case 633272:{fieldValue = jobId; return jobIdFieldSpecified;} default: return false;}} case 3:{switch (fieldId){ case 10870603:{fieldValue = command; return commandFieldSpecified;} default: return false;}} case 4:{switch (fieldId){ case 9142044:{fieldValue = appId; return appIdFieldSpecified;} case 5751274:{fieldValue = parameters; return parametersFieldSpecified;} default: return false;}} case 5:{switch (fieldId){ case 11270185:{fieldValue = commcellId; return commcellIdFieldSpecified;} case 13627015:{fieldValue = flags; return flagsFieldSpecified;} case 4397005:{fieldValue = clientFocus; return clientFocusFieldSpecified;} default: return false;}} case 6:{switch (fieldId){ case 927536:{fieldValue = startDate; return startDateFieldSpecified;} default: return false;}} case 7:{switch (fieldId){ case 2885417:{fieldValue = endDate; return endDateFieldSpecified;} default: return false;}} case 9:{switch (fieldId){ case 10780549:{fieldValue = cipId; return cipIdFieldSpecified;} default: return false;}} default : return false;} }
        /// <summary>
        /// Uses the same two-step dispatch and assigns through the property, so the member's flag
        /// is raised. The cast must match the declared type exactly. A boxed int passed for a long
        /// member such as tid throws InvalidCastException, and null for a value-type member throws
        /// NullReferenceException. Null for a string or for the list is stored and marked set. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { case 0: switch (fieldId) { case 4823430: queryList = (System.Collections.Generic.List<CommonDataContract.Query>)fieldValue;break; } break; case 1: switch (fieldId) { case 16213651: dstFolder = (string)fieldValue;break; case 114831: tid = (long)fieldValue;break; } break; case 2: switch (fieldId) { case 633272: jobId = (long)fieldValue;break; } break; case 3: switch (fieldId) { case 10870603: command = (string)fieldValue;break; } break; case 4: switch (fieldId) { case 9142044: appId = (long)fieldValue;break; case 5751274: parameters = (string)fieldValue;break; } break; case 5: switch (fieldId) { case 11270185: commcellId = (uint)fieldValue;break; case 13627015: flags = (long)fieldValue;break; case 4397005: clientFocus = (string)fieldValue;break; } break; case 6: switch (fieldId) { case 927536: startDate = (long)fieldValue;break; } break; case 7: switch (fieldId) { case 2885417: endDate = (long)fieldValue;break; } break; case 9: switch (fieldId) { case 10780549: cipId = (long)fieldValue;break; } break; } }
        /// <summary>
        /// Returns a new empty Query only for the queryList id; 4823430 % 10 is 0, so it sits in
        /// bucket 0. Every other id, scalar or unknown, gets null. The returned object is not added
        /// to queryList.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {case 0:{switch (fieldId){case 4823430:{return new CommonDataContract.Query();} default: return null;}}default: return null;} }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, so "JobId" returns 0. Id 0
        /// falls into bucket 0 but matches no member there, so the other lookups return false or
        /// null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "cipId": return 10780549;case "commcellId": return 11270185;case "dstFolder": return 16213651;case "endDate": return 2885417;case "flags": return 13627015;case "tid": return 114831;case "command": return 10870603;case "clientFocus": return 4397005;case "queryList": return 4823430;case "jobId": return 633272;case "appId": return 9142044;case "parameters": return 5751274;case "startDate": return 927536;default: return 0;} }
        /// <summary>
        /// Builds a new field definition holding the member's name, primitive type and id. The last
        /// argument is true only for queryList, the one LIST member. The type constants line up
        /// with the casts in setFieldValue; for example, commcellId is UINT and is cast to uint.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {case 0:{switch (fieldId){case 4823430:{return new XmlManagedMsg.Fdef("queryList", XmlManagedMsg.PrimitiveType.LIST, 4823430, true); }default: return null;}} case 1:{switch (fieldId){case 16213651:{return new XmlManagedMsg.Fdef("dstFolder", XmlManagedMsg.PrimitiveType.STRING, 16213651, false); }case 114831:{return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Long, 114831, false); }default: return null;}} case 2:{switch (fieldId){case 633272:{return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false); }default: return null;}} case 3:{switch (fieldId){case 10870603:{return new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.STRING, 10870603, false); }default: return null;}} case 4:{switch (fieldId){case 9142044:{return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Long, 9142044, false); }case 5751274:{return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.STRING, 5751274, false); }default: return null;}} case 5:{switch (fieldId){case 11270185:{return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT, 11270185, false); }case 13627015:{return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Long, 13627015, false); }case 4397005:{return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.STRING, 4397005, false); }default: return null;}} case 6:{switch (fieldId){case 927536:{return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.Long, 927536, false); }default: return null;}} case 7:{switch (fieldId){case 2885417:{return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.Long, 2885417, false); }default: return null;}} case 9:{switch (fieldId){case 10780549:{return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.Long, 10780549, false); }default: return null;}} default: return null;} }
        /// <summary>
        /// Returns a fresh list of all 13 definitions on each call, so changing it does not affect
        /// later calls. The order follows the property declarations, except that queryList comes
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { List<Fdef> fdefs = new List<Fdef>(); fdefs.Add(new Fdef("cipId", XmlManagedMsg.PrimitiveType.Long, 10780549, false)); fdefs.Add(new Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT, 11270185, false)); fdefs.Add(new Fdef("dstFolder", XmlManagedMsg.PrimitiveType.STRING, 16213651, false)); fdefs.Add(new Fdef("endDate", XmlManagedMsg.PrimitiveType.Long, 2885417, false)); fdefs.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.Long, 13627015, false)); fdefs.Add(new Fdef("tid", XmlManagedMsg.PrimitiveType.Long, 114831, false)); fdefs.Add(new Fdef("command", XmlManagedMsg.PrimitiveType.STRING, 10870603, false)); fdefs.Add(new Fdef("clientFocus", XmlManagedMsg.PrimitiveType.STRING, 4397005, false)); fdefs.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false)); fdefs.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.Long, 9142044, false)); fdefs.Add(new Fdef("parameters", XmlManagedMsg.PrimitiveType.STRING, 5751274, false)); fdefs.Add(new Fdef("startDate", XmlManagedMsg.PrimitiveType.Long, 927536, false)); fdefs.Add(new Fdef("queryList", XmlManagedMsg.PrimitiveType.LIST, 4823430, true)); return fdefs; }
        /// <summary>
        /// Returns a new attribute object that describes how one member is serialized, found by
        /// bucket and id like the other lookups. Scalar members answer only XMLATTRIBUTE and
        /// IMWSDATAMEMBER. queryList answers XMLELEMENT (named queryList, unqualified form), LIST
        /// and IMWSDATAMEMBER. Any other pairing, such as asking a scalar for XMLELEMENT, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {case 0:{switch (fieldId){case 4823430:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLELEMENT:{return new System.Xml.Serialization.XmlElementAttribute("queryList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};} case XmlManagedMsg.AttributeEnum.LIST:{return new XmlManagedMsg.ListAttribute("CommonMsg.Query");} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}} default: return null;}} case 1:{switch (fieldId){case 16213651:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}}case 114831:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}} default: return null;}} case 2:{switch (fieldId){case 633272:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}} default: return null;}} case 3:{switch (fieldId){case 10870603:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}} default: return null;}} case 4:{switch (fieldId){case 9142044:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}}case 5751274:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}} default: return null;}} case 5:{switch (fieldId){case 11270185:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}}case 13627015:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}}case 4397005:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}} default: return null;}} case 6:{switch (fieldId){case 927536:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}} default: return null;}} case 7:{switch (fieldId){case 2885417:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}} default: return null;}} case 9:{switch (fieldId){case 10780549:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}} default: return null;}} default: return null;} }
        /// <summary>
        /// Mirrors the attributes on the class declaration: IMWSDATACONTRACT, XMLSERIALIZABLE, and
        /// an XMLROOT named Common_GetBackUpList with an empty namespace and IsNullable false.
        /// Other kinds return null. The root name is written both here and on the class, so
        /// renaming it needs both places changed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName){ case AttributeEnum.IMWSDATACONTRACT: {return new XmlManagedMsg.IMWSDataContract();} case AttributeEnum.XMLSERIALIZABLE: {return new SerializableAttribute();} case AttributeEnum.XMLROOT: {return new XmlRootAttribute("Common_GetBackUpList") { Namespace = "", IsNullable = false };} default: return null;} }
    }

    [SerializableAttribute(), XmlRootAttribute("Common_ColumnPref", Namespace = "", IsNullable = false), DataContractAttribute()]
    public partial class ColumnPref : global::CSMessageBase
    {

        /// <summary>
        /// Backing fields for one column preference. hidden defaults to false and order to 0, which
        /// read the same as an explicit false or 0 unless the matching flag is checked.
        /// </summary>
        private string fieldnameField;

        private bool hiddenField;

        private int orderField;

        /// <summary>
        /// Same pattern as GetBackUpList: setting the property stores the value and raises
        /// fieldnameFieldSpecified, and isfieldnameSet only reports that flag.
        /// </summary>
        [XmlAttribute, DataMember()]
        public string fieldname
        {
            get
            {
                return this.fieldnameField;
            }
            set
            {
                this.fieldnameField = value;
                fieldnameFieldSpecified = true;
            }
        }

        public bool isfieldnameSet
        {
            get
            {
                return fieldnameFieldSpecified;
            }
            set { }
        }

        public bool fieldnameFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            set
            {
                this.hiddenField = value;
                // Setting hidden to false still raises the flag, so an explicit false can be told
                // apart from the unset default.
                hiddenFieldSpecified = true;
            }
        }

        public bool ishiddenSet
        {
            get
            {
                return hiddenFieldSpecified;
            }
            set { }
        }

        public bool hiddenFieldSpecified = false;

        [XmlAttribute, DataMember()]
        public int order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
                // Any int is accepted, including negatives and values repeated across preferences.
                // Nothing here enforces a range or uniqueness.
                orderFieldSpecified = true;
            }
        }

        public bool isorderSet
        {
            get
            {
                return orderFieldSpecified;
            }
            set { }
        }

        public bool orderFieldSpecified = false;
        /// <summary>
        /// Builds a new class descriptor with a fixed constant, in the same form as GetBackUpList's
        /// but with a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ColumnPref", "CommonDataContract",340863673); }
        /// <summary>
        /// The three members sit in buckets 2, 4 and 9; for example, 7671429 % 10 is 9, which
        /// selects fieldname. Ids that land anywhere else return false and leave fieldValue as
        /// passed in. The return value is the member's flag, not whether the id exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) { case 2:{switch (fieldId){ case 7249322:{fieldValue = hidden; return hiddenFieldSpecified;} default: return false;}} case 4:{switch (fieldId){ case 5343054:{fieldValue = order; return orderFieldSpecified;} default: return false;}} case 9:{switch (fieldId){ case 7671429:{fieldValue = fieldname; return fieldnameFieldSpecified;} default: return false;}} default : return false;} }
        /// <summary>
        /// The casts must match exactly: hidden needs a boxed bool, order a boxed int, and
        /// fieldname a string or null. A mismatched or null value for hidden or order throws.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { case 2: switch (fieldId) { case 7249322: hidden = (bool)fieldValue;break; } break; case 4: switch (fieldId) { case 5343054: order = (int)fieldValue;break; } break; case 9: switch (fieldId) { case 7671429: fieldname = (string)fieldValue;break; } break; } }
        /// <summary>
        /// ColumnPref has no list member, so this always returns null whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {default: return null;} }
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names give 0, which none of the id
        /// lookups in this class accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "fieldname": return 7671429;case "hidden": return 7249322;case "order": return 5343054;default: return 0;} }
        /// <summary>
        /// Gives hidden the BOOL type, order Int and fieldname STRING, with false as the last
        /// argument for all three. Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {case 2:{switch (fieldId){case 7249322:{return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.BOOL, 7249322, false); }default: return null;}} case 4:{switch (fieldId){case 5343054:{return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.Int, 5343054, false); }default: return null;}} case 9:{switch (fieldId){case 7671429:{return new XmlManagedMsg.Fdef("fieldname", XmlManagedMsg.PrimitiveType.STRING, 7671429, false); }default: return null;}} default: return null;} }
        /// <summary>
        /// Builds a new list on each call with the three definitions in declaration order:
        /// fieldname, hidden, order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { List<Fdef> fdefs = new List<Fdef>(); fdefs.Add(new Fdef("fieldname", XmlManagedMsg.PrimitiveType.STRING, 7671429, false)); fdefs.Add(new Fdef("hidden", XmlManagedMsg.PrimitiveType.BOOL, 7249322, false)); fdefs.Add(new Fdef("order", XmlManagedMsg.PrimitiveType.Int, 5343054, false)); return fdefs; }
        /// <summary>
        /// All three members are XML attributes. For each known id only XMLATTRIBUTE and
        /// IMWSDATAMEMBER return an attribute; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {case 2:{switch (fieldId){case 7249322:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}} default: return null;}} case 4:{switch (fieldId){case 5343054:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}} default: return null;}} case 9:{switch (fieldId){case 7671429:{switch(attributeName){case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:{return new System.Xml.Serialization.XmlAttributeAttribute();} case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:{return new XmlManagedMsg.IMWSDataMember();} default: return null;}} default: return null;}} default: return null;} }
        /// <summary>
        /// Matches the class-level attributes, with the root named Common_ColumnPref, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName){ case AttributeEnum.IMWSDATACONTRACT: {return new XmlManagedMsg.IMWSDataContract();} case AttributeEnum.XMLSERIALIZABLE: {return new SerializableAttribute();} case AttributeEnum.XMLROOT: {return new XmlRootAttribute("Common_ColumnPref") { Namespace = "", IsNullable = false };} default: return null;} }
    }

    #endregion

    #pragma warning restore 0612, 0219, 1591
    #region Hand written code

    #endregion

}
