/*
 * Holds a failover group modification request with ten optional members: four scalars written as
 * XML attributes (approval flag, name, priority interval, continue-on-failure flag) and six
 * members written as XML elements (a recovery target, a script and four lists). Each typed
 * property setter also sets a matching public Specified flag, so callers can tell an assigned
 * value from a default or null. The overridden CSMessageBase methods address members by integer
 * field id: getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute route an id by its last decimal digit and
 * then by exact comparison. getAllFields and getClassAttribute describe the whole message without
 * an id.
 */
namespace PrireVio
{
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ModifyFailoverGroupRequest", Namespace = "", IsNullable = false)]
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ModifyFailoverGroupRequest : CSMessageBase
    {
        /// <summary>
        /// Every Specified flag starts false and becomes true only when its property setter runs or
        /// when code writes the public field directly; nothing here ever resets a flag to false.
        /// </summary>
        public bool isApprovalRequiredFieldSpecified = false;

        public bool recoveryTargetFieldSpecified = false;

        public bool usersToNotifyFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool arrayReplicationPairsFieldSpecified = false;

        public bool esxServerMappingsFieldSpecified = false;

        public bool priorityIntervalInMinutesFieldSpecified = false;

        public bool continueDROnFailureFieldSpecified = false;

        public bool scriptFieldSpecified = false;

        public bool replicationPairsFieldSpecified = false;

        /// <summary>
        /// isApprovalRequired, priorityIntervalInMinutes and continueDROnFailure are value types,
        /// so they read false or 0 when never assigned; only their Specified flags separate that
        /// default from an explicitly assigned false or 0.
        /// </summary>
        private bool isApprovalRequiredField;

        private IdName recoveryTargetField;

        /// <summary>
        /// The reference-typed members, including the four lists, start null; getFieldValue turns
        /// that null into a fresh empty object with a false result.
        /// </summary>
        private System.Collections.Generic.List<IdNameDisplayNameCompany> usersToNotifyField;

        private string nameField;

        private System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairsField;

        private System.Collections.Generic.List<ESXServerMapping> esxServerMappingsField;

        private int priorityIntervalInMinutesField;

        private bool continueDROnFailureField;

        private ReplicationGroupScript scriptField;

        private System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairsField;

        /// <summary>
        /// Written as an XML attribute rather than a child element, like name,
        /// priorityIntervalInMinutes and continueDROnFailure.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool isApprovalRequired
        {
            get
            {
                return this.isApprovalRequiredField;
            }
            set
            {
                this.isApprovalRequiredField = value;
                // The flag is set on every assignment, including assigning false, which is how an
                // explicit false is told apart from the unassigned default.
                this.isApprovalRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is...Set property here, the setter discards its value; the flag changes
        /// only through the typed property setter or the public Specified field.
        /// </summary>
        public bool isisApprovalRequiredSet
        {
            get
            {
                return this.isApprovalRequiredFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public IdName recoveryTarget
        {
            get
            {
                return this.recoveryTargetField;
            }
            set
            {
                this.recoveryTargetField = value;
                // Assigning null still marks recoveryTarget as specified.
                this.recoveryTargetFieldSpecified = true;
            }
        }

        public bool isrecoveryTargetSet
        {
            get
            {
                return this.recoveryTargetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list entry is written as a repeated usersToNotify element, with the element type
        /// named in the ListAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("usersToNotify", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameDisplayNameCompany")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Collections.Generic.List<IdNameDisplayNameCompany> usersToNotify
        {
            get
            {
                return this.usersToNotifyField;
            }
            set
            {
                this.usersToNotifyField = value;
                this.usersToNotifyFieldSpecified = true;
            }
        }

        public bool isusersToNotifySet
        {
            get
            {
                return this.usersToNotifyFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // A null or empty string also marks name as specified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.FailoverGroupArrayReplicationPair")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairs
        {
            get
            {
                return this.arrayReplicationPairsField;
            }
            set
            {
                this.arrayReplicationPairsField = value;
                this.arrayReplicationPairsFieldSpecified = true;
            }
        }

        public bool isarrayReplicationPairsSet
        {
            get
            {
                return this.arrayReplicationPairsFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("esxServerMappings", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ESXServerMapping")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Collections.Generic.List<ESXServerMapping> esxServerMappings
        {
            get
            {
                return this.esxServerMappingsField;
            }
            set
            {
                this.esxServerMappingsField = value;
                this.esxServerMappingsFieldSpecified = true;
            }
        }

        public bool isesxServerMappingsSet
        {
            get
            {
                return this.esxServerMappingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is applied; any int, including zero or a negative number, is stored and
        /// marked as specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int priorityIntervalInMinutes
        {
            get
            {
                return this.priorityIntervalInMinutesField;
            }
            set
            {
                this.priorityIntervalInMinutesField = value;
                this.priorityIntervalInMinutesFieldSpecified = true;
            }
        }

        public bool ispriorityIntervalInMinutesSet
        {
            get
            {
                return this.priorityIntervalInMinutesFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool continueDROnFailure
        {
            get
            {
                return this.continueDROnFailureField;
            }
            set
            {
                this.continueDROnFailureField = value;
                this.continueDROnFailureFieldSpecified = true;
            }
        }

        public bool iscontinueDROnFailureSet
        {
            get
            {
                return this.continueDROnFailureFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public ReplicationGroupScript script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                // Assigning null still marks script as specified.
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet
        {
            get
            {
                return this.scriptFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("replicationPairs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.FailoverGroupReplicationPair")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairs
        {
            get
            {
                return this.replicationPairsField;
            }
            set
            {
                this.replicationPairsField = value;
                this.replicationPairsFieldSpecified = true;
            }
        }

        public bool isreplicationPairsSet
        {
            get
            {
                return this.replicationPairsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the message's class descriptor: its name, the "PrireVio" namespace string and a
        /// fixed number, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyFailoverGroupRequest", "PrireVio", 2024312092);
        }
        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag. A null
        /// reference member yields a new empty object and false; value-type members are copied out
        /// even when unassigned, so the return value, not fieldValue, tells whether they were set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects the branch and the full id confirms it. For example,
            // 11341681 % 10 = 1 reaches priorityIntervalInMinutes and 3373707 % 10 = 7 reaches
            // name; an id whose digit matches but whose full value differs returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        if ((this.arrayReplicationPairs == null))
                        {
                            // This empty list is handed out only; it is not stored, so the member
                            // stays null and its flag is untouched.
                            fieldValue = new System.Collections.Generic.List<FailoverGroupArrayReplicationPair>();
                            return false;
                        }
                        fieldValue = this.arrayReplicationPairs;
                        return this.arrayReplicationPairsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 11341681)
                    {
                        // If never assigned, this boxes 0 and returns false.
                        fieldValue = this.priorityIntervalInMinutes;
                        return this.priorityIntervalInMinutesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 6913522)
                    {
                        if ((this.esxServerMappings == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ESXServerMapping>();
                            return false;
                        }
                        fieldValue = this.esxServerMappings;
                        return this.esxServerMappingsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 7471213)
                    {
                        if ((this.replicationPairs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FailoverGroupReplicationPair>();
                            return false;
                        }
                        fieldValue = this.replicationPairs;
                        return this.replicationPairsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 15061195)
                    {
                        if ((this.script == null))
                        {
                            // As with the lists, the new ReplicationGroupScript is only returned,
                            // not stored.
                            fieldValue = new ReplicationGroupScript();
                            return false;
                        }
                        fieldValue = this.script;
                        return this.scriptFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 1884236)
                    {
                        fieldValue = this.isApprovalRequired;
                        return this.isApprovalRequiredFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 3373707)
                    {
                        // name is copied out even when null, because strings take the value-style
                        // path here rather than the null-to-empty path.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Three ids end in 8 (2562438, 8319948 and 1588918), so this branch compares each
                // in turn.
                case 8:
                    if (fieldId == 2562438)
                    {
                        if ((this.recoveryTarget == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.recoveryTarget;
                        return this.recoveryTargetFieldSpecified;
                    }
                    if (fieldId == 8319948)
                    {
                        if ((this.usersToNotify == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameDisplayNameCompany>();
                            return false;
                        }
                        fieldValue = this.usersToNotify;
                        return this.usersToNotifyFieldSpecified;
                    }
                    // The final else covers any other id ending in 8.
                    if (fieldId == 1588918)
                    {
                        fieldValue = this.continueDROnFailure;
                        return this.continueDROnFailureFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Ids ending in 4 or 9 match no member.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the typed properties, so a matched id also sets that member's Specified
        /// flag. An id with no match leaves the object untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        this.arrayReplicationPairs = ((System.Collections.Generic.List<FailoverGroupArrayReplicationPair>)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 11341681)
                    {
                        // fieldValue must be a boxed int: a null value throws
                        // NullReferenceException and any other boxed type, such as a long, throws
                        // InvalidCastException.
                        this.priorityIntervalInMinutes = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 6913522)
                    {
                        this.esxServerMappings = ((System.Collections.Generic.List<ESXServerMapping>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 7471213)
                    {
                        this.replicationPairs = ((System.Collections.Generic.List<FailoverGroupReplicationPair>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    {
                        this.script = ((ReplicationGroupScript)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 1884236)
                    {
                        // The same unboxing rule applies here and for continueDROnFailure: only a
                        // boxed bool is accepted.
                        this.isApprovalRequired = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A null value is accepted and stores null while still marking name as
                        // specified.
                        this.name = ((string)(fieldValue));
                    }
                    break;
                // Only the three ids ending in 8 are checked, in the same order as getFieldValue;
                // other ids ending in 8 fall through to break.
                case 8:
                    if (fieldId == 2562438)
                    {
                        this.recoveryTarget = ((IdName)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 8319948)
                        {
                            this.usersToNotify = ((System.Collections.Generic.List<IdNameDisplayNameCompany>)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 1588918)
                            {
                                this.continueDROnFailure = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new element object for each list member so a reader can build entries one by
        /// one: digit 0 gives FailoverGroupArrayReplicationPair, 2 gives ESXServerMapping, 3 gives
        /// FailoverGroupReplicationPair, and 8 gives IdNameDisplayNameCompany for usersToNotify
        /// only. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            if (tempVar == 0)
            {
                if (fieldId == 11330790)
                {
                    return new FailoverGroupArrayReplicationPair();
                }
                return null;
            }
            else
            {
                if (tempVar == 2)
                {
                    if (fieldId == 6913522)
                    {
                        return new ESXServerMapping();
                    }
                    return null;
                }
                else
                {
                    if (tempVar == 3)
                    {
                        if (fieldId == 7471213)
                        {
                            return new FailoverGroupReplicationPair();
                        }
                        return null;
                    }
                    else
                    {
                        if (tempVar == 8)
                        {
                            // recoveryTarget and continueDROnFailure also end in 8 but are not
                            // lists, so they get null.
                            if (fieldId == 8319948)
                            {
                                return new IdNameDisplayNameCompany();
                            }
                            return null;
                        }
                        else
                        {
                            // Both branches return null; ids ending in 1, like every other
                            // non-list id, have no element type.
                            if (tempVar == 1)
                            {
                                return null;
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Matches names with case-sensitive ordinal equality, one comparison after another. An
        /// unknown name yields 0; since 0 % 10 = 0 and 0 differs from 11330790, the id-based
        /// methods then return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string tempVar = fieldName;
            if (tempVar == ("isApprovalRequired"))
            {
                return 1884236;
            }
            else
            {
                if (tempVar == ("recoveryTarget"))
                {
                    return 2562438;
                }
                else
                {
                    if (tempVar == ("usersToNotify"))
                    {
                        return 8319948;
                    }
                    else
                    {
                        if (tempVar == ("name"))
                        {
                            return 3373707;
                        }
                        else
                        {
                            if (tempVar == ("arrayReplicationPairs"))
                            {
                                return 11330790;
                            }
                            else
                            {
                                if (tempVar == ("esxServerMappings"))
                                {
                                    return 6913522;
                                }
                                else
                                {
                                    if (tempVar == ("priorityIntervalInMinutes"))
                                    {
                                        return 11341681;
                                    }
                                    else
                                    {
                                        if (tempVar == ("continueDROnFailure"))
                                        {
                                            return 1588918;
                                        }
                                        else
                                        {
                                            if (tempVar == ("script"))
                                            {
                                                return 15061195;
                                            }
                                            else
                                            {
                                                if (tempVar == ("replicationPairs"))
                                                {
                                                    return 7471213;
                                                }
                                                else
                                                {
                                                    return 0;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Builds a fresh descriptor per call with the same name, type, id and flags that
        /// getAllFields lists, or null for an id that matches no member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        // The fourth argument is true for each of the four List-typed members and
                        // false for the rest.
                        return new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.eClass, 11330790, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 11341681)
                    {
                        // The PrimitiveType follows the property's C# type: eInt32 for int, eBool
                        // for bool, eString for string, and eClass for object and list members.
                        return new XmlManagedMsg.Fdef("priorityIntervalInMinutes", XmlManagedMsg.PrimitiveType.eInt32, 11341681, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 6913522)
                    {
                        return new XmlManagedMsg.Fdef("esxServerMappings", XmlManagedMsg.PrimitiveType.eClass, 6913522, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 7471213)
                    {
                        return new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.eClass, 7471213, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 15061195)
                    {
                        return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.eClass, 15061195, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 1884236)
                    {
                        return new XmlManagedMsg.Fdef("isApprovalRequired", XmlManagedMsg.PrimitiveType.eBool, 1884236, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 2562438)
                    {
                        return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.eClass, 2562438, false, false);
                    }
                    else
                    {
                        if (fieldId == 8319948)
                        {
                            return new XmlManagedMsg.Fdef("usersToNotify", XmlManagedMsg.PrimitiveType.eClass, 8319948, true, false);
                        }
                        else
                        {
                            if (fieldId == 1588918)
                            {
                                return new XmlManagedMsg.Fdef("continueDROnFailure", XmlManagedMsg.PrimitiveType.eBool, 1588918, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists every member once, scalars first and then object and list members, which differs
        /// from the declaration order; callers that need a specific order must not rely on the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isApprovalRequired", XmlManagedMsg.PrimitiveType.eBool, 1884236, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("priorityIntervalInMinutes", XmlManagedMsg.PrimitiveType.eInt32, 11341681, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("continueDROnFailure", XmlManagedMsg.PrimitiveType.eBool, 1588918, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.eClass, 2562438, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("usersToNotify", XmlManagedMsg.PrimitiveType.eClass, 8319948, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.eClass, 11330790, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("esxServerMappings", XmlManagedMsg.PrimitiveType.eClass, 6913522, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.eClass, 15061195, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.eClass, 7471213, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, on request, an attribute equal to one declared on the matching property. List
        /// members answer xmlElement, list and IMWSDataMember; scalar members answer xmlAttribute
        /// and IMWSDataMember; recoveryTarget and script answer xmlElement and IMWSDataMember. Any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11330790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name is given explicitly for list members, matching
                                // the name in the property's XmlElementAttribute.
                                return new global::System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.FailoverGroupArrayReplicationPair");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11341681)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6913522)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("esxServerMappings") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ESXServerMapping");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7471213)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("replicationPairs") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.FailoverGroupReplicationPair");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // No element name is given here, matching the property's
                                // declaration.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1884236)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2562438)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 8319948)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("usersToNotify") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameDisplayNameCompany");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 1588918)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached when the digit matched but the full id did not, or when the digit matched no
            // case.
            return null;
        }
        /// <summary>
        /// Returns class-level attributes for the data-contract, Serializable and msgRoot kinds;
        /// the XmlRootAttribute has the same root name as the one declared on the class, and other
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.msgRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ModifyFailoverGroupRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
