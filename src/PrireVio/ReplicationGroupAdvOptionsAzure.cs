/*
 * Holds two optional boolean settings, each paired with a flag recording whether it was assigned.
 * CreateReplicationGroupAzure carries this type in its advancedOptions field. It follows the same
 * pattern as that class: typed properties with XML and data-contract attributes, plus
 * CSMessageBase overrides that find a field by switching on fieldId % 10 and then comparing the
 * full id. Both settings are XML attributes rather than child elements, and neither is a list.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsAzure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ReplicationGroupAdvOptionsAzure : CSMessageBase
    {
        
        /// <summary>
        /// Both default to false. Since false is also a meaningful setting, only the Specified
        /// flags tell an unset value from an explicit false.
        /// </summary>
        private bool deployVmOnlyDuringfailoverField;

        private bool unconditionalOverwriteField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deployVmOnlyDuringfailover
        {
            get
            {
                return this.deployVmOnlyDuringfailoverField;
            }
            set
            {
                this.deployVmOnlyDuringfailoverField = value;
                // Assigning either value marks it as specified, even when the value is false.
                this.deployVmOnlyDuringfailoverFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter body is empty, so writes to this property are discarded. The flag changes
        /// only through the value's setter or the public field.
        /// </summary>
        public bool isdeployVmOnlyDuringfailoverSet
        {
            get
            {
                return this.deployVmOnlyDuringfailoverFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unconditionalOverwrite
        {
            get
            {
                return this.unconditionalOverwriteField;
            }
            set
            {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
    
        public bool isunconditionalOverwriteSet
        {
            get
            {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// Returns a new Cdef on each call. The number is fixed and passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsAzure", "PrireVio", 2016731185);
        }

        /// <summary>
        /// Here the last digits differ: 6373310 % 10 is 0 and 1290141 % 10 is 1, so each case holds
        /// a single id. The bool is boxed into fieldValue even when unset, which gives false with a
        /// false result. An unknown id leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6373310)
                    {
                        fieldValue = unconditionalOverwrite;
                        return unconditionalOverwriteFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1290141)
                    {
                        fieldValue = deployVmOnlyDuringfailover;
                        return deployVmOnlyDuringfailoverFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
 
        /// <summary>
        /// Unboxes to bool, so null throws NullReferenceException and any other type throws
        /// InvalidCastException. Unknown ids are ignored. Writing through the properties also sets
        /// the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6373310)
                    {
                        this.unconditionalOverwrite = ((bool)fieldValue);
                    }
                    break;
                case 1:
                    if (fieldId == 1290141)
                    {
                        this.deployVmOnlyDuringfailover = ((bool)fieldValue);
                    }
                    break;
            }
        }
 
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
 
        /// <summary>
        /// An unknown name gives 0. That reaches case 0 but does not match 6373310, so the other
        /// lookups return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deployVmOnlyDuringfailover":
                    return 1290141;
                case "unconditionalOverwrite":
                    return 6373310;
                default:
                    return 0;
            }
        }
 
        /// <summary>
        /// Both Fdefs use BOOL with the two trailing arguments false, the same values getAllFields
        /// lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef;
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6373310)
                    {
                        fdef = new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOL, 6373310, false, false);
                        return fdef;
                    }
                    return null;
                case 1:
                    if (fieldId == 1290141)
                    {
                        fdef = new XmlManagedMsg.Fdef("deployVmOnlyDuringfailover", XmlManagedMsg.PrimitiveType.BOOL, 1290141, false, false);
                        return fdef;
                    }
                    return null;
            }
            return null;
        }
 
        /// <summary>
        /// Builds a fresh list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list;
            list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("deployVmOnlyDuringfailover", XmlManagedMsg.PrimitiveType.BOOL, 1290141, false, false));
            list.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOL, 6373310, false, false));
            return list;
        }

        /// <summary>
        /// Each setting reports only XmlAttributeAttribute and IMWSDataMember. Any other kind, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6373310)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1290141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with this class's own root name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsAzure")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and false on construction. Writing them directly changes the reported state
        /// without touching the values.
        /// </summary>
        public bool deployVmOnlyDuringfailoverFieldSpecified = false;

        public bool unconditionalOverwriteFieldSpecified = false;
    }
}
