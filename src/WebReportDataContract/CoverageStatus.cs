/*
 * Holds eight unsigned counters and codes that summarize backup coverage for one period. Each
 * counter is paired with a public flag that records whether it was ever assigned. Two access paths
 * share that state: the typed properties, whose setters store the value and raise the flag, and
 * the id-keyed methods overridden from CSMessageBase. Those methods route through the same
 * properties, so both paths stay consistent. A caller that knows only a member name gets its id
 * from getNameToFieldId, then reads or writes the member with getFieldValue or setFieldValue, and
 * can inspect its type and attributes with getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;

using System.Xml;

using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    ///     Summary of backup coverage for a period.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_CoverageStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CoverageStatus : CSMessageBase
    {
        /// <summary>
        /// Backing store for numTotal. Its flag starts false and only the property setter raises
        /// it, so a reading of 0 with the flag false means the value was never assigned, not that
        /// it is an explicit zero. Every value and flag pair in this class follows the same
        /// pattern.
        /// </summary>
        private uint numTotalField;
        /// <summary>
        /// The flag is public, so outside code can raise or clear it directly without touching the
        /// value. getFieldValue returns this flag as its result for numTotal.
        /// </summary>
        public bool numTotalFieldSpecified = false;

        private uint numFailedField;
        public bool numFailedFieldSpecified = false;

        private uint dayNoField;
        public bool dayNoFieldSpecified = false;

        private uint numCompletedField;
        public bool numCompletedFieldSpecified = false;

        private uint numNoActivityField;
        public bool numNoActivityFieldSpecified = false;

        private uint periodStartField;
        public bool periodStartFieldSpecified = false;

        private uint periodEndField;
        public bool periodEndFieldSpecified = false;

        /// <summary>
        /// Held as a plain uint; nothing in this class limits its range or maps it to named values.
        /// </summary>
        private uint statusField;
        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numTotal
        {
            get
            {
                return this.numTotalField;
            }
            set
            {
                // Any assignment raises the flag, including 0 or the value already stored. No path
                // through the properties lowers it again.
                this.numTotalField = value;
                this.numTotalFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor is empty, so assigning isnumTotalSet has no effect. The flag changes
        /// only through numTotal, setFieldValue or the public numTotalFieldSpecified field.
        /// </summary>
        public bool isnumTotalSet { get { return this.numTotalFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numFailed
        {
            get
            {
                return this.numFailedField;
            }
            set
            {
                this.numFailedField = value;
                this.numFailedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isnumTotalSet, the empty setter discards whatever is assigned.
        /// </summary>
        public bool isnumFailedSet { get { return this.numFailedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dayNo
        {
            get
            {
                return this.dayNoField;
            }
            set
            {
                this.dayNoField = value;
                this.dayNoFieldSpecified = true;
            }
        }
        public bool isdayNoSet { get { return this.dayNoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numCompleted
        {
            get
            {
                return this.numCompletedField;
            }
            set
            {
                this.numCompletedField = value;
                this.numCompletedFieldSpecified = true;
            }
        }
        public bool isnumCompletedSet { get { return this.numCompletedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numNoActivity
        {
            get
            {
                return this.numNoActivityField;
            }
            set
            {
                this.numNoActivityField = value;
                this.numNoActivityFieldSpecified = true;
            }
        }
        public bool isnumNoActivitySet { get { return this.numNoActivityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint periodStart
        {
            get
            {
                return this.periodStartField;
            }
            set
            {
                this.periodStartField = value;
                this.periodStartFieldSpecified = true;
            }
        }
        public bool isperiodStartSet { get { return this.periodStartFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint periodEnd
        {
            get
            {
                return this.periodEndField;
            }
            set
            {
                this.periodEndField = value;
                this.periodEndFieldSpecified = true;
            }
        }
        public bool isperiodEndSet { get { return this.periodEndFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint status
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
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }




        #region INFRASTRUCTURE

        /// <summary>
        /// Describe this object.
        /// </summary>
        /// <returns>
        ///     Returns the class definition with its name, namespace and identifier.
        /// </returns>
        public override Cdef getClassDef()
        {
            // Each call builds a new Cdef carrying the class name, its namespace and a fixed
            // numeric identifier. Changing any of the three alters how this type is described to
            // every caller of getClassDef.
            return new Cdef(
                "CoverageStatus", "WebReportDataContract",
                1933307930);
        }

        /// <summary>
        /// Get the value of a variable identified by an numeric identifer
        /// </summary>
        /// <param name="fieldId">
        ///     The numeric index of the element
        /// </param>
        /// <param name="fieldValue">
        ///     A reference to a value (any type)
        /// </param>
        /// <returns>
        ///     This method returns false if the element identified has not been
        ///     set by the user or application
        /// </returns>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then compares the full id, so
            // each lookup tests at most two constants. For example, 5500771 % 10 is 1, so it lands
            // in case 1 and matches numFailed. An id whose last digit has no case, such as the 0
            // that getNameToFieldId returns for an unknown name, falls through to return false.
            switch (fieldId % 10)
            {
                case 1:
                    // The value is read through the property and boxed as a uint into fieldValue.
                    // The result is the flag, so a caller gets 0 with false for a member that was
                    // never assigned.
                    if (fieldId == 5500771) { fieldValue = this.numFailed; return this.numFailedFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 12924762) { fieldValue = this.periodEnd; return this.periodEndFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 1888033) { fieldValue = this.periodStart; return this.periodStartFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 15925605) { fieldValue = this.numCompleted; return this.numCompletedFieldSpecified; }
                    break;
                case 6:
                    // Two ids end in 6 (13534046 and 1076246), so this case checks both in turn.
                    // Any new id ending in 6 needs its own full comparison here and in every other
                    // switch below.
                    if (fieldId == 13534046) { fieldValue = this.numTotal; return this.numTotalFieldSpecified; }
                    if (fieldId == 1076246) { fieldValue = this.numNoActivity; return this.numNoActivityFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 11474557) { fieldValue = this.dayNo; return this.dayNoFieldSpecified; }
                    break;
            }
            // Reached for an unknown id; fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set the value of a member variable identified by a numeric identifier
        /// </summary>
        /// <param name="fieldId">
        ///     The numeric index of the element
        /// </param>
        /// <param name="fieldValue">
        ///     A reference to a value (any type)
        /// </param>
        /// <remarks>
        ///     This method throws an exception if the value being set cannot be converted.
        /// </remarks>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. An unrecognized id is ignored
            // and leaves every member and flag untouched.
            switch (fieldId % 10)
            {
                case 1:
                    // The cast unboxes fieldValue, so it must hold a value the runtime accepts as
                    // uint. A boxed long or a string throws InvalidCastException, and null throws
                    // NullReferenceException. Either exception occurs before the property setter
                    // runs, so the flag is not raised on failure.
                    if (fieldId == 5500771) { this.numFailed = (System.UInt32)fieldValue; } 
                    break;
                case 2:
                    if (fieldId == 12924762) { this.periodEnd = (System.UInt32)fieldValue; } 
                    break;
                case 3:
                    if (fieldId == 1888033) { this.periodStart = (System.UInt32)fieldValue; } 
                    break;
                case 4:
                    if (fieldId == 13488114) { this.status = (System.UInt32)fieldValue; } 
                    break;
                case 5:
                    if (fieldId == 15925605) { this.numCompleted = (System.UInt32)fieldValue; } 
                    break;
                case 6:
                    if (fieldId == 13534046) { this.numTotal = (System.UInt32)fieldValue; } 
                    // Both checks run for case 6. At most one can match, because the ids differ.
                    if (fieldId == 1076246) { this.numNoActivity = (System.UInt32)fieldValue; } 
                    break;
                case 7:
                    if (fieldId == 11474557) { this.dayNo = (System.UInt32)fieldValue; } 
                    break;
            }
        }

        /// <summary>
        /// Used with list data type in order to create a default object.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // The switch has no cases, so every id yields null. No member of this class is
            // described with true as the fourth Fdef argument, unlike the status list in
            // CoverageSubclientInfo.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Map a member name to its numeric identifier
        /// </summary>
        /// <param name="fieldName">
        ///     The name of the member variable within this object
        /// </param>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive on the property name. Any other string,
            // including null, returns 0, which no member uses and which every id-keyed method here
            // treats as unknown.
            switch (fieldName)
            {
                case ("numTotal"): return 13534046;
                case ("numFailed"): return 5500771;
                case ("dayNo"): return 11474557;
                case ("numCompleted"): return 15925605;
                case ("numNoActivity"): return 1076246;
                case ("periodStart"): return 1888033;
                case ("periodEnd"): return 12924762;
                case ("status"): return 13488114;
            }
            return 0;
        }


        /// <summary>
        /// Get the description of a member instance
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Returns a new Fdef per call with the member's name, its UINT type and the id that
            // was passed; both boolean arguments are false for every member of this class. Unknown
            // ids give null, so callers must check the result before using it.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 5500771) { return new Fdef("numFailed", PrimitiveType.UINT, 5500771, false, false); } break;
                case 2: if (fieldId == 12924762) { return new Fdef("periodEnd", PrimitiveType.UINT, 12924762, false, false); } break;
                case 3: if (fieldId == 1888033) { return new Fdef("periodStart", PrimitiveType.UINT, 1888033, false, false); } break;
                case 4: if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.UINT, 13488114, false, false); } break;
                case 5: if (fieldId == 15925605) { return new Fdef("numCompleted", PrimitiveType.UINT, 15925605, false, false); } break;
                case 6: if (fieldId == 13534046) { return new Fdef("numTotal", PrimitiveType.UINT, 13534046, false, false); } if (fieldId == 1076246) { return new Fdef("numNoActivity", PrimitiveType.UINT, 1076246, false, false); } break;
                case 7: if (fieldId == 11474557) { return new Fdef("dayNo", PrimitiveType.UINT, 11474557, false, false); } break;
            }
            return null;
        }


        /// <summary>
        /// Get the description of all members
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in declaration order rather than the digit order
            // used by the switches. Its eight entries must stay in step with getFieldDef and
            // getNameToFieldId whenever a member is added or renamed.
            List<Fdef> rc = new List<Fdef>();
            rc.Add(new Fdef("numTotal", PrimitiveType.UINT, 13534046, false, false));
            rc.Add(new Fdef("numFailed", PrimitiveType.UINT, 5500771, false, false));
            rc.Add(new Fdef("dayNo", PrimitiveType.UINT, 11474557, false, false));
            rc.Add(new Fdef("numCompleted", PrimitiveType.UINT, 15925605, false, false));
            rc.Add(new Fdef("numNoActivity", PrimitiveType.UINT, 1076246, false, false));
            rc.Add(new Fdef("periodStart", PrimitiveType.UINT, 1888033, false, false));
            rc.Add(new Fdef("periodEnd", PrimitiveType.UINT, 12924762, false, false));
            rc.Add(new Fdef("status", PrimitiveType.UINT, 13488114, false, false));
            return rc;
        }

        /// <summary>
        /// Get the instance of an attribute for a given field
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // For every known id, only XmlAttribute_Attr and IMWSDataMember_Attr yield an
            // attribute, matching the XmlAttribute declaration on each property. Any other enum
            // value, or an unknown id, reaches the final return null. Each call creates a new
            // attribute instance.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5500771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_Attr: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 12924762)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_Attr: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 1888033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_Attr: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_Attr: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 15925605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_Attr: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13534046)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_Attr: return new IMWSDataMember();
                        }
                        break;
                    }
                    // Reached only when the id ends in 6 but is not numTotal's.
                    if (fieldId == 1076246)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_Attr: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 11474557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_Attr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_Attr: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the instance of an attribute for the class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute per call. The XmlRoot instance repeats the element name, the
            // empty namespace and IsNullable=false declared on the class, so the two must be
            // edited together. Any other enum value returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract_Attr: return new IMWSDataContract();
                case AttributeEnum.Serializable_Attr: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_Attr: return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "WebReport_CoverageStatus" };
            }
            return null;
        }

        #endregion
    }
}
