/*
 * Carries five int policy counts of a summary page message as XML attributes, each with a flag
 * that its setter raises, so a count set to 0 can be told from one never assigned. The
 * CSMessageBase overrides expose the same counts by numeric id: getNameToFieldId maps a name to
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that id by
 * its last decimal digit before an exact compare. getAllFields, getClassDef and getClassAttribute
 * describe the whole class, so a new count must be added with one id to all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace BelriTra
{
    /// <summary>
    /// The XmlRoot element name is repeated as a literal in getClassAttribute, so both must change
    /// together. Nothing in the class relates numberOfPolicies to the other four counts; no sum is
    /// computed or checked.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVTPolicies", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SummPageGetVTPolicies : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; until the setter runs, getFieldValue hands back that 0 with a false
        /// result.
        /// </summary>
        private int numberOfRegularPoliciesField;

        private int numberOfDisabledPoliciesField;

        private int numberOfExportingPoliciesField;

        private int numberOfPoliciesField;

        private int numberOfDuebackPoliciesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfRegularPolicies
        {
            get
            {
                return this.numberOfRegularPoliciesField;
            }
            set
            {
                this.numberOfRegularPoliciesField = value;
                // Any int, negative included, is stored and marked specified; there is no range
                // check.
                this.numberOfRegularPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assigned values, so this reports the flag but cannot change it;
        /// reset numberOfRegularPoliciesFieldSpecified directly.
        /// </summary>
        public bool isnumberOfRegularPoliciesSet
        {
            get { return this.numberOfRegularPoliciesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public field, so outside code can clear it; getFieldValue then reports the count absent
        /// although the stored number stays.
        /// </summary>
        public bool numberOfRegularPoliciesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfDisabledPolicies
        {
            get
            {
                return this.numberOfDisabledPoliciesField;
            }
            set
            {
                this.numberOfDisabledPoliciesField = value;
                this.numberOfDisabledPoliciesFieldSpecified = true;
            }
        }

        public bool isnumberOfDisabledPoliciesSet
        {
            get { return this.numberOfDisabledPoliciesFieldSpecified; }
            set { }
        }

        public bool numberOfDisabledPoliciesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfExportingPolicies
        {
            get
            {
                return this.numberOfExportingPoliciesField;
            }
            set
            {
                this.numberOfExportingPoliciesField = value;
                this.numberOfExportingPoliciesFieldSpecified = true;
            }
        }

        public bool isnumberOfExportingPoliciesSet
        {
            get { return this.numberOfExportingPoliciesFieldSpecified; }
            set { }
        }

        public bool numberOfExportingPoliciesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfPolicies
        {
            get
            {
                return this.numberOfPoliciesField;
            }
            set
            {
                this.numberOfPoliciesField = value;
                // Storing before raising the flag means getFieldValue never sees a true flag
                // paired with the old value.
                this.numberOfPoliciesFieldSpecified = true;
            }
        }

        public bool isnumberOfPoliciesSet
        {
            get { return this.numberOfPoliciesFieldSpecified; }
            set { }
        }

        public bool numberOfPoliciesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfDuebackPolicies
        {
            get
            {
                return this.numberOfDuebackPoliciesField;
            }
            set
            {
                this.numberOfDuebackPoliciesField = value;
                this.numberOfDuebackPoliciesFieldSpecified = true;
            }
        }

        public bool isnumberOfDuebackPoliciesSet
        {
            get { return this.numberOfDuebackPoliciesFieldSpecified; }
            set { }
        }

        public bool numberOfDuebackPoliciesFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Describes the class to the message framework by name and namespace; the third number
            // is passed through as is.
            return new Cdef("SummPageGetVTPolicies", "BelriTra", 218105829);
        }

        /// <summary>
        /// Only digits 1, 6 and 8 occur among this class's ids, so any other last digit, and any
        /// negative id, returns false at once with fieldValue left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 14388336 % 10 is 6, so it reaches case 6, misses 2669036 and 6760446, and
            // matches numberOfPolicies on the third test.
            int id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if ((fieldId == 11557931))
                    {
                        fieldValue = this.numberOfDuebackPolicies;
                        // The return is the flag, not a success marker: a matched but unset count
                        // gives boxed 0 and false.
                        return this.numberOfDuebackPoliciesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2669036))
                    {
                        fieldValue = this.numberOfRegularPolicies;
                        return this.numberOfRegularPoliciesFieldSpecified;
                    }
                    if ((fieldId == 6760446))
                    {
                        fieldValue = this.numberOfExportingPolicies;
                        return this.numberOfExportingPoliciesFieldSpecified;
                    }
                    if ((fieldId == 14388336))
                    {
                        fieldValue = this.numberOfPolicies;
                        return this.numberOfPoliciesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15388428))
                    {
                        fieldValue = this.numberOfDisabledPolicies;
                        return this.numberOfDisabledPoliciesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each cast is an unbox to int, so the value must be a boxed int: null throws
        /// NullReferenceException and other numeric types throw InvalidCastException before
        /// anything is stored. A successful set goes through the property and raises its flag;
        /// unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if ((fieldId == 11557931))
                    {
                        this.numberOfDuebackPolicies = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    // The else-if chain writes at most one count per call, since the three ids in
                    // this bucket are distinct.
                    if ((fieldId == 2669036))
                    {
                        this.numberOfRegularPolicies = ((int)(fieldValue));
                    }
                    else if ((fieldId == 6760446))
                    {
                        this.numberOfExportingPolicies = ((int)(fieldValue));
                    }
                    else if ((fieldId == 14388336))
                    {
                        this.numberOfPolicies = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 15388428))
                    {
                        this.numberOfDisabledPolicies = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No count here is an element type, so the empty switch leaves every id at null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, letter case included; anything else returns
        /// 0, whose digit has no case, so lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfRegularPolicies":
                    return 2669036;
                case "numberOfDisabledPolicies":
                    return 15388428;
                case "numberOfExportingPolicies":
                    return 6760446;
                case "numberOfPolicies":
                    return 14388336;
                case "numberOfDuebackPolicies":
                    return 11557931;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef matching the entry getAllFields builds for the same id, each typed
        /// Int32; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if ((fieldId == 11557931))
                    {
                        return new XmlManagedMsg.Fdef("numberOfDuebackPolicies", XmlManagedMsg.PrimitiveType.Int32, 11557931, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2669036))
                    {
                        return new XmlManagedMsg.Fdef("numberOfRegularPolicies", XmlManagedMsg.PrimitiveType.Int32, 2669036, false, false);
                    }
                    if ((fieldId == 6760446))
                    {
                        return new XmlManagedMsg.Fdef("numberOfExportingPolicies", XmlManagedMsg.PrimitiveType.Int32, 6760446, false, false);
                    }
                    if ((fieldId == 14388336))
                    {
                        return new XmlManagedMsg.Fdef("numberOfPolicies", XmlManagedMsg.PrimitiveType.Int32, 14388336, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15388428))
                    {
                        return new XmlManagedMsg.Fdef("numberOfDisabledPolicies", XmlManagedMsg.PrimitiveType.Int32, 15388428, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, in declaration order rather than id-digit order, so callers may
        /// change it freely.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new global::System.Collections.Generic.List<Fdef>();
            // numberOfRegularPolicies
            l.Add(new XmlManagedMsg.Fdef("numberOfRegularPolicies", XmlManagedMsg.PrimitiveType.Int32, 2669036, false, false));
            // numberOfDisabledPolicies
            l.Add(new XmlManagedMsg.Fdef("numberOfDisabledPolicies", XmlManagedMsg.PrimitiveType.Int32, 15388428, false, false));
            // numberOfExportingPolicies
            l.Add(new XmlManagedMsg.Fdef("numberOfExportingPolicies", XmlManagedMsg.PrimitiveType.Int32, 6760446, false, false));
            // numberOfPolicies
            l.Add(new XmlManagedMsg.Fdef("numberOfPolicies", XmlManagedMsg.PrimitiveType.Int32, 14388336, false, false));
            // numberOfDuebackPolicies
            l.Add(new XmlManagedMsg.Fdef("numberOfDuebackPolicies", XmlManagedMsg.PrimitiveType.Int32, 11557931, false, false));
            return l;
        }

        /// <summary>
        /// Returns new instances per call of the attributes each count carries,
        /// XmlAttributeAttribute and IMWSDataMember where [DataMember] is declared. A matched id
        /// with another attribute name returns null from inside its case instead of falling
        /// through.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if ((fieldId == 11557931))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2669036))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6760446))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14388336))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15388428))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart, rebuilding IMWSDataContract, Serializable and the XmlRoot with
        /// the same element name and settings as the declaration; other attribute names give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.CSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_SummPageGetVTPolicies") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

}
