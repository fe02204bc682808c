/*
 * Holds four optional settings (a 64-bit point in time, a copy precedence, a replication id and a
 * nested ThreatAwareRecoveryOptions) and exposes them two ways: as XML and data-contract
 * properties, and through the numeric field-id methods overridden from CSMessageBase. Each
 * property setter stores its value and raises a matching public Specified flag, so a field counts
 * as present only after it has been assigned. Every id-based method finds a field the same way:
 * fieldId % 10 chooses a switch bucket, then an exact comparison with the private id constants
 * chooses the field. getNameToFieldId turns a property name into the id those methods expect.
 */
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRConfigOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DRConfigOption : CSMessageBase {
        /// <summary>
        /// Ids are opaque keys, and dispatch uses only their last decimal digit. 13864770 % 10 = 0
        /// puts pointInTime alone in bucket 0. copyPrecedence (12336991) and replicationId
        /// (13192711) share bucket 1, and threatAwareOptions (5761434) sits in bucket 4. Changing
        /// an id means moving its branch to the bucket of its new last digit in every switch below;
        /// otherwise lookups silently miss it.
        /// </summary>
        private const int pointInTimeFieldId = 13864770;
        private const int copyPrecedenceFieldId = 12336991;
        private const int threatAwareOptionsFieldId = 5761434;
        /// <summary>
        /// Same number as DRReplicationInfo's replicationId id, but each class compares only
        /// against its own constants, so the two never meet.
        /// </summary>
        private const int replicationIdFieldId = 13192711;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public ulong pointInTime {
            get { return this.pointInTimeField; }
            // Assigning any value, including 0, marks the field as set. The property offers no way
            // back to unset; only a direct write of false to pointInTimeFieldSpecified does that.
            set { this.pointInTimeField = value; this.pointInTimeFieldSpecified = true;}
        }

        private ulong pointInTimeField;

        /// <summary>
        /// Mirrors pointInTimeFieldSpecified. The setter body is empty, so assigning this property
        /// is accepted and discarded.
        /// </summary>
        public bool ispointInTimeSet {
            get { return this.pointInTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag as its result. Clearing it makes the stored value read
        /// as absent while pointInTimeField keeps its number.
        /// </summary>
        public bool pointInTimeFieldSpecified = false;
        /// <para>Default: 0</para>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int copyPrecedence {
            get { return this.copyPrecedenceField; }
            set { this.copyPrecedenceField = value; this.copyPrecedenceFieldSpecified = true;}
        }

        private int copyPrecedenceField;

        public bool iscopyPrecedenceSet {
            get { return this.copyPrecedenceFieldSpecified; }
            set { }
        }

        public bool copyPrecedenceFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public ThreatAwareRecoveryOptions threatAwareOptions {
            get { return this.threatAwareOptionsField; }
            // A null assignment also sets the flag to true, yet getFieldValue treats a null here
            // as absent and returns false.
            set { this.threatAwareOptionsField = value; this.threatAwareOptionsFieldSpecified = true;}
        }

        private ThreatAwareRecoveryOptions threatAwareOptionsField;

        public bool isthreatAwareOptionsSet {
            get { return this.threatAwareOptionsFieldSpecified; }
            set { }
        }

        public bool threatAwareOptionsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int replicationId {
            get { return this.replicationIdField; }
            set { this.replicationIdField = value; this.replicationIdFieldSpecified = true;}
        }

        private int replicationIdField;

        public bool isreplicationIdSet {
            get { return this.replicationIdFieldSpecified; }
            set { }
        }

        public bool replicationIdFieldSpecified = false;
        /// <summary>
        /// Names the message type and its namespace string for the base-class machinery; the
        /// numeric third argument is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DRConfigOption", "ValroRen", 210302469);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// set, so a value can come back together with false. Unknown ids leave fieldValue as it
        /// was and return false; this includes the 0 from getNameToFieldId and negative ids whose
        /// remainder is negative. Scalars are boxed, so the caller gets a copy of the ulong or int.
        /// </summary>
        public override bool getFieldValue(
                int fieldId,
                ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ValroRen.DRConfigOption.pointInTimeFieldId)) {
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == ValroRen.DRConfigOption.copyPrecedenceFieldId)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    // Bucket 1 holds two ids, so once copyPrecedence fails the test this one is
                    // tried. An id ending in 1 that matches neither returns false.
                    if ((fieldId == ValroRen.DRConfigOption.replicationIdFieldId)) {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == ValroRen.DRConfigOption.threatAwareOptionsFieldId)) {
                        // An unset nested message is reported as a newly constructed
                        // ThreatAwareRecoveryOptions rather than null, with false as the result.
                        // That instance is not stored, so anything written into it is lost.
                        if ((null == this.threatAwareOptions)) {
                            fieldValue = new ValroRen.ThreatAwareRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.threatAwareOptions;
                        return this.threatAwareOptionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the public property, so every match also marks its field as
        /// set. The casts unbox and need the exact type: pointInTime wants a boxed ulong, so a
        /// boxed int throws InvalidCastException, and null throws for any of the three scalar
        /// fields. An id that matches no branch is ignored without error.
        /// </summary>
        public override void setFieldValue(
                int fieldId,
                object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ValroRen.DRConfigOption.pointInTimeFieldId)) {
                        this.pointInTime = ((ulong)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == ValroRen.DRConfigOption.copyPrecedenceFieldId)) {
                        this.copyPrecedence = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == ValroRen.DRConfigOption.replicationIdFieldId)) {
                            this.replicationId = ((int)(fieldValue));
                        }

                    }
                    break;
                case 4:
                    if ((fieldId == ValroRen.DRConfigOption.threatAwareOptionsFieldId)) {
                        // A reference cast, so null passes and is stored, yet the setter still
                        // marks the field as set.
                        this.threatAwareOptions = ((ValroRen.ThreatAwareRecoveryOptions)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list of messages, so there is never an item type to create
        /// and every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to id. Any other name, null included,
        /// returns 0; that lands in bucket 0 of the other methods but equals no id, so it selects
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pointInTime":
                    return ValroRen.DRConfigOption.pointInTimeFieldId;
                case "copyPrecedence":
                    return ValroRen.DRConfigOption.copyPrecedenceFieldId;
                case "threatAwareOptions":
                    return ValroRen.DRConfigOption.threatAwareOptionsFieldId;
                case "replicationId":
                    return ValroRen.DRConfigOption.replicationIdFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a descriptor with name, primitive type and id for one field, or null for an
        /// unknown id. The two trailing flags are false for all four fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ValroRen.DRConfigOption.pointInTimeFieldId)) {
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.U64, ValroRen.DRConfigOption.pointInTimeFieldId, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == ValroRen.DRConfigOption.copyPrecedenceFieldId)) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.I32, ValroRen.DRConfigOption.copyPrecedenceFieldId, false, false);
                    }
                    if ((fieldId == ValroRen.DRConfigOption.replicationIdFieldId)) {
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.I32, ValroRen.DRConfigOption.replicationIdFieldId, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == ValroRen.DRConfigOption.threatAwareOptionsFieldId)) {
                        return new XmlManagedMsg.Fdef("threatAwareOptions", XmlManagedMsg.PrimitiveType.MESSAGE, ValroRen.DRConfigOption.threatAwareOptionsFieldId, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the three scalars first and the nested message
        /// last, which differs from declaration order. Each entry equals what getFieldDef gives for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.U64, ValroRen.DRConfigOption.pointInTimeFieldId, false, false));
            l.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.I32, ValroRen.DRConfigOption.copyPrecedenceFieldId, false, false));
            l.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.I32, ValroRen.DRConfigOption.replicationIdFieldId, false, false));
            l.Add(new XmlManagedMsg.Fdef("threatAwareOptions", XmlManagedMsg.PrimitiveType.MESSAGE, ValroRen.DRConfigOption.threatAwareOptionsFieldId, false, false));
            return l;
        }

        /// <summary>
        /// Recreates per field the serialization attribute declared on its property: the three
        /// scalars answer XmlAttributeAttribute, threatAwareOptions answers an unqualified
        /// XmlElementAttribute, and all four answer the data-member marker. A kind the field does
        /// not carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ValroRen.DRConfigOption.pointInTimeFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id in this bucket that matches nothing breaks out to the shared null
                    // return at the end.
                    break;
                case 1:
                    if ((fieldId == ValroRen.DRConfigOption.copyPrecedenceFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == ValroRen.DRConfigOption.replicationIdFieldId)) {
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
                case 4:
                    if ((fieldId == ValroRen.DRConfigOption.threatAwareOptionsFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, so the XmlRoot name and empty namespace
        /// must stay identical to them; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRConfigOption") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }


    }
}
