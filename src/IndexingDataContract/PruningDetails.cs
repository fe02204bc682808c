/*
 * Carries a retention cycle, a retention day count and a string named bkpSetGUID as XML attributes
 * of one root element, and exposes each to XmlManagedMsg by a numeric field id. Property setters
 * store the value and raise a public Specified flag, which getFieldValue hands back, so a default
 * 0 or null can be told from an assigned one. The id-based methods branch on fieldId % 10, with
 * endings 4, 8 and 9, and then on the exact id. Unknown ids fall through to false, null or no
 * action.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Indexing_PruningDetails", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class PruningDetails : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int retentionCycleField;

        private int retentionDaysField;

        /// <summary>
        /// Kept as a plain string; nothing here parses or checks its format.
        /// </summary>
        private string bkpSetGUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retentionCycle
        {
            get
            {
                return this.retentionCycleField;
            }
            set
            {
                this.retentionCycleField = value;
                // Raised on every assignment, so setting 0 still counts as a value.
                this.retentionCycleFieldSpecified = true;
            }
        }

        public bool isretentionCycleSet
        {
            get
            {
                return this.retentionCycleFieldSpecified;
            }
            // Discards writes; lower retentionCycleFieldSpecified directly instead.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                // Any assignment, 0 included, marks retentionDays as specified.
                this.retentionDaysFieldSpecified = true;
            }
        }

        public bool isretentionDaysSet
        {
            get
            {
                return this.retentionDaysFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bkpSetGUID
        {
            get
            {
                return this.bkpSetGUIDField;
            }
            set
            {
                this.bkpSetGUIDField = value;
                // A null assignment also raises the flag.
                this.bkpSetGUIDFieldSpecified = true;
            }
        }

        public bool isbkpSetGUIDSet
        {
            get
            {
                return this.bkpSetGUIDFieldSpecified;
            }
            // Writes are discarded here too; bkpSetGUIDFieldSpecified is the only way to change
            // the flag besides the bkpSetGUID setter.
            set
            {
            }
        }

        /// <summary>
        /// Public fields shared by the setters, the is…Set properties and getFieldValue. They start
        /// false on a new instance, so nothing is reported as set until a setter runs or a flag is
        /// written directly.
        /// </summary>
        public bool retentionCycleFieldSpecified = false;

        public bool retentionDaysFieldSpecified = false;

        public bool bkpSetGUIDFieldSpecified = false;



        #region Imanisonly

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef from fixed class name, namespace and number on each call.
            XmlManagedMsg.Cdef tmpcdef = new XmlManagedMsg.Cdef("PruningDetails", "IndexingDataContract", 810482299);
            return tmpcdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 9210984 ends in 4, 12465828 in 8 and 8422549 in 9. For example, 12465828 % 10 = 8
            // selects bkpSetGUID. 12465838 also ends in 8 but fails the exact check and returns
            // false.
            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 9210984))
                {
                    // The int is boxed into fieldValue even when unset; the returned flag says
                    // whether it was assigned.
                    fieldValue = this.retentionCycle;
                    return this.retentionCycleFieldSpecified;
                }
                return false;
            }

            if ((fieldId % 10 == 8))
            {
                if ((fieldId == 12465828))
                {
                    fieldValue = this.bkpSetGUID;
                    return this.bkpSetGUIDFieldSpecified;
                }
                return false;
            }

            if ((fieldId % 10 == 9))
            {
                if ((fieldId == 8422549))
                {
                    fieldValue = this.retentionDays;
                    return this.retentionDaysFieldSpecified;
                }
                return false;
            }
            // Any other ending, including the 0 that getNameToFieldId gives for an unknown name,
            // returns false and leaves fieldValue untouched.
            return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 9210984))
                {
                    // fieldValue must be a boxed int. Any other type throws InvalidCastException,
                    // and null throws NullReferenceException.
                    this.retentionCycle = ((int)fieldValue);
                    return;
                }
                return;
            }

            if ((fieldId % 10 == 8))
            {
                if ((fieldId == 12465828))
                {
                    // A non-string throws InvalidCastException; null is stored and marks the field
                    // specified.
                    this.bkpSetGUID = ((string)fieldValue);
                    return;
                }
                return;
            }

            if ((fieldId % 10 == 9))
            {
                if ((fieldId == 8422549))
                {
                    this.retentionDays = ((int)fieldValue);
                    return;
                }
                return;
            }

        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    // None of the three fields has a nested element type, so every id yields null.
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionCycle":
                    return 9210984;
                case "retentionDays":
                    return 8422549;
                case "bkpSetGUID":
                    return 12465828;
                default:
                    // Case-sensitive match; 0 ends in 0 and so matches no branch in the id-based
                    // methods.
                    return 0;
            }

        }

        /// <summary>
        /// Same branch layout as getFieldValue; ids outside the three known ones give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 9210984))
                {
                    return new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.kInt32, 9210984, false, false);
                }

                return null;
            }

            if ((fieldId % 10 == 8))
            {
                if ((fieldId == 12465828))
                {
                    return new XmlManagedMsg.Fdef("bkpSetGUID", XmlManagedMsg.PrimitiveType.kString, 12465828, false, false);
                }

                return null;
            }

            if ((fieldId % 10 == 9))
            {
                if ((fieldId == 8422549))
                {
                    return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.kInt32, 8422549, false, false);
                }

                return null;
            }
            return null;

        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdeflist = new List<Fdef>();
            // Declaration order, not the digit order of the id branches. Each entry equals what
            // getFieldDef returns for the same id.
            fdeflist.Add(new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.kInt32, 9210984, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.kInt32, 8422549, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("bkpSetGUID", XmlManagedMsg.PrimitiveType.kString, 12465828, false, false));
            return fdeflist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 9210984))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Mirrors the property's own XmlAttribute with a fresh instance per
                            // call, so the field is written as an attribute of the root element.
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }

            if ((fieldId % 10 == 8))
            {
                if ((fieldId == 12465828))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }

            if ((fieldId % 10 == 9))
            {
                if ((fieldId == 8422549))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }
            // Ids that match no field give null for every attribute kind.
            return null;

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only MiraTo, Serializable and XmlRoot are answered; other kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the class's
                    // declared XmlRoot, so the two must change together.
                    return new XmlRootAttribute("Indexing_PruningDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
        #endregion
    }
}
