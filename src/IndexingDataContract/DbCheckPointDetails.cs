/*
 * Carries a database name, a last checkpoint time and two retention numbers as XML attributes of
 * one root element, and exposes each to XmlManagedMsg by a numeric field id. Every property setter
 * stores its value and raises the matching public Specified flag. getFieldValue returns that flag
 * so callers can tell an assigned value from a default one. The id-based methods test fieldId % 10
 * first and then the exact id, with one branch each for endings 1, 4, 7 and 9. retentionCycle and
 * retentionDays use the same ids, 9210984 and 8422549, as in PruningDetails.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Indexing_DbCheckPointDetails", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DbCheckPointDetails : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; isretentionCycleSet separates an assigned 0 from no value.
        /// </summary>
        private int retentionCycleField;

        /// <summary>
        /// Kept as a 64-bit signed number and described to XmlManagedMsg as kInt64; nothing here
        /// converts or range-checks it.
        /// </summary>
        private long lastCheckPointTimeField;

        /// <summary>
        /// Defaults to 0, like retentionCycle, until assigned.
        /// </summary>
        private int retentionDaysField;

        /// <summary>
        /// Null until assigned, and null can also be assigned and still count as specified.
        /// </summary>
        private string dbNameField;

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
                // Every assignment raises the flag, including a repeat of the same value or 0.
                this.retentionCycleFieldSpecified = true;
            }
        }

        public bool isretentionCycleSet
        {
            get
            {
                return this.retentionCycleFieldSpecified;
            }
            // Writes are discarded; lower retentionCycleFieldSpecified directly to mark the value
            // as unset.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastCheckPointTime
        {
            get
            {
                return this.lastCheckPointTimeField;
            }
            set
            {
                this.lastCheckPointTimeField = value;
                // Raised on any assignment, so a time of 0 still counts as a value.
                this.lastCheckPointTimeFieldSpecified = true;
            }
        }

        public bool islastCheckPointTimeSet
        {
            get
            {
                return this.lastCheckPointTimeFieldSpecified;
            }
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
                // Same rule as the other setters: any assignment, 0 included, marks retentionDays
                // as specified.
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
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // A null or empty name still counts as specified after this.
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            // Discards writes like the other is…Set setters; only dbNameFieldSpecified itself can
            // be changed.
            set
            {
            }
        }

        /// <summary>
        /// These four flags are public fields, written by the setters and read by the is…Set
        /// properties and getFieldValue. Lowering one hides its value from getFieldValue without
        /// touching the stored value.
        /// </summary>
        public bool retentionCycleFieldSpecified = false;

        public bool lastCheckPointTimeFieldSpecified = false;

        public bool retentionDaysFieldSpecified = false;

        public bool dbNameFieldSpecified = false;



        #region Imanisonly

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Built anew on each call from fixed values.
            XmlManagedMsg.Cdef tmpcdef = new XmlManagedMsg.Cdef("DbCheckPointDetails", "IndexingDataContract", 809076412);
            return tmpcdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 940171 ends in 1, 9210984 in 4, 3050537 in 7 and 8422549 in 9, so each ending leads
            // to exactly one field. For example, 9210984 % 10 = 4 selects retentionCycle. 9210994
            // also ends in 4 but fails the exact check and returns false.
            if ((fieldId % 10 == 1))
            {
                if ((fieldId == 940171))
                {
                    // The long is boxed into fieldValue whether or not it was set; the returned
                    // flag is what says if it is meaningful.
                    fieldValue = this.lastCheckPointTime;
                    return this.lastCheckPointTimeFieldSpecified;
                }
                return false;
            }

            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 9210984))
                {
                    fieldValue = this.retentionCycle;
                    return this.retentionCycleFieldSpecified;
                }
                return false;
            }

            if ((fieldId % 10 == 7))
            {
                if ((fieldId == 3050537))
                {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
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
            // Endings 0, 2, 3, 5, 6 and 8 reach here, including the 0 that getNameToFieldId gives
            // for unknown names, and fieldValue is left untouched.
            return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Same digit-then-exact dispatch as getFieldValue. An id that matches no field is
            // ignored without error and leaves every flag unchanged.
            if ((fieldId % 10 == 1))
            {
                if ((fieldId == 940171))
                {
                    // Unboxing needs a boxed long exactly. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.lastCheckPointTime = ((long)fieldValue);
                    return;
                }
                return;
            }

            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 9210984))
                {
                    // Needs a boxed int; a boxed long or short throws InvalidCastException here.
                    this.retentionCycle = ((int)fieldValue);
                    return;
                }
                return;
            }

            if ((fieldId % 10 == 7))
            {
                if ((fieldId == 3050537))
                {
                    // Null is accepted and marks dbName as specified.
                    this.dbName = ((string)fieldValue);
                    return;
                }
                return;
            }

            if ((fieldId % 10 == 9))
            {
                if ((fieldId == 8422549))
                {
                    // Same exact-int unboxing rule as retentionCycle.
                    this.retentionDays = ((int)fieldValue);
                    return;
                }
                return;
            }

        }

        public override object getElementInstance(int fieldId)
        {
            // No field here has a nested element type, so every id gives null.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionCycle":
                    return 9210984;
                case "lastCheckPointTime":
                    return 940171;
                case "retentionDays":
                    return 8422549;
                case "dbName":
                    return 3050537;
                default:
                    // Matching is ordinal and case-sensitive, so a misspelled or differently cased
                    // name also returns 0.
                    return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10 == 1))
            {
                if ((fieldId == 940171))
                {
                    // kInt64 matches the long property. The other three fields are kInt32 for the
                    // ints and kString for dbName.
                    return new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.kInt64, 940171, false, false);
                }

                return null;
            }

            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 9210984))
                {
                    return new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.kInt32, 9210984, false, false);
                }

                return null;
            }

            if ((fieldId % 10 == 7))
            {
                if ((fieldId == 3050537))
                {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.kString, 3050537, false, false);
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
            // Ordered as the properties are declared, not in the digit order of the id branches;
            // each entry equals getFieldDef's result for its id.
            fdeflist.Add(new XmlManagedMsg.Fdef("retentionCycle", XmlManagedMsg.PrimitiveType.kInt32, 9210984, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.kInt64, 940171, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.kInt32, 8422549, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.kString, 3050537, false, false));
            return fdeflist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10 == 1))
            {
                if ((fieldId == 940171))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Mirrors the property's own XmlAttribute, so each field is written as
                            // an attribute of the root element. A new instance is returned per
                            // call.
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }

            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 9210984))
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

            if ((fieldId % 10 == 7))
            {
                if ((fieldId == 3050537))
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
            // Ids that match no field give null for any attribute kind.
            return null;

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only MiraTo, Serializable and XmlRoot are answered; any other AttributeEnum value
            // gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the class's declared
                    // XmlRoot, so renaming the root means changing both.
                    return new XmlRootAttribute("Indexing_DbCheckPointDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
        #endregion
    }
}
