/*
 * Carries a response with one optional int, priority, and exposes it to CSMessageBase through the
 * numeric id 8944036. Writing the property sets priorityFieldSpecified, which getFieldValue
 * returns beside the value. getNameToFieldId, getFieldDef and getAllFields give the name, id and
 * pINT type that the other lookups check against.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientPriorityResp: CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; read it together with priorityFieldSpecified, since 0 alone does
        /// not show whether a value was set.
        /// </summary>
        private int priorityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                // The flag is raised even when the value written equals the current one, including
                // 0.
                priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            // Assignments are discarded; the flag follows only the priority setter and direct
            // writes to the public field below.
            set
            {
            }
        }

        public bool priorityFieldSpecified=false;
        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetClientPriorityResp", "JobManagerDataContract", 369064149); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 8944036 % 10 is 6, so case 6 is the only bucket that can hold this id.
                case 6:
                    // An unassigned priority comes back as 0 with false; unlike class-typed
                    // fields, no substitute object is made.
                    if (fieldId == 8944036) { fieldValue = this.priority; return priorityFieldSpecified ; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // Unboxing needs exactly a boxed int. A boxed long or short throws
                    // InvalidCastException and a null throws NullReferenceException, and in both
                    // cases the field stays unchanged.
                    if (fieldId == 8944036) { this.priority = (int)fieldValue; }
                    break;
            }
        }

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
                case "priority": return 8944036;
                // Unknown names give 0; 0 % 10 has no case here, so the other lookups return false
                // or null, or do nothing, for it.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8944036) { return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.pINT, 8944036, false, false); }
                    break;
            }
            return null;
        }


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> newList = new List<XmlManagedMsg.Fdef>();
            newList.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.pINT, 8944036, false, false));
            return newList;
        }

        

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8944036)
                    {
                        switch (attributeName)
                        {
                            // priority is declared as an XML attribute, so this branch offers
                            // COM_XML_ATTRIBUTE rather than an element attribute; other values
                            // give null.
                            case XmlManagedMsg.AttributeEnum.COM_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.COM_IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.COM_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.COM_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
