/*
 * Holds six values (a signed and two unsigned 64-bit numbers, an ExchBackupType value and two
 * strings), each paired with a flag that records whether it has ever been assigned, and exposes
 * them to the XmlManagedMsg layer by numeric field id as well as by property. getNameToFieldId
 * turns a property name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each take that id, branch on its last decimal digit and then compare the full
 * id. getFieldValue returns the assigned flag so unassigned values can be told apart from
 * defaults, and getAllFields and getClassAttribute describe the type and its serialization marks
 * as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization; // For metadata access
using System.Runtime.Serialization; // Facilitating serialization and deserialization
using System.Xml;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable value declared here are rebuilt by
    /// hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExDBJobInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ExDBJobInfo : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the six properties; until a setter runs they hold 0, null or the
        /// enum's zero value, and the matching *FieldSpecified flag at the end of the class stays
        /// false.
        /// </summary>
        private long subclientIDField;
        private ulong fromTimeField;
        private ExchBackupType BkuplvlField;
        private ulong endTimeField;
        private string dbPathField;
        private string subclientNameField;

        /// <summary>
        /// Written as an XML attribute of the root element; the setter marks the value as assigned
        /// even when it is 0, so a default can still be reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long subclientID
        {
            get
            {
                return this.subclientIDField;
            }
            set
            {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the assigned flag only; because the setter ignores its value, assigning false here
        /// never clears the flag.
        /// </summary>
        public System.Boolean issubclientIDSet
        {
            get
            {
                return this.subclientIDFieldSpecified;
            }
            set
            {
                //	for compliance reasons all properties must have a set
                //  the set does nothing of value except comply to SX serialization requirements
            }
        }

        /// <summary>
        /// Declared ulong, which getFieldDef and getAllFields report as UINT64; the setter records
        /// the assignment like the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public System.Boolean isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
                //	for compliance reasons all properties must have a set
                //  the set does nothing of value except comply to SX serialization requirements
            }
        }

        /// <summary>
        /// The only enum-typed value here, reported as ENUMTYPE and the only entry whose final Fdef
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ExchBackupType Bkuplvl
        {
            get
            {
                return this.BkuplvlField;
            }
            set
            {
                this.BkuplvlField = value;
                this.BkuplvlFieldSpecified = true;
            }
        }

        public System.Boolean isBkuplvlSet
        {
            get
            {
                return this.BkuplvlFieldSpecified;
            }
            set
            {
                //	for compliance reasons all properties must have a set
                //  the set does nothing of value except comply to SX serialization requirements
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public System.Boolean isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
                //	for compliance reasons all properties must have a set
                //  the set does nothing of value except comply to SX serialization requirements
            }
        }

        /// <summary>
        /// Assigning null still sets the flag, so getFieldValue can return true together with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string dbPath
        {
            get
            {
                return this.dbPathField;
            }
            set
            {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
        }

        public System.Boolean isdbPathSet
        {
            get
            {
                return this.dbPathFieldSpecified;
            }
            set
            {
                //	for compliance reasons all properties must have a set
                //  the set does nothing of value except comply to SX serialization requirements
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public System.Boolean issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
                //	for compliance reasons all properties must have a set
                //  the set does nothing of value except comply to SX serialization requirements
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExDBJobInfo", "TordeRen", 1707812922);
        }

        /// <summary>
        /// Example: 10794086 % 10 is 6, so it enters case 6, matches the first test, stores the
        /// boxed subclientID in fieldValue and returns its flag. fieldValue is written whenever the
        /// id matches, even if the flag is false, so the return value decides whether it means
        /// anything. An unknown id leaves fieldValue untouched and returns false; a negative id
        /// gives a negative remainder and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids end in 6 (10794086 and 9903326), so the full comparison picks between
                // them; an id ending in 6 that matches neither returns false.
                case 6:
                    if (fieldId == 10794086)
                    {
                        fieldValue = this.subclientID;
                        return this.subclientIDFieldSpecified;
                    }
                    if (fieldId == 9903326)
                    {
                        fieldValue = this.Bkuplvl;
                        return this.BkuplvlFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 3110339)
                    {
                        fieldValue = this.dbPath;
                        return this.dbPathFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 4977462)
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so every accepted value also sets its flag. The
        /// casts are unboxing conversions: fieldValue must be boxed as exactly the field's type, so
        /// a boxed int for subclientID throws InvalidCastException and null for a value-typed field
        /// throws NullReferenceException. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10794086)
                    {
                        this.subclientID = ((long)fieldValue);
                    }
                    else if (fieldId == 9903326)
                    {
                        this.Bkuplvl = ((ExchBackupType)fieldValue);
                    }
                    return;

                case 4:
                    if (fieldId == 3369544)
                    {
                        this.endTime = ((ulong)fieldValue);
                    }
                    return;

                case 9:
                    if (fieldId == 3110339)
                    {
                        // A null string is accepted here and still marks dbPath as assigned.
                        this.dbPath = ((string)fieldValue);
                    }
                    return;

                case 7:
                    if (fieldId == 13629847)
                    {
                        this.fromTime = ((ulong)fieldValue);
                    }
                    return;

                case 2:
                    if (fieldId == 4977462)
                    {
                        this.subclientName = ((string)fieldValue);
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every field id, whatever is passed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name gives 0, and since 0 %
        /// 10 is 0 and no switch has case 0, the id-based methods then report the field as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientID":
                    return 10794086;
                case "fromTime":
                    return 13629847;
                case "Bkuplvl":
                    return 9903326;
                case "endTime":
                    return 3369544;
                case "dbPath":
                    return 3110339;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch and builds a fresh Fdef per call; its name, type, id
        /// and flags must agree with the matching entry in getAllFields. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10794086)
                    {
                        return new Fdef("subclientID", PrimitiveType.INT64, 10794086, false, false);
                    }
                    if (fieldId == 9903326)
                    {
                        return new Fdef("Bkuplvl", PrimitiveType.ENUMTYPE, 9903326, false, true);
                    }
                    return null;

                case 4:
                    if (fieldId == 3369544)
                    {
                        return new Fdef("endTime", PrimitiveType.UINT64, 3369544, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 3110339)
                    {
                        return new Fdef("dbPath", PrimitiveType.STRING, 3110339, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 13629847)
                    {
                        return new Fdef("fromTime", PrimitiveType.UINT64, 13629847, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 4977462)
                    {
                        return new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the six definitions in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("subclientID", PrimitiveType.INT64, 10794086, false, false));
            list.Add(new Fdef("fromTime", PrimitiveType.UINT64, 13629847, false, false));
            list.Add(new Fdef("Bkuplvl", PrimitiveType.ENUMTYPE, 9903326, false, true));
            list.Add(new Fdef("endTime", PrimitiveType.UINT64, 3369544, false, false));
            list.Add(new Fdef("dbPath", PrimitiveType.STRING, 3110339, false, false));
            list.Add(new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false));
            return list;
        }

        /// <summary>
        /// For each of the six ids, XmlAttributeAttributeEnum yields a new XmlAttributeAttribute
        /// and IMWSDataMemberEnum a new IMWSDataMember; any other attribute name or an unknown id
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10794086)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9903326)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 9:
                    if (fieldId == 3110339)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 7:
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 2:
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                        }
                    }
                    // Leaving the switch reaches the final return null, the same result the other
                    // cases give explicitly.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot with its name and
        /// settings, and a data contract mark; other names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExDBJobInfo") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContractEnum:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Assignment flags shared by the setters, the is*Set getters and getFieldValue. They start
        /// false and are set true only by the property setters; since the is*Set setters do
        /// nothing, writing these public fields directly is how a flag goes back to false.
        /// </summary>
        public bool subclientIDFieldSpecified = false;
        public bool fromTimeFieldSpecified = false;
        public bool BkuplvlFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool dbPathFieldSpecified = false;
        public bool subclientNameFieldSpecified = false;
    }
}
