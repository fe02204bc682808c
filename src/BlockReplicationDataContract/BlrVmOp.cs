/*
 * Holds the fields of a serializable message (host and VM names, ids, boot and restore-point
 * choices, network cards and option strings) and tracks which of them a caller has actually set.
 * Each of the 17 data properties writes a private backing field and raises a matching public
 * ...FieldSpecified flag, so a reader can tell an unset value from a default such as 0 or false.
 * The CSMessageBase overrides expose the same fields by integer id. getNameToFieldId maps a name
 * to an id, getFieldDef and getAllFields describe each field's type, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute rebuild the
 * attributes in code. A field round-trips only if its name, id and type agree across all of these
 * methods.
 */
namespace BlockReplicationDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is named BlockReplication_BlrVmOp, with an empty namespace and IsNullable
    /// false. getClassAttribute builds an equal XmlRootAttribute at runtime, so a change here must
    /// be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmOp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class BlrVmOp : CSMessageBase
    {
        /// <summary>
        /// These backing fields start at the CLR defaults (null, false, 0). Only the matching
        /// ...FieldSpecified flag near the end of the class records whether a value was ever
        /// assigned through its property.
        /// </summary>
        private string vmHostNameField;

        /// <summary>
        /// Both boot flags are bool, so false here cannot be told apart from never set;
        /// isbootFromLatestPointInTimeSet answers that.
        /// </summary>
        private bool bootFromLatestPointInTimeField;

        private string hostNameField;

        private string vmNameField;

        /// <summary>
        /// bootId, rpTimeOfDay and blrPairId are int; getFieldDef declares them PTYPE_INT, and
        /// setFieldValue unboxes them with an (int) cast.
        /// </summary>
        private int bootIdField;

        /// <summary>
        /// lifeTimeInSec is the only unsigned 64-bit field; getFieldDef reports it as PTYPE_ULLONG,
        /// and setFieldValue needs a boxed ulong, not an int or long.
        /// </summary>
        private ulong lifeTimeInSecField;

        private int rpTimeOfDayField;

        private string newVmNameField;

        private string custOptionsField;

        private bool bootFromOldestPointInTimeField;

        /// <summary>
        /// rpOps, networkCards and rp are the three class-typed fields and are serialized as XML
        /// elements rather than attributes.
        /// </summary>
        private RpOptions rpOpsField;

        private string vmUUIdField;

        private bool overWriteExistingVMField;

        /// <summary>
        /// networkCards is the only collection field and the only one whose Fdef passes true as the
        /// fourth argument; getElementInstance supplies its item type.
        /// </summary>
        private System.Collections.Generic.List<VMNetworkCard> networkCardsField;

        /// <summary>
        /// rp is class-typed; when it is null, getFieldValue hands out a fresh BlrRestorePoint and
        /// reports the field as unset.
        /// </summary>
        private BlrRestorePoint rpField;

        private int blrPairIdField;

        private string newVmUuIdField;

        /// <summary>
        /// This is serialized as an XML attribute. Its getter returns the raw field; its setter
        /// also marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vmHostName {
            get {
                return this.vmHostNameField;
            }
            set {
                // The value is stored before the flag is raised. Assigning null still sets
                // vmHostNameFieldSpecified to true, so "specified" means "assigned", not
                // "non-null".
                this.vmHostNameField = value;
                this.vmHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports vmHostNameFieldSpecified. The setter discards its value, so the flag can
        /// only be raised through the vmHostName setter or changed by writing the public field
        /// directly.
        /// </summary>
        public bool isvmHostNameSet {
            get {
                return this.vmHostNameFieldSpecified;
            }
            // This setter has an empty body: isvmHostNameSet = false leaves the flag unchanged. To
            // mark the field unset again, assign vmHostNameFieldSpecified = false.
            set {
            }
        }

        /// <summary>
        /// Nothing in this class links this flag to bootFromOldestPointInTime. Both can be set and
        /// true at once, and each keeps its own specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool bootFromLatestPointInTime {
            get {
                return this.bootFromLatestPointInTimeField;
            }
            set {
                this.bootFromLatestPointInTimeField = value;
                // Setting false still counts as specified, which is how a caller sends an explicit
                // false rather than leaving the flag out.
                this.bootFromLatestPointInTimeFieldSpecified = true;
            }
        }
        public bool isbootFromLatestPointInTimeSet {
            get {
                return this.bootFromLatestPointInTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is an XML attribute string, and it is separate from vmHostName; each has its own
        /// backing field, id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// vmName has id 8440290. 8440290 % 10 = 0, so getFieldValue and getFieldAttribute look it
        /// up in their case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id for bootId is 9129901, which ends in 1, so it shares the case 1 branch with
        /// networkCards and blrPairId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int bootId {
            get {
                return this.bootIdField;
            }
            set {
                this.bootIdField = value;
                this.bootIdFieldSpecified = true;
            }
        }
        public bool isbootIdSet {
            get {
                return this.bootIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// lifeTimeInSec is an unsigned 64-bit XML attribute. The setter takes any ulong, including
        /// 0, and still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong lifeTimeInSec {
            get {
                return this.lifeTimeInSecField;
            }
            set {
                this.lifeTimeInSecField = value;
                this.lifeTimeInSecFieldSpecified = true;
            }
        }
        public bool islifeTimeInSecSet {
            get {
                return this.lifeTimeInSecFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// rpTimeOfDay is an int attribute with id 11683546. 11683546 % 10 = 6, so it is grouped
        /// with rp and rpOps in the case 6 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int rpTimeOfDay {
            get {
                return this.rpTimeOfDayField;
            }
            set {
                this.rpTimeOfDayField = value;
                this.rpTimeOfDayFieldSpecified = true;
            }
        }
        public bool isrpTimeOfDaySet {
            get {
                return this.rpTimeOfDayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// newVmName is stored independently of vmName, and this class applies no check that the
        /// two differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string newVmName {
            get {
                return this.newVmNameField;
            }
            set {
                this.newVmNameField = value;
                this.newVmNameFieldSpecified = true;
            }
        }
        public bool isnewVmNameSet {
            get {
                return this.newVmNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// custOptions is stored as one opaque string attribute; this class neither parses nor
        /// validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string custOptions {
            get {
                return this.custOptionsField;
            }
            set {
                this.custOptionsField = value;
                this.custOptionsFieldSpecified = true;
            }
        }
        public bool iscustOptionsSet {
            get {
                return this.custOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id for bootFromOldestPointInTime is 15330663, which ends in 3; it is the only field
        /// in the case 3 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool bootFromOldestPointInTime {
            get {
                return this.bootFromOldestPointInTimeField;
            }
            set {
                this.bootFromOldestPointInTimeField = value;
                this.bootFromOldestPointInTimeFieldSpecified = true;
            }
        }
        public bool isbootFromOldestPointInTimeSet {
            get {
                return this.bootFromOldestPointInTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// rpOps is an unqualified XML element. Its setter accepts null and still sets
        /// rpOpsFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RpOptions rpOps {
            get {
                return this.rpOpsField;
            }
            set {
                this.rpOpsField = value;
                // When rpOps is set to null, getFieldValue still takes its null branch and returns
                // false, even though this flag is true.
                this.rpOpsFieldSpecified = true;
            }
        }
        public bool isrpOpsSet {
            get {
                return this.rpOpsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// vmUUId is kept as a plain string attribute, with no format check on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vmUUId {
            get {
                return this.vmUUIdField;
            }
            set {
                this.vmUUIdField = value;
                this.vmUUIdFieldSpecified = true;
            }
        }
        public bool isvmUUIdSet {
            get {
                return this.vmUUIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This bool attribute has id 7924557, which ends in 7, the same last digit as
        /// bootFromLatestPointInTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool overWriteExistingVM {
            get {
                return this.overWriteExistingVMField;
            }
            set {
                this.overWriteExistingVMField = value;
                this.overWriteExistingVMFieldSpecified = true;
            }
        }
        public bool isoverWriteExistingVMSet {
            get {
                return this.overWriteExistingVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as a repeated unqualified networkCards element. The
        /// ListAttribute names the item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.VMNetworkCard")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<VMNetworkCard> networkCards {
            get {
                return this.networkCardsField;
            }
            set {
                // The setter stores the caller's list reference, not a copy, so later edits to
                // that list show up in this message.
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
        public bool isnetworkCardsSet {
            get {
                return this.networkCardsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// rp is an unqualified element holding a BlrRestorePoint, with id 3646; 3646 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public BlrRestorePoint rp {
            get {
                return this.rpField;
            }
            set {
                this.rpField = value;
                this.rpFieldSpecified = true;
            }
        }
        public bool isrpSet {
            get {
                return this.rpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// blrPairId is an int attribute with id 12835101, which ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int blrPairId {
            get {
                return this.blrPairIdField;
            }
            set {
                this.blrPairIdField = value;
                this.blrPairIdFieldSpecified = true;
            }
        }
        public bool isblrPairIdSet {
            get {
                return this.blrPairIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// newVmUuId is a string attribute with id 2956530, which ends in 0; it is separate from
        /// vmUUId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string newVmUuId {
            get {
                return this.newVmUuIdField;
            }
            set {
                this.newVmUuIdField = value;
                this.newVmUuIdFieldSpecified = true;
            }
        }
        public bool isnewVmUuIdSet {
            get {
                return this.newVmUuIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// These public flags all start false and become true the first time the matching property
        /// setter runs. getFieldValue returns them as its result, so they control which fields are
        /// reported as present.
        /// </summary>
        public bool vmHostNameFieldSpecified = false;
        public bool bootFromLatestPointInTimeFieldSpecified = false;
        public bool hostNameFieldSpecified = false;
        public bool vmNameFieldSpecified = false;
        public bool bootIdFieldSpecified = false;
        public bool lifeTimeInSecFieldSpecified = false;
        public bool rpTimeOfDayFieldSpecified = false;
        public bool newVmNameFieldSpecified = false;
        public bool custOptionsFieldSpecified = false;
        public bool bootFromOldestPointInTimeFieldSpecified = false;
        public bool rpOpsFieldSpecified = false;
        public bool vmUUIdFieldSpecified = false;
        public bool overWriteExistingVMFieldSpecified = false;
        public bool networkCardsFieldSpecified = false;
        public bool rpFieldSpecified = false;
        public bool blrPairIdFieldSpecified = false;
        public bool newVmUuIdFieldSpecified = false;

        /// <summary>
        /// This returns a new Cdef on each call, built from the class name, the namespace and a
        /// fixed integer. None of these values are read elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlrVmOp", "BlockReplicationDataContract", 1964366944);
        }

        /// <summary>
        /// This writes the current value of the field with the given id into fieldValue and returns
        /// whether that field was set. For example, an unset bootId yields 0 and false. An unknown
        /// id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are first split by their last decimal digit, and each branch then matches
            // the full id. For example, 2729890 % 10 = 0 reaches case 0 and matches newVmName. A
            // negative id gives a negative remainder (-5 % 10 = -5), matches no case and returns
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2729890:
                            fieldValue = this.newVmName;
                            // The flag is returned as it stands, so a newVmName that was set to
                            // null returns null with true.
                            return this.newVmNameFieldSpecified;
                        case 2956530:
                            fieldValue = this.newVmUuId;
                            return this.newVmUuIdFieldSpecified;
                        case 8440290:
                            fieldValue = this.vmName;
                            return this.vmNameFieldSpecified;
                    }
                    // An id whose last digit fits this branch but that matches no field, such as
                    // 2729891, breaks out here and ends with false.
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4442581:
                            // For a null list, the caller gets an empty List<VMNetworkCard> rather
                            // than null, and the result is false whatever
                            // networkCardsFieldSpecified says.
                            if (this.networkCards == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VMNetworkCard>();
                                return false;
                            }
                            // The live list is returned by reference, so a caller that changes
                            // fieldValue changes this message.
                            fieldValue = this.networkCards;
                            return this.networkCardsFieldSpecified;
                        case 9129901:
                            // bootId is boxed as an int. An unset bootId still yields 0 here, and
                            // only the false return marks it absent.
                            fieldValue = this.bootId;
                            return this.bootIdFieldSpecified;
                        case 12835101:
                            fieldValue = this.blrPairId;
                            return this.blrPairIdFieldSpecified;
                    }
                    break;

                case 2:
                    // No field id ends in 4 or 5, so those remainders have no case and fall
                    // straight through to return false.
                    switch (fieldId)
                    {
                        case 15375402:
                            fieldValue = this.vmHostName;
                            return this.vmHostNameFieldSpecified;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 15330663:
                            fieldValue = this.bootFromOldestPointInTime;
                            return this.bootFromOldestPointInTimeFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3646:
                            // For a null rp, the caller gets a new empty BlrRestorePoint with
                            // false, the same pattern as rpOps and networkCards.
                            if (this.rp == null)
                            {
                                fieldValue = new BlrRestorePoint();
                                return false;
                            }
                            fieldValue = this.rp;
                            return this.rpFieldSpecified;
                        case 8034196:
                            if (this.rpOps == null)
                            {
                                fieldValue = new RpOptions();
                                return false;
                            }
                            fieldValue = this.rpOps;
                            return this.rpOpsFieldSpecified;
                        case 11683546:
                            // rpTimeOfDay shares remainder 6 with the two class-typed fields, but
                            // it is a plain int and needs no null check.
                            fieldValue = this.rpTimeOfDay;
                            return this.rpTimeOfDayFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6188767:
                            fieldValue = this.bootFromLatestPointInTime;
                            return this.bootFromLatestPointInTimeFieldSpecified;
                        case 7924557:
                            fieldValue = this.overWriteExistingVM;
                            return this.overWriteExistingVMFieldSpecified;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8636178:
                            fieldValue = this.vmUUId;
                            return this.vmUUIdFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        case 8856779:
                            fieldValue = this.custOptions;
                            return this.custOptionsFieldSpecified;
                        case 10807939:
                            // lifeTimeInSec is boxed as a ulong, so a caller must unbox it as
                            // ulong.
                            fieldValue = this.lifeTimeInSec;
                            return this.lifeTimeInSecFieldSpecified;
                    }
                    break;
            }
            // This is reached for every unknown id, and for any id whose last digit is 4 or 5.
            return false;
        }

        /// <summary>
        /// This assigns a value by field id through the public property setters, so each write also
        /// raises the matching ...FieldSpecified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unlike getFieldValue, this switches on the full id directly. The last-digit grouping
            // is only a lookup layout and is not needed for correctness.
            switch (fieldId)
            {
                case 8440290:
                    // A null string passes the cast, so vmName becomes null and is still marked
                    // specified.
                    this.vmName = (string)fieldValue;
                    break;

                case 2729890:
                    this.newVmName = (string)fieldValue;
                    break;

                case 2956530:
                    this.newVmUuId = (string)fieldValue;
                    break;

                case 4442581:
                    // The cast keeps the same list object, and null is allowed and marks
                    // networkCards as specified.
                    this.networkCards = (System.Collections.Generic.List<VMNetworkCard>)fieldValue;
                    break;

                case 9129901:
                    // Unboxing needs an exact boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.bootId = (int)fieldValue;
                    break;

                case 12835101:
                    this.blrPairId = (int)fieldValue;
                    break;
                case 15375402:
                    this.vmHostName = (string)fieldValue;
                    break;
                case 15330663:
                    this.bootFromOldestPointInTime = (bool)fieldValue;
                    break;
                case 3646:
                    // A class cast accepts null. Any object that is not a BlrRestorePoint throws
                    // InvalidCastException.
                    this.rp = (BlrRestorePoint)fieldValue;
                    break;
                case 8034196:
                    this.rpOps = (RpOptions)fieldValue;
                    break;
                case 11683546:
                    this.rpTimeOfDay = (int)fieldValue;
                    break;
                case 6188767:
                    // A boxed bool is required here; null or any other type throws before the
                    // property is touched, so the flag stays unchanged.
                    this.bootFromLatestPointInTime = (bool)fieldValue;
                    break;
                case 7924557:
                    this.overWriteExistingVM = (bool)fieldValue;
                    break;
                case 8636178:
                    this.vmUUId = (string)fieldValue;
                    break;
                case 1232979:
                    this.hostName = (string)fieldValue;
                    break;
                case 8856779:
                    this.custOptions = (string)fieldValue;
                    break;
                case 10807939:
                    // This needs a boxed ulong. A boxed int such as 5 throws InvalidCastException,
                    // even though the value would fit.
                    this.lifeTimeInSec = (ulong)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// This returns a new, empty item object for a list-typed field, and null for every other
        /// id. Only networkCards (4442581, last digit 1) is list-typed, so it is the only id that
        /// gets a VMNetworkCard.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The last-digit test is checked before the exact id, the same layout that
            // getFieldValue uses.
            if ((fieldId % 10) == 1)
            {
                if (fieldId == 4442581)
                {
                    return new VMNetworkCard();
                }
            }
            return null;
        }

        /// <summary>
        /// This maps a property name to its field id using ordinal, case-sensitive string equality.
        /// "vmname" or "VmName" therefore return 0, as do null and unknown names. No field uses 0,
        /// so 0 means "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName != null)
            {
                // vmHostName is tested first through the negated condition, and its id is returned
                // from the else branch. Every other name is checked in turn inside this branch.
                if (!(fieldName == "vmHostName"))
                {
                    if (fieldName == "bootFromLatestPointInTime")
                    {
                        return 6188767;
                    }
                    if (fieldName == "hostName")
                    {
                        return 1232979;
                    }
                    if (fieldName == "vmName")
                    {
                        return 8440290;
                    }
                    if (fieldName == "bootId")
                    {
                        return 9129901;
                    }
                    if (fieldName == "lifeTimeInSec")
                    {
                        return 10807939;
                    }
                    if (fieldName == "rpTimeOfDay")
                    {
                        return 11683546;
                    }
                    if (fieldName == "newVmName")
                    {
                        return 2729890;
                    }
                    if (fieldName == "custOptions")
                    {
                        return 8856779;
                    }
                    if (fieldName == "bootFromOldestPointInTime")
                    {
                        return 15330663;
                    }
                    if (fieldName == "rpOps")
                    {
                        return 8034196;
                    }
                    if (fieldName == "vmUUId")
                    {
                        return 8636178;
                    }
                    if (fieldName == "overWriteExistingVM")
                    {
                        return 7924557;
                    }
                    if (fieldName == "networkCards")
                    {
                        return 4442581;
                    }
                    if (fieldName == "rp")
                    {
                        // The name "rp" maps to 3646, which is the only four-digit id; the others
                        // are seven or eight digits.
                        return 3646;
                    }
                    if (fieldName == "blrPairId")
                    {
                        return 12835101;
                    }
                    if (fieldName == "newVmUuId")
                    {
                        return 2956530;
                    }
                }
                else
                {
                    return 15375402;
                }
            }
            // This is reached for null, for an empty string and for any name that matched nothing
            // above.
            return 0;
        }

        /// <summary>
        /// This describes one field as its name, primitive type, id and two flags, and returns a
        /// new Fdef each time. An unknown id returns null, so callers must check for it. Every
        /// entry must match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8440290:
                    return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 8440290, false, false);

                case 2729890:
                    return new XmlManagedMsg.Fdef("newVmName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 2729890, false, false);
                case 2956530:
                    return new XmlManagedMsg.Fdef("newVmUuId", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 2956530, false, false);
                case 4442581:
                    // This is the only Fdef whose fourth argument is true, matching the only
                    // List-typed property.
                    return new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 4442581, true, false);
                case 9129901:
                    return new XmlManagedMsg.Fdef("bootId", XmlManagedMsg.PrimitiveType.PTYPE_INT, 9129901, false, false);
                case 12835101:
                    return new XmlManagedMsg.Fdef("blrPairId", XmlManagedMsg.PrimitiveType.PTYPE_INT, 12835101, false, false);
                case 15375402:
                    return new XmlManagedMsg.Fdef("vmHostName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 15375402, false, false);
                case 15330663:
                    return new XmlManagedMsg.Fdef("bootFromOldestPointInTime", XmlManagedMsg.PrimitiveType.PTYPE_BOOL, 15330663, false, false);
                case 3646:
                    // rp and rpOps are PTYPE_CLASS, so their values come as objects such as
                    // BlrRestorePoint and RpOptions, not as primitives.
                    return new XmlManagedMsg.Fdef("rp", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 3646, false, false);
                case 8034196:
                    return new XmlManagedMsg.Fdef("rpOps", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 8034196, false, false);
                case 11683546:
                    return new XmlManagedMsg.Fdef("rpTimeOfDay", XmlManagedMsg.PrimitiveType.PTYPE_INT, 11683546, false, false);
                case 6188767:
                    return new XmlManagedMsg.Fdef("bootFromLatestPointInTime", XmlManagedMsg.PrimitiveType.PTYPE_BOOL, 6188767, false, false);
                case 7924557:
                    return new XmlManagedMsg.Fdef("overWriteExistingVM", XmlManagedMsg.PrimitiveType.PTYPE_BOOL, 7924557, false, false);
                case 8636178:
                    return new XmlManagedMsg.Fdef("vmUUId", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 8636178, false, false);
                case 1232979:
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 1232979, false, false);
                case 8856779:
                    return new XmlManagedMsg.Fdef("custOptions", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 8856779, false, false);
                case 10807939:
                    // PTYPE_ULLONG here pairs with the ulong cast in setFieldValue and the ulong
                    // box in getFieldValue.
                    return new XmlManagedMsg.Fdef("lifeTimeInSec", XmlManagedMsg.PrimitiveType.PTYPE_ULLONG, 10807939, false, false);
            }
            return null;
        }

        /// <summary>
        /// This builds a fresh list of 17 Fdef entries on each call, one per data property, with
        /// the same arguments that getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The attribute-serialized fields come first, in their declaration order, with rpOps
            // omitted from its declared position.
            list.Add(new XmlManagedMsg.Fdef("vmHostName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 15375402, false, false));
            list.Add(new XmlManagedMsg.Fdef("bootFromLatestPointInTime", XmlManagedMsg.PrimitiveType.PTYPE_BOOL, 6188767, false, false));
            list.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 1232979, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 8440290, false, false));
            list.Add(new XmlManagedMsg.Fdef("bootId", XmlManagedMsg.PrimitiveType.PTYPE_INT, 9129901, false, false));
            list.Add(new XmlManagedMsg.Fdef("lifeTimeInSec", XmlManagedMsg.PrimitiveType.PTYPE_ULLONG, 10807939, false, false));
            list.Add(new XmlManagedMsg.Fdef("rpTimeOfDay", XmlManagedMsg.PrimitiveType.PTYPE_INT, 11683546, false, false));
            list.Add(new XmlManagedMsg.Fdef("newVmName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 2729890, false, false));
            list.Add(new XmlManagedMsg.Fdef("custOptions", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 8856779, false, false));
            list.Add(new XmlManagedMsg.Fdef("bootFromOldestPointInTime", XmlManagedMsg.PrimitiveType.PTYPE_BOOL, 15330663, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmUUId", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 8636178, false, false));
            list.Add(new XmlManagedMsg.Fdef("overWriteExistingVM", XmlManagedMsg.PrimitiveType.PTYPE_BOOL, 7924557, false, false));
            list.Add(new XmlManagedMsg.Fdef("blrPairId", XmlManagedMsg.PrimitiveType.PTYPE_INT, 12835101, false, false));
            list.Add(new XmlManagedMsg.Fdef("newVmUuId", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 2956530, false, false));
            // The three class-typed fields, rpOps, networkCards and rp, are added last, after all
            // attribute fields.
            list.Add(new XmlManagedMsg.Fdef("rpOps", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 8034196, false, false));
            list.Add(new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 4442581, true, false));
            list.Add(new XmlManagedMsg.Fdef("rp", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 3646, false, false));
            return list;
        }

        /// <summary>
        /// Properties serialized as XML attributes answer only XMLATTR and DATAMEMBER. The
        /// element-typed fields rp, rpOps and networkCards answer XmlElement and DATAMEMBER instead, and
        /// networkCards also answers LIST. Any other combination, and any unknown id, returns null.
        /// This mirrors the attributes on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // As in getFieldValue, the last decimal digit of the id picks a branch and the exact
            // id then selects the field. Remainders 4 and 5 have no case and return null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8440290:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;

                        case 2729890:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;

                        case 2956530:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4442581:
                            switch (attributeName)
                            {
                                // Unlike rp and rpOps, this XmlElementAttribute is given an
                                // explicit element name, "networkCards", as the property's
                                // attribute is.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("networkCards")
                                    {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                // The ListAttribute is created only when LIST is requested. Asking
                                // for XMLATTR on networkCards returns null.
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.VMNetworkCard");

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;

                        case 9129901:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;

                        case 12835101:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;
                    }
                    break;

                case 2:
                    if (fieldId == 15375402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 15330663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3646:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is given here, which matches the
                                    // XmlElementAttribute on the rp property.
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;

                        case 8034196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;

                        case 11683546:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6188767:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;

                        case 7924557:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;
                    }
                    break;

                case 8:
                    if (fieldId == 8636178)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;

                        case 8856779:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;

                        case 10807939:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This rebuilds the class-level attributes on request and returns a new instance each
        /// call. XMLROOT mirrors the XmlRoot declared on the class, and any other enum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The values must stay equal to the XmlRootAttribute on the class declaration,
                    // or XML produced through this path will differ from the declared root.
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmOp")
                    {
                        Namespace="",
                        IsNullable=false
                    };

                case XmlManagedMsg.AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    // DATACONTRACT is answered with an XmlManagedMsg.MiraTo instance, and its
                    // settings are not changed here.
                    return new XmlManagedMsg.MiraTo();
            }
            return null;
        }
    }
}
