/*
 * Holds a message of thirteen boolean options, each paired with a flag that records whether it was
 * explicitly assigned. The options are reachable through ordinary properties and through an
 * integer-id layer inherited from CSMessageBase. Every property setter stores the value and marks
 * it specified, and setFieldValue writes through those setters, so both paths leave the same
 * state. The id-based methods group an id by its last decimal digit and then compare the exact id,
 * while getNameToFieldId and getAllFields supply the same name-to-id pairs, so each id constant
 * must stay identical across all of them. getClassDef, getClassAttribute and getFieldAttribute
 * describe the type and its members to callers as plain objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    #pragma warning disable 1591

    /// <summary>
    /// Serialized by XmlSerializer as the root element TMMsg_RptJobStatus with an empty namespace
    /// and marked for the data-contract serializer; getClassAttribute builds matching attribute
    /// objects, so a change to the root name here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptJobStatus : CSMessageBase
    {
        /// <summary>
        /// Backing value for all; it starts true, so reading the property before any assignment
        /// yields true while allFieldSpecified is still false.
        /// </summary>
        private bool allField = true;

        /// <summary>
        /// Becomes true only when the all setter runs, directly or via setFieldValue, and nothing
        /// in this class clears it again; being a public field, outside code can also write it
        /// without going through the setter.
        /// </summary>
        public bool allFieldSpecified = false;

        /// <summary>
        /// Unlike most flags here, committed defaults to false.
        /// </summary>
        private bool committedField = false;

        public bool committedFieldSpecified = false;

        private bool completedWithWarningsField = true;

        public bool completedWithWarningsFieldSpecified = false;

        private bool activeField = true;

        public bool activeFieldSpecified = false;

        private bool delayedField = true;

        public bool delayedFieldSpecified = false;

        private bool completedField = true;

        public bool completedFieldSpecified = false;

        private bool failedField = true;

        public bool failedFieldSpecified = false;

        private bool noRunField = true;

        public bool noRunFieldSpecified = false;

        private bool killedField = true;

        public bool killedFieldSpecified = false;

        private bool backupNotScheduledField = true;

        public bool backupNotScheduledFieldSpecified = false;

        /// <summary>
        /// skipped defaults to false like committedField; the other eleven flags default to true.
        /// </summary>
        private bool skippedField = false;

        public bool skippedFieldSpecified = false;

        private bool completedWithErrorField = true;

        public bool completedWithErrorFieldSpecified = false;

        private bool noProtectionField = true;

        public bool noProtectionFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; every value property below
        /// carries the same pair of attributes, and getFieldAttribute reports them per field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                this.allField = value;
                // Setting the flag here is what lets getFieldValue report the field as present;
                // assigning a value equal to the default still counts, e.g. all = true leaves
                // allField at true but changes allFieldSpecified from false to true.
                this.allFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes allFieldSpecified as a property; the setter body is empty, so assigning isallSet
        /// has no effect, and clearing the specified state takes a direct write to
        /// allFieldSpecified.
        /// </summary>
        public bool isallSet
        {
           get
           {
                return this.allFieldSpecified;
           }
           set
           {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool committed
        {
            get
            {
                return this.committedField;
            }
            set
            {
                this.committedField = value;
                this.committedFieldSpecified = true;
            }
        }

        public bool iscommittedSet
        {
           get
           {
                return this.committedFieldSpecified;
           }
           set
           {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool completedWithWarnings
        {
            get
            {
                return this.completedWithWarningsField;
            }
            set
            {
                this.completedWithWarningsField = value;
                this.completedWithWarningsFieldSpecified = true;
            }
        }

        public bool iscompletedWithWarningsSet
        {
           get
           {
                return this.completedWithWarningsFieldSpecified;
           }
           set
           {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads false on a new object even though active reads true, so this property, not the
        /// value, tells whether active was provided.
        /// </summary>
        public bool isactiveSet
        {
           get
           {
                return this.activeFieldSpecified;
           }
           set
           {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool delayed
        {
            get
            {
                return this.delayedField;
            }
            set
            {
                this.delayedField = value;
                this.delayedFieldSpecified = true;
            }
        }

        public bool isdelayedSet
        {
           get
           {
                return this.delayedFieldSpecified;
           }
           set
           {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool completed
        {
            get
            {
                return this.completedField;
            }
            set
            {
                this.completedField = value;
                this.completedFieldSpecified = true;
            }
        }

        public bool iscompletedSet
        {
           get
           {
                return this.completedFieldSpecified;
           }
           set
           {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failed
        {
            get
            {
                return this.failedField;
            }
            set
            {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }

        public bool isfailedSet
        {
           get
           {
                return this.failedFieldSpecified;
           }
           set
           {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noRun
        {
            get
            {
                return this.noRunField;
            }
            set
            {
                this.noRunField = value;
                this.noRunFieldSpecified = true;
            }
        }

        public bool isnoRunSet
        {
           get
           {
                return this.noRunFieldSpecified;
           }
           set
           {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool killed
        {
            get
            {
                return this.killedField;
            }
            set
            {
                this.killedField = value;
                this.killedFieldSpecified = true;
            }
        }

        public bool iskilledSet
        {
           get
           {
                return this.killedFieldSpecified;
           }
           set
           {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupNotScheduled
        {
            get
            {
                return this.backupNotScheduledField;
            }
            set
            {
                this.backupNotScheduledField = value;
                this.backupNotScheduledFieldSpecified = true;
            }
        }

        public bool isbackupNotScheduledSet
        {
           get
           {
                return this.backupNotScheduledFieldSpecified;
           }
           set
           {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipped
        {
            get
            {
                return this.skippedField;
            }
            set
            {
                this.skippedField = value;
                this.skippedFieldSpecified = true;
            }
        }

        /// <summary>
        /// skipped reads false both when never assigned and when assigned false; only this property
        /// separates the two cases.
        /// </summary>
        public bool isskippedSet
        {
           get
           {
                return this.skippedFieldSpecified;
           }
           set
           {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool completedWithError
        {
            get
            {
                return this.completedWithErrorField;
            }
            set
            {
                this.completedWithErrorField = value;
                this.completedWithErrorFieldSpecified = true;
            }
        }

        public bool iscompletedWithErrorSet
        {
           get
           {
                return this.completedWithErrorFieldSpecified;
           }
           set
           {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noProtection
        {
            get
            {
                return this.noProtectionField;
            }
            set
            {
                this.noProtectionField = value;
                this.noProtectionFieldSpecified = true;
            }
        }

        public bool isnoProtectionSet
        {
           get
           {
                return this.noProtectionFieldSpecified;
           }
           set
           {
           }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// numeric type id; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptJobStatus", "ValroRen",  217867481);
        }

        /// <summary>
        /// Generic read by field id: for a known id, fieldValue receives the current property
        /// value, but the return value is that field's specified flag, so a caller can tell an
        /// explicit value from the initial default. For an unknown id fieldValue is left untouched
        /// and false is returned. Example: fieldId 96673 gives 96673 % 10 = 3, reaches case 3,
        /// matches the all id, stores the value of all and returns allFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search to a few candidates before the exact
            // comparisons; ids ending in 5 or 8 have no case, and a negative id gives a negative
            // remainder in C#, so both fall through to return false.
            switch(fieldId % 10)
            {
                case 0:
                    // Two ids end in 0, so a case can hold several exact checks, tried in order
                    // until one matches.
                    if(fieldId == 3112710)
                    {
                        fieldValue = this.active;
                        return this.activeFieldSpecified;
                    }
                    if(fieldId == 6844770)
                    {
                        fieldValue = this.delayed;
                        return this.delayedFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 9496701)
                    {
                        fieldValue = this.killed;
                        return this.killedFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 13526312)
                    {
                        fieldValue = this.completedWithWarnings;
                        return this.completedWithWarningsFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 96673)
                    {
                        fieldValue = this.all;
                        return this.allFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 4313354)
                    {
                        fieldValue = this.noRun;
                        return this.noRunFieldSpecified;
                    }
                    if(fieldId == 7531004)
                    {
                        fieldValue = this.backupNotScheduled;
                        return this.backupNotScheduledFieldSpecified;
                    }
                    // Digit 4 is shared by three fields, noRun, backupNotScheduled and
                    // noProtection, the largest group in this switch.
                    if(fieldId == 14911354)
                    {
                        fieldValue = this.noProtection;
                        return this.noProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 2029436)
                    {
                        fieldValue = this.committed;
                        return this.committedFieldSpecified;
                    }
                    // Example: 16738096 % 10 = 6 reaches this case, the check against the
                    // committed id fails first, and this check matches skipped.
                    if(fieldId == 16738096)
                    {
                        fieldValue = this.skipped;
                        return this.skippedFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 6354507)
                    {
                        fieldValue = this.completed;
                        return this.completedFieldSpecified;
                    }
                    // 4311767 ends in 7 like the completed id, so completedWithError is tested
                    // second within this case.
                    if(fieldId == 4311767)
                    {
                        fieldValue = this.completedWithError;
                        return this.completedWithErrorFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 9868349)
                    {
                        fieldValue = this.failed;
                        return this.failedFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit has no case or when the digit matches but no exact id does,
            // including the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Generic write by field id, taking ids such as those from getNameToFieldId or
        /// getAllFields. Each match assigns through the property, so the specified flag is set
        /// exactly as with a direct assignment. An unknown id is ignored without error and changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3112710)
                    {
                        // The unboxing cast needs a boxed bool: a string such as "true" or a boxed
                        // int throws InvalidCastException, and null throws NullReferenceException,
                        // in both cases before the field or its specified flag changes.
                        this.active = (bool)fieldValue;
                        // Leaves the whole switch at once, so the remaining exact checks in this
                        // case are not tried after a match.
                        break;
                    }
                    if(fieldId == 6844770)
                    {
                        this.delayed = (bool)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if(fieldId == 9496701)
                    {
                        this.killed = (bool)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 13526312)
                    {
                        this.completedWithWarnings = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 96673)
                    {
                        this.all = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 4313354)
                    {
                        this.noRun = (bool)fieldValue;
                        break;
                    }
                    // Example: setFieldValue(7531004, true) takes 7531004 % 10 = 4, fails the
                    // noRun check, matches here, and through the property sets both
                    // backupNotScheduledField and backupNotScheduledFieldSpecified to true.
                    if(fieldId == 7531004)
                    {
                        this.backupNotScheduled = (bool)fieldValue;
                        break;
                    }
                    if(fieldId == 14911354)
                    {
                        this.noProtection = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 2029436)
                    {
                        this.committed = (bool)fieldValue;
                        break;
                    }
                    if(fieldId == 16738096)
                    {
                        this.skipped = (bool)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 6354507)
                    {
                        this.completed = (bool)fieldValue;
                        break;
                    }
                    if(fieldId == 4311767)
                    {
                        this.completedWithError = (bool)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 9868349)
                    {
                        this.failed = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not; every field of this class is a bool, so there
        /// is no element object to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a field name to the id the other id-based methods use. Matching is exact and
        /// case-sensitive, so "All" returns 0, and a null name matches no case and also returns 0.
        /// No field has id 0, so passing it on yields false from getFieldValue, null from
        /// getFieldDef and no effect from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "all":
                    return 96673;
                case "committed":
                    return 2029436;
                case "completedWithWarnings":
                    return 13526312;
                case "active":
                    return 3112710;
                case "delayed":
                    return 6844770;
                case "completed":
                    return 6354507;
                case "failed":
                    return 9868349;
                case "noRun":
                    return 4313354;
                case "killed":
                    return 9496701;
                case "backupNotScheduled":
                    return 7531004;
                case "skipped":
                    return 16738096;
                case "completedWithError":
                    return 4311767;
                case "noProtection":
                    return 14911354;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one field: its name, the Bool primitive type, the id itself
        /// and two false flags, identical to the entry getAllFields builds for the same id; an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // The exact comparison is still needed after the digit switch because many
                    // other integers end in 0; e.g. 10 reaches this case, matches neither id and
                    // ends at return null.
                    if(fieldId == 3112710)
                        return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.Bool, 3112710, false, false);
                    if(fieldId == 6844770)
                        return new XmlManagedMsg.Fdef("delayed", XmlManagedMsg.PrimitiveType.Bool, 6844770, false, false);
                    break;
                case 1:
                    if(fieldId == 9496701)
                        return new XmlManagedMsg.Fdef("killed", XmlManagedMsg.PrimitiveType.Bool, 9496701, false, false);
                    break;
                case 2:
                    if(fieldId == 13526312)
                        return new XmlManagedMsg.Fdef("completedWithWarnings", XmlManagedMsg.PrimitiveType.Bool, 13526312, false, false);
                    break;
                case 3:
                    if(fieldId == 96673)
                        return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.Bool, 96673, false, false);
                    break;
                case 4:
                    if(fieldId == 4313354)
                        return new XmlManagedMsg.Fdef("noRun", XmlManagedMsg.PrimitiveType.Bool, 4313354, false, false);
                    if(fieldId == 7531004)
                        return new XmlManagedMsg.Fdef("backupNotScheduled", XmlManagedMsg.PrimitiveType.Bool, 7531004, false, false);
                    if(fieldId == 14911354)
                        return new XmlManagedMsg.Fdef("noProtection", XmlManagedMsg.PrimitiveType.Bool, 14911354, false, false);
                    break;
                case 6:
                    if(fieldId == 2029436)
                        return new XmlManagedMsg.Fdef("committed", XmlManagedMsg.PrimitiveType.Bool, 2029436, false, false);
                    if(fieldId == 16738096)
                        return new XmlManagedMsg.Fdef("skipped", XmlManagedMsg.PrimitiveType.Bool, 16738096, false, false);
                    break;
                case 7:
                    if(fieldId == 6354507)
                        return new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.Bool, 6354507, false, false);
                    if(fieldId == 4311767)
                        return new XmlManagedMsg.Fdef("completedWithError", XmlManagedMsg.PrimitiveType.Bool, 4311767, false, false);
                    break;
                case 9:
                    if(fieldId == 9868349)
                        return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.Bool, 9868349, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding all thirteen descriptors, so a caller may change
        /// it without affecting later calls. Adding a field means adding an entry here and matching
        /// cases in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId, filed under the id's last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            // Entries follow declaration order, not the last-digit grouping used by the
            // switch-based methods.
            flist.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.Bool, 96673, false, false));
            flist.Add(new XmlManagedMsg.Fdef("committed", XmlManagedMsg.PrimitiveType.Bool, 2029436, false, false));
            flist.Add(new XmlManagedMsg.Fdef("completedWithWarnings", XmlManagedMsg.PrimitiveType.Bool, 13526312, false, false));
            flist.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.Bool, 3112710, false, false));
            flist.Add(new XmlManagedMsg.Fdef("delayed", XmlManagedMsg.PrimitiveType.Bool, 6844770, false, false));
            flist.Add(new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.Bool, 6354507, false, false));
            flist.Add(new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.Bool, 9868349, false, false));
            flist.Add(new XmlManagedMsg.Fdef("noRun", XmlManagedMsg.PrimitiveType.Bool, 4313354, false, false));
            flist.Add(new XmlManagedMsg.Fdef("killed", XmlManagedMsg.PrimitiveType.Bool, 9496701, false, false));
            flist.Add(new XmlManagedMsg.Fdef("backupNotScheduled", XmlManagedMsg.PrimitiveType.Bool, 7531004, false, false));
            flist.Add(new XmlManagedMsg.Fdef("skipped", XmlManagedMsg.PrimitiveType.Bool, 16738096, false, false));
            flist.Add(new XmlManagedMsg.Fdef("completedWithError", XmlManagedMsg.PrimitiveType.Bool, 4311767, false, false));
            flist.Add(new XmlManagedMsg.Fdef("noProtection", XmlManagedMsg.PrimitiveType.Bool, 14911354, false, false));
            return flist;
        }
        
        /// <summary>
        /// Reports per field id the attribute objects that correspond to those on the properties:
        /// XmlAttribute yields a new XmlAttributeAttribute and DataMember a new IMWSDataMember. Any
        /// other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3112710)
                    {
                        // When attributeName is neither case, this inner switch ends without
                        // returning and control moves to the next exact-id check, which cannot
                        // match, then to break and the final null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 6844770)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 9496701)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 13526312)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 96673)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 4313354)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Same pattern as the noRun check above; each of the three digit-4 ids gets
                    // its own inner switch with identical results.
                    if(fieldId == 7531004)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 14911354)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2029436)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 16738096)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 6354507)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 4311767)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 9868349)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also the result for a known id asked about an attribute kind it does not carry, such
            // as XmlRoot.
            return null;
        }

        /// <summary>
        /// Type-level counterpart of getFieldAttribute: DataContract, Serializable and XmlRoot each
        /// produce a new attribute instance on every call, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRootAttribute on the class declaration: same element name,
                    // empty namespace and IsNullable false.
                    return new XmlRootAttribute("TMMsg_RptJobStatus") { Namespace = "",IsNullable=false};
            }
            return null;
        }

    }
}
#pragma warning restore 1591
