/*
 * Carries two integers, retentionCycle and retentionDays, as XML attributes, and two lists,
 * excludedBkpSetDetails and dbCheckPointDetails, as repeated child elements. Each of the four
 * values has a public flag that its property setter raises, and the CSMessageBase overrides reach
 * the same values by numeric id. getFieldValue substitutes a new empty list and false for a list
 * that is null, and getElementInstance builds new items for the two list ids. getFieldDef,
 * getAllFields and getFieldAttribute describe the fields. Two of the ids share the last digit 9,
 * so that case tells them apart by exact comparison.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace IndexingDataContract
{
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_IdxPruningDetailsResp", Namespace = "", IsNullable = false)]
    public class IdxPruningDetailsResp : CSMessageBase
    {

        /// <summary>
        /// 0 until assigned; retentionCycleFieldSpecified, not the value, tells a real 0 from an
        /// unset field.
        /// </summary>
        private int retentionCycleField;

        public bool retentionCycleFieldSpecified;

        private int retentionDaysField;

        public bool retentionDaysFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then gives a new empty list rather than null.
        /// </summary>
        private List<PruningDetails> excludedBkpSetDetailsField;

        /// <summary>
        /// Raised by the list setter even when null is assigned, and never lowered in this class.
        /// </summary>
        public bool excludedBkpSetDetailsFieldSpecified;

        private List<DbCheckPointDetails> dbCheckPointDetailsField;

        public bool dbCheckPointDetailsFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionCycle
        {
            get
            {
                return retentionCycleField;
            }
            set
            {
                retentionCycleField = value;
                retentionCycleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so this just mirrors retentionCycleFieldSpecified.
        /// </summary>
        public bool isretentionCycleSet
        {
            get
            {
                return retentionCycleFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays
        {
            get
            {
                return retentionDaysField;
            }
            set
            {
                retentionDaysField = value;
                retentionDaysFieldSpecified = true;
            }
        }

        public bool isretentionDaysSet
        {
            get
            {
                return retentionDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one unqualified excludedBkpSetDetails
        /// element per item, directly under the root with no wrapper element.
        /// </summary>
        [XmlElementAttribute("excludedBkpSetDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("IndexingDataContract.PruningDetails")]
        public List<PruningDetails> excludedBkpSetDetails
        {
            get
            {
                return this.excludedBkpSetDetailsField;
            }
            set
            {
                this.excludedBkpSetDetailsField = value;
                this.excludedBkpSetDetailsFieldSpecified = true;
            }
        }

        public bool isexcludedBkpSetDetailsSet
        {
            get
            {
                return this.excludedBkpSetDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("dbCheckPointDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("IndexingDataContract.DbCheckPointDetails")]
        public List<DbCheckPointDetails> dbCheckPointDetails
        {
            get
            {
                return this.dbCheckPointDetailsField;
            }
            set
            {
                this.dbCheckPointDetailsField = value;
                this.dbCheckPointDetailsFieldSpecified = true;
            }
        }

        public bool isdbCheckPointDetailsSet
        {
            get
            {
                return this.dbCheckPointDetailsFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("IdxPruningDetailsResp", "IndexingDataContract", 820094536);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are routed by their last digit: 9210984 ends in 4, 8765148 in 8, and both
            // 8422549 and 7647869 end in 9. The case 9 branch therefore compares the full id to
            // choose between retentionDays and excludedBkpSetDetails.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9210984)
                    {
                        fieldValue = retentionCycle;
                        return retentionCycleFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8765148)
                    {
                        // A null list gives a new empty list and false, even if null was assigned
                        // and the flag is true. A non-null list is returned as the same instance
                        // with its flag, so changes to it reach this message.
                        if (dbCheckPointDetails == null)
                        {
                            fieldValue = new List<DbCheckPointDetails>() ;
                            return false;
                        }
                        else
                        {
                            fieldValue = dbCheckPointDetails;
                            return dbCheckPointDetailsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        fieldValue = retentionDays;
                        return retentionDaysFieldSpecified;
                    }
                    else if (fieldId == 7647869)
                    {
                        // Same rule as for dbCheckPointDetails: after excludedBkpSetDetails = null
                        // the flag is true, yet this branch returns an empty list and false.
                        if (excludedBkpSetDetails == null)
                        {
                            fieldValue = new List<PruningDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = excludedBkpSetDetails;
                            return excludedBkpSetDetailsFieldSpecified;
                        }
                    }                    
                    break;
            }
            // Ids that match no case, including 0 from an unknown name, return false and leave
            // fieldValue unchanged.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9210984)
                        retentionCycle = (int)fieldValue; 
                    break;
                case 8:
                    // The list casts accept null, which is stored and still marks the field
                    // specified, while an object of another type throws InvalidCastException. The
                    // int casts for retentionCycle and retentionDays need a boxed int and throw on
                    // null.
                    if (fieldId == 8765148)
                        dbCheckPointDetails = (List<DbCheckPointDetails>)fieldValue; 
                    break;
                case 9:
                    if (fieldId == 8422549)
                        retentionDays = (int)fieldValue; 
                    else if (fieldId == 7647869)
                        excludedBkpSetDetails = (List<PruningDetails>)fieldValue; 
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, default-constructed item of the matching list's element type for the
            // two list ids; the two integer ids and unknown ids give null.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 8765148)
                        return new DbCheckPointDetails();
                    break;
                case 9:
                    if (fieldId == 7647869)
                        return new PruningDetails();
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Unknown names return 0, whose last digit matches no case in the id-based methods, so
            // the result is false, null or no change.
            switch (fieldName)
            {
                case "retentionCycle":
                    return 9210984;
                case "retentionDays":
                    return 8422549;
                case "excludedBkpSetDetails":
                    return 7647869;
                case "dbCheckPointDetails":
                    return 8765148;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // The list fields are defined as Vector with the fourth argument true; the Int32
            // fields pass false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9210984)
                        return new Fdef("retentionCycle", PrimitiveType.Int32, 9210984, false, false);
                    break;
                case 8:
                    if (fieldId == 8765148)
                        return new Fdef("dbCheckPointDetails", PrimitiveType.Vector, 8765148, true, false);
                    break;
                case 9:
                    if (fieldId == 8422549)
                        return new Fdef("retentionDays", PrimitiveType.Int32, 8422549, false, false);
                    else if (fieldId == 7647869)
                        return new Fdef("excludedBkpSetDetails", PrimitiveType.Vector, 7647869, true, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            // Order follows the property declarations: the two integers, then
            // excludedBkpSetDetails, then dbCheckPointDetails, which differs from the case order
            // in the switches.
            ret.Add(new Fdef("retentionCycle", PrimitiveType.Int32, 9210984, false, false));
            ret.Add(new Fdef("retentionDays", PrimitiveType.Int32, 8422549, false, false));
            ret.Add(new Fdef("excludedBkpSetDetails", PrimitiveType.Vector, 7647869, true, false));
            ret.Add(new Fdef("dbCheckPointDetails", PrimitiveType.Vector, 8765148, true, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9210984)
                    {
                        // Integer fields answer xmlAttribute and dataMember only; xmlElement and
                        // ListAttribute give null for them.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8765148)
                    {
                        // List fields answer xmlElement, ListAttribute and dataMember, and
                        // xmlAttribute gives null for them. The XmlElement built here carries the
                        // same name and unqualified form as the property's own attribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("dbCheckPointDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.DbCheckPointDetails");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 7647869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("excludedBkpSetDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.PruningDetails");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }                    
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds a new attribute per call for dataContract, serialized and xmlRoot; any other
            // kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serialized:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Indexing_IdxPruningDetailsResp") { Namespace = "", IsNullable = false };

            }
            return null;


        }
    }
}
