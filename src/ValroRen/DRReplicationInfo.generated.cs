/*
 * Describes one replication request: a selective-replication switch, a replication type, an
 * agent-type entity, a list of DRConfigOption entries, a group id, a list of integer replication
 * ids and a task id. Each property setter also raises a public Specified flag, as in the sibling
 * message classes. The id-based methods overridden from CSMessageBase find a field by taking
 * fieldId % 10 as a switch bucket, then comparing with the private id constants. Two members are
 * lists: getElementInstance provides a new DRConfigOption for configOption items, while the
 * integer list needs none. List and message values are held by reference, so callers share them
 * with this object.
 */
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRReplicationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DRReplicationInfo : CSMessageBase {
        /// <summary>
        /// Bucket layout by last digit: useSelectiveReplication 9, replicationType 6, appType 1,
        /// configOption 5, replicationGroupId 4, replicationId 1 and taskId 0, so bucket 1 is the
        /// only shared one. A new or changed id has to be added to the bucket of its last digit in
        /// every dispatch method.
        /// </summary>
        private const int useSelectiveReplicationFieldId = 11885559;
        private const int replicationTypeFieldId = 11748646;
        private const int appTypeFieldId = 11371771;
        private const int configOptionFieldId = 14417495;
        private const int replicationGroupIdFieldId = 3395214;
        /// <summary>
        /// Equal in value to DRConfigOption's replicationId id, although this field is a list;
        /// lookups here consult only this class's constants.
        /// </summary>
        private const int replicationIdFieldId = 13192711;
        private const int taskIdFieldId = 8319360;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool useSelectiveReplication {
            get { return this.useSelectiveReplicationField; }
            // Even assigning false marks the field as set, which lets a reader tell an explicit
            // false from an absent value.
            set { this.useSelectiveReplicationField = value; this.useSelectiveReplicationFieldSpecified = true;}
        }

        /// <summary>
        /// The explicit false initializer matches the bool default; presence lives only in the
        /// Specified flag.
        /// </summary>
        private bool useSelectiveReplicationField = false;

        /// <summary>
        /// Reports the flag. The empty setter discards assignments, so it can never change the
        /// flag.
        /// </summary>
        public bool isuseSelectiveReplicationSet {
            get { return this.useSelectiveReplicationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Read by getFieldValue as its result; clearing it hides the stored value from id-based
        /// readers without changing that value.
        /// </summary>
        public bool useSelectiveReplicationFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public DRReplicationType replicationType {
            get { return this.replicationTypeField; }
            // Enum assignments are not range-checked, so any integer cast to DRReplicationType is
            // stored and marks the field as set.
            set { this.replicationTypeField = value; this.replicationTypeFieldSpecified = true;}
        }

        private DRReplicationType replicationTypeField;

        public bool isreplicationTypeSet {
            get { return this.replicationTypeFieldSpecified; }
            set { }
        }

        public bool replicationTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.AgentTypeEntity appType {
            get { return this.appTypeField; }
            // Null is accepted and still marks the field as set, yet getFieldValue later reports
            // such a null as unset.
            set { this.appTypeField = value; this.appTypeFieldSpecified = true;}
        }

        private CvEntitiesDataContract.AgentTypeEntity appTypeField;

        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        public bool appTypeFieldSpecified = false;
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own repeated
        /// configOption element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DRConfigOption")]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Collections.Generic.List<ValroRen.DRConfigOption> configOption {
            get { return this.configOptionField; }
            // Stores the caller's list reference, not a copy, and marks it set. Later Add or
            // Remove calls on that list change what this object holds without touching the flag.
            set { this.configOptionField = value; this.configOptionFieldSpecified = true;}
        }

        private System.Collections.Generic.List<ValroRen.DRConfigOption> configOptionField;

        public bool isconfigOptionSet {
            get { return this.configOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// True once any list, even an empty or null one, has been assigned through the property.
        /// </summary>
        public bool configOptionFieldSpecified = false;
        /// <para>Default: 0</para>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int replicationGroupId {
            get { return this.replicationGroupIdField; }
            set { this.replicationGroupIdField = value; this.replicationGroupIdFieldSpecified = true;}
        }

        private int replicationGroupIdField;

        public bool isreplicationGroupIdSet {
            get { return this.replicationGroupIdFieldSpecified; }
            set { }
        }

        public bool replicationGroupIdFieldSpecified = false;
        /// <summary>
        /// Each int is written as a separate replicationId element in list order, because the
        /// element attribute sits on a list property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Collections.Generic.List<int> replicationId {
            get { return this.replicationIdField; }
            set { this.replicationIdField = value; this.replicationIdFieldSpecified = true;}
        }

        private System.Collections.Generic.List<int> replicationIdField;

        public bool isreplicationIdSet {
            get { return this.replicationIdFieldSpecified; }
            set { }
        }

        public bool replicationIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int taskId {
            get { return this.taskIdField; }
            // Any int, including 0 or a negative one, marks the field as set; the value is not
            // checked.
            set { this.taskIdField = value; this.taskIdFieldSpecified = true;}
        }

        private int taskIdField;

        public bool istaskIdSet {
            get { return this.taskIdFieldSpecified; }
            set { }
        }

        public bool taskIdFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            // Names the type and its namespace string for the base-class machinery; the third
            // argument is passed through unchanged.
            return new XmlManagedMsg.Cdef("DRReplicationInfo", "ValroRen", 202955820);
        }

        /// <summary>
        /// Returns the stored value in fieldValue and the field's Specified flag as the result.
        /// Scalars come back boxed, while the lists and appType come back as the stored references,
        /// so the caller's changes to them reach this object. An unknown id, including 0 and
        /// negative ones, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(
                int fieldId,
                ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ValroRen.DRReplicationInfo.taskIdFieldId)) {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == ValroRen.DRReplicationInfo.appTypeFieldId)) {
                        // A null appType yields a new empty AgentTypeEntity and false. That
                        // instance is not stored, so writing into it has no effect here.
                        if ((null == this.appType)) {
                            fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                            return false;
                        }
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;

                    }
                    // Second id in bucket 1: 13192711 fails the appType test against 11371771 and
                    // matches here.
                    if ((fieldId == ValroRen.DRReplicationInfo.replicationIdFieldId)) {
                        // Same substitution for the list: an empty List<int> comes back with
                        // false, and items added to it never reach replicationIdField.
                        if ((null == this.replicationId)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == ValroRen.DRReplicationInfo.replicationGroupIdFieldId)) {
                        fieldValue = this.replicationGroupId;
                        return this.replicationGroupIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == ValroRen.DRReplicationInfo.configOptionFieldId)) {
                        // An unset configOption likewise yields a fresh, unstored empty
                        // List<DRConfigOption> with a false result.
                        if ((null == this.configOption)) {
                            fieldValue = new System.Collections.Generic.List<ValroRen.DRConfigOption>();
                            return false;
                        }
                        fieldValue = this.configOption;
                        return this.configOptionFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == ValroRen.DRReplicationInfo.replicationTypeFieldId)) {
                        fieldValue = this.replicationType;
                        return this.replicationTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    // 11885559 % 10 = 9 makes this the only id in bucket 9.
                    if ((fieldId == ValroRen.DRReplicationInfo.useSelectiveReplicationFieldId)) {
                        fieldValue = this.useSelectiveReplication;
                        return this.useSelectiveReplicationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each match marks its field as set. The casts demand
        /// the exact runtime type: a boxed int for taskId and replicationGroupId, a bool for
        /// useSelectiveReplication, and a List&lt;int&gt; rather than an int[] for replicationId.
        /// Anything else throws InvalidCastException, and null throws for the value-typed fields.
        /// Ids matching no branch are ignored.
        /// </summary>
        public override void setFieldValue(
                int fieldId,
                object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ValroRen.DRReplicationInfo.taskIdFieldId)) {
                        // Unboxing a null fieldValue here throws NullReferenceException rather
                        // than clearing taskId.
                        this.taskId = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == ValroRen.DRReplicationInfo.appTypeFieldId)) {
                        this.appType = ((CvEntitiesDataContract.AgentTypeEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == ValroRen.DRReplicationInfo.replicationIdFieldId)) {
                            // The list is stored as given, not copied; null is accepted and still
                            // marks the field as set.
                            this.replicationId = ((System.Collections.Generic.List<int>)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == ValroRen.DRReplicationInfo.replicationGroupIdFieldId)) {
                        this.replicationGroupId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == ValroRen.DRReplicationInfo.configOptionFieldId)) {
                        // The cast succeeds only for a List<DRConfigOption>, and that list is kept
                        // as is, null entries included.
                        this.configOption = ((System.Collections.Generic.List<ValroRen.DRConfigOption>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == ValroRen.DRReplicationInfo.replicationTypeFieldId)) {
                        // A boxed value of an unrelated type, such as a string, fails this
                        // unboxing with InvalidCastException.
                        this.replicationType = ((ValroRen.DRReplicationType)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == ValroRen.DRReplicationInfo.useSelectiveReplicationFieldId)) {
                        this.useSelectiveReplication = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for a list whose items are messages, and only configOption
        /// qualifies. replicationId holds plain ints, so it gets null, as do every other field and
        /// unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == ValroRen.DRReplicationInfo.configOptionFieldId)) {
                        // A new instance per call, so each list item gets its own object.
                        return new ValroRen.DRConfigOption();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to id. Other names and null give 0, which
        /// lands in bucket 0 but differs from taskId's 8319360 and so selects nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useSelectiveReplication":
                    return ValroRen.DRReplicationInfo.useSelectiveReplicationFieldId;
                case "replicationType":
                    return ValroRen.DRReplicationInfo.replicationTypeFieldId;
                case "appType":
                    return ValroRen.DRReplicationInfo.appTypeFieldId;
                case "configOption":
                    return ValroRen.DRReplicationInfo.configOptionFieldId;
                case "replicationGroupId":
                    return ValroRen.DRReplicationInfo.replicationGroupIdFieldId;
                case "replicationId":
                    return ValroRen.DRReplicationInfo.replicationIdFieldId;
                case "taskId":
                    return ValroRen.DRReplicationInfo.taskIdFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, and the fifth only for
        /// the enum replicationType. replicationId is described with I32, the type of its items,
        /// and appType as MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ValroRen.DRReplicationInfo.taskIdFieldId)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.I32, ValroRen.DRReplicationInfo.taskIdFieldId, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == ValroRen.DRReplicationInfo.appTypeFieldId)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MESSAGE, ValroRen.DRReplicationInfo.appTypeFieldId, false, false);
                    }
                    if ((fieldId == ValroRen.DRReplicationInfo.replicationIdFieldId)) {
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.I32, ValroRen.DRReplicationInfo.replicationIdFieldId, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == ValroRen.DRReplicationInfo.replicationGroupIdFieldId)) {
                        return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.I32, ValroRen.DRReplicationInfo.replicationGroupIdFieldId, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == ValroRen.DRReplicationInfo.configOptionFieldId)) {
                        return new XmlManagedMsg.Fdef("configOption", XmlManagedMsg.PrimitiveType.MESSAGE, ValroRen.DRReplicationInfo.configOptionFieldId, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == ValroRen.DRReplicationInfo.replicationTypeFieldId)) {
                        return new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.ENUM, ValroRen.DRReplicationInfo.replicationTypeFieldId, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == ValroRen.DRReplicationInfo.useSelectiveReplicationFieldId)) {
                        return new XmlManagedMsg.Fdef("useSelectiveReplication", XmlManagedMsg.PrimitiveType.BOOL, ValroRen.DRReplicationInfo.useSelectiveReplicationFieldId, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call: the four scalars, then appType, then the two lists,
        /// which differs from declaration order. Every entry equals getFieldDef's result for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("useSelectiveReplication", XmlManagedMsg.PrimitiveType.BOOL, ValroRen.DRReplicationInfo.useSelectiveReplicationFieldId, false, false));
            l.Add(new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.ENUM, ValroRen.DRReplicationInfo.replicationTypeFieldId, false, true));
            l.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.I32, ValroRen.DRReplicationInfo.replicationGroupIdFieldId, false, false));
            l.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.I32, ValroRen.DRReplicationInfo.taskIdFieldId, false, false));
            l.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MESSAGE, ValroRen.DRReplicationInfo.appTypeFieldId, false, false));
            l.Add(new XmlManagedMsg.Fdef("configOption", XmlManagedMsg.PrimitiveType.MESSAGE, ValroRen.DRReplicationInfo.configOptionFieldId, true, false));
            l.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.I32, ValroRen.DRReplicationInfo.replicationIdFieldId, true, false));
            return l;
        }

        /// <summary>
        /// Recreates the serialization attributes declared on each property: scalars answer
        /// XmlAttributeAttribute, appType an unqualified XmlElementAttribute, and the two lists an
        /// XmlElementAttribute carrying their element name plus a ListAttribute. Every known field
        /// also answers the data-member marker; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ValroRen.DRReplicationInfo.taskIdFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == ValroRen.DRReplicationInfo.appTypeFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unlike appType, this list field also answers ListAttribute, and its element
                    // attribute carries the explicit name replicationId.
                    if ((fieldId == ValroRen.DRReplicationInfo.replicationIdFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationId") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == ValroRen.DRReplicationInfo.replicationGroupIdFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == ValroRen.DRReplicationInfo.configOptionFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("configOption") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.DRConfigOption");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == ValroRen.DRReplicationInfo.replicationTypeFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == ValroRen.DRReplicationInfo.useSelectiveReplicationFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached after a bucket's break when no id matched, and for remainders with no case
            // at all, such as 2, 3, 7, 8 or a negative one.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot name and empty namespace have to stay
        /// identical to those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRReplicationInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }


    }
}
