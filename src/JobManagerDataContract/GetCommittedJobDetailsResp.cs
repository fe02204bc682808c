/*
 * Carries a response with two optional ints, lastCommittedJobBackupLevel and
 * lastCommittedJobInCycle, each exposed to CSMessageBase through its own numeric id. Every setter
 * raises a matching Specified flag that getFieldValue returns with the value, so an unset field
 * reads as 0 with false. The lookup methods bucket ids by last digit before the exact compare: 0
 * for lastCommittedJobInCycle and 7 for lastCommittedJobBackupLevel. getNameToFieldId maps each
 * name to its id.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommittedJobDetailsResp: CSMessageBase
    {
        
        /// <summary>
        /// Both int fields default to 0, so their Specified flags, not the values, show whether a
        /// response filled them.
        /// </summary>
        private int lastCommittedJobBackupLevelField;
        
        private int lastCommittedJobInCycleField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastCommittedJobBackupLevel
        {
            get
            {
                return this.lastCommittedJobBackupLevelField;
            }
            set
            {
                this.lastCommittedJobBackupLevelField = value;
                // Setting one field leaves the other's flag alone; a response may carry either,
                // both or neither.
                lastCommittedJobBackupLevelFieldSpecified = true;
            }
        }
        
        public bool islastCommittedJobBackupLevelSet
        {
            get
            {
                return this.lastCommittedJobBackupLevelFieldSpecified;
            }
            // Assignments here and to islastCommittedJobInCycleSet are discarded, so these
            // properties only report the flags.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastCommittedJobInCycle
        {
            get
            {
                return this.lastCommittedJobInCycleField;
            }
            set
            {
                this.lastCommittedJobInCycleField = value;
                lastCommittedJobInCycleFieldSpecified = true;
            }
        }
        
        public bool islastCommittedJobInCycleSet
        {
            get
            {
                return this.lastCommittedJobInCycleFieldSpecified;
            }
            set
            {
            }
        }

        public bool lastCommittedJobBackupLevelFieldSpecified=false;
        
        public bool lastCommittedJobInCycleFieldSpecified=false;
        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCommittedJobDetailsResp", "JobManagerDataContract", 359666619); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // 9634410 % 10 is 0 and 2914827 % 10 is 7; the order of the cases follows
                    // those remainders, not the declaration order.
                    if (fieldId == 9634410) { fieldValue = this.lastCommittedJobInCycle; return lastCommittedJobInCycleFieldSpecified ; }
                    break;
                case 7:
                    // Returns the boxed int even when unset, so callers must check the returned
                    // flag before trusting a 0.
                    if (fieldId == 2914827) { fieldValue = this.lastCommittedJobBackupLevel; return lastCommittedJobBackupLevelFieldSpecified ; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Requires a boxed int. A boxed long throws InvalidCastException and null
                    // throws NullReferenceException before the setter runs, leaving both value and
                    // flag unchanged.
                    if (fieldId == 9634410) { this.lastCommittedJobInCycle = (int)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 2914827) { this.lastCommittedJobBackupLevel = (int)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the remainder it computes is not used in the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int result;
            int remainder = fieldId % 10;
            result = remainder;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastCommittedJobBackupLevel": return 2914827;
                case "lastCommittedJobInCycle": return 9634410;
                // Unknown names give 0, which enters case 0 in the lookups since 0 % 10 is 0, then
                // fails the compare with 9634410, so nothing matches.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9634410) { return new XmlManagedMsg.Fdef("lastCommittedJobInCycle", XmlManagedMsg.PrimitiveType.pINT, 9634410, false, false); }
                    break;
                case 7:
                    if (fieldId == 2914827) { return new XmlManagedMsg.Fdef("lastCommittedJobBackupLevel", XmlManagedMsg.PrimitiveType.pINT, 2914827, false, false); }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call, in declaration order with the backup level first, using
        /// the same names, types and ids as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> newList = new List<XmlManagedMsg.Fdef>();
            newList.Add(new XmlManagedMsg.Fdef("lastCommittedJobBackupLevel", XmlManagedMsg.PrimitiveType.pINT, 2914827, false, false));
            newList.Add(new XmlManagedMsg.Fdef("lastCommittedJobInCycle", XmlManagedMsg.PrimitiveType.pINT, 9634410, false, false));
            return newList;
        }

        

        /// <summary>
        /// Both fields are XML attributes, so only COM_XML_ATTRIBUTE and COM_DATAMEMBER return an
        /// instance for either id. An element request such as COM_XML_ELEM gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9634410)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COM_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2914827)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COM_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level values, matching the root name on the
        /// class declaration; other values give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.COM_IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.COM_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.COM_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
