/*
 * Defines a response message whose only payload is an optional list of NASUsage entries. The list
 * is exposed both as an ordinary property and through id-based accessors for a generic message
 * layer. getNameToFieldId maps the name "usage" to its id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute route that id by its last digit and then
 * an exact match. getElementInstance returns a new, empty NASUsage for that id.
 * usageFieldSpecified records whether the list was ever assigned.
 */
namespace ElleRix
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppAggregateVolumesSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetAppAggregateVolumesSummaryPageResponse : CSMessageBase
    {
        
        /// <summary>
        /// Starts null rather than empty, so a message that was never filled carries no list at
        /// all.
        /// </summary>
        private System.Collections.Generic.List<NASUsage> usageField = null;
        
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASUsage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASUsage> usage
        {
            get
            {
                return this.usageField;
            }
            set
            {
                this.usageField = value;
                // The flag is raised whatever the value, so assigning null still marks usage as
                // specified.
                this.usageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and false at first; it is set only by the usage setter or by writing it directly.
        /// </summary>
        public bool usageFieldSpecified = false;
        public bool isusageSet
        {
            get
            {
                return this.usageFieldSpecified;
            }
            // Assignments are discarded, so this property is read-only in effect.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetAppAggregateVolumesSummaryPageResponse", "ElleRix", 268435754);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10911137 % 10 is 7, so usage is handled under case 7; every other digit falls
            // through to false.
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10911137))
                    {
                        // For a null list the caller gets a new empty list and false, even if null
                        // was assigned explicitly and the flag is true. The empty list is not
                        // stored back into usageField.
                        if ((this.usage == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NASUsage>();
                            return false;
                        }
                        fieldValue = this.usage;
                        // A non-null list is handed out by reference, so any change the caller
                        // makes to it shows up in this message.
                        return this.usageFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10911137))
                    {
                        // The cast lets null through, which stores null and marks usage as
                        // specified. Any object that is not a List<NASUsage> throws
                        // InvalidCastException.
                        this.usage = ((System.Collections.Generic.List<NASUsage>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10911137))
                    {
                        // Each call creates a separate NASUsage; nothing is added to usage here.
                        return new NASUsage();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usage":
                    return 10911137;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10911137))
                    {
                        // The fourth argument is true for this list field. Any descriptor change
                        // must be mirrored in getAllFields.
                        return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.Object, 10911137, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must match getFieldDef exactly in name, type, id and flags.
            fdefList.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.Object, 10911137, true, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10911137))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("usage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASUsage");
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // For usage only the element, list and data-member attribute kinds
                                // are reported; other kinds give null.
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractClassAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppAggregateVolumesSummaryPageResponse") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
