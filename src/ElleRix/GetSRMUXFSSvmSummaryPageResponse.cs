/*
 * Holds two lists, logical volumes and soft partitions, as a message class on CSMessageBase, using
 * the same typed-property and numeric-id access as the other message classes here. Setting either
 * list through its property marks it as specified, even when the value assigned is null.
 * getFieldValue never hands back a null list: it substitutes a new empty one and reports the field
 * as unset. getElementInstance supplies a new item of the right element type for each list id, and
 * getFieldDef and getAllFields describe both fields as LIST.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlSerializer writes this class under the root QSMGui_GetSRMUXFSSvmSummaryPageResponse.
    /// Because each list carries XmlElementAttribute, its items appear as repeated unqualified
    /// elements named after the list, with no wrapping container element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMUXFSSvmSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMUXFSSvmSummaryPageResponse : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null, not as an empty list, so code that reads the property directly must
        /// handle null. getFieldValue already handles it.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSSvmLogicalVolume> logicalVolumesField;
        
        private System.Collections.Generic.List<SRMUXFSSvmSoftPartition> softPartitionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("logicalVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSSvmLogicalVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMUXFSSvmLogicalVolume> logicalVolumes {
            get {
                return this.logicalVolumesField;
            }
            // Stores the caller's list reference itself, not a copy, so later changes to that list
            // show in the message. Assigning null still sets the specified flag.
            set {
                this.logicalVolumesField = value;
                this.logicalVolumesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public so that outside code can reset it. Nothing else in this class turns it back to
        /// false.
        /// </summary>
        public bool logicalVolumesFieldSpecified = false;        

        public bool islogicalVolumesSet
        {
            get { return logicalVolumesFieldSpecified; }
            // The setter discards its value, so the flag changes only through the list setter or
            // by writing the public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("softPartitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSSvmSoftPartition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMUXFSSvmSoftPartition> softPartitions {
            get {
                return this.softPartitionsField;
            }
            set {
                this.softPartitionsField = value;
                this.softPartitionsFieldSpecified = true;
            }
        }
        
        public bool softPartitionsFieldSpecified = false;        

        public bool issoftPartitionsSet
        {
            get { return softPartitionsFieldSpecified; }
            set { }
        }


        /* Managed message class def */
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSRMUXFSSvmSummaryPageResponse", "ElleRix", 268435631); }
            
        /* Field get method */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 15076432 % 10 is 2 and reaches logicalVolumes, and 1404563 % 10 is 3 and
            // reaches softPartitions. Each case then compares the full id, so another id ending in
            // 2 or 3 returns false.
            switch (fieldId % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 2: // logicalVolumes
                    if (fieldId != 15076432) { break; }
                    // A null list yields a new empty list and false, whatever the flag says, so a
                    // list assigned as null reads back as unset. The empty list is not stored in
                    // the field, so the next call builds another one.
                    if (logicalVolumes == null) { fieldValue = new System.Collections.Generic.List<SRMUXFSSvmLogicalVolume>(); return false; }
                    // Hands out the stored reference, so a caller can change the message's list
                    // through fieldValue.
                    fieldValue = logicalVolumes;
                    return logicalVolumesFieldSpecified;
                case 3: // softPartitions
                    if (fieldId != 1404563) { break; }
                    if (softPartitions == null) { fieldValue = new System.Collections.Generic.List<SRMUXFSSvmSoftPartition>(); return false; }
                    fieldValue = softPartitions;
                    return softPartitionsFieldSpecified;
            }
            // Unknown ids leave fieldValue unchanged.
            return false;
        }

        /* Field set method */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 2: // logicalVolumes
                    if (fieldId != 15076432) { break; }
                    // The cast accepts null or a List of exactly this element type; any other
                    // object throws InvalidCastException. When the cast succeeds, the property
                    // setter marks the field as specified, null included.
                    this.logicalVolumes = (System.Collections.Generic.List<SRMUXFSSvmLogicalVolume>)fieldValue;
                    break;
                case 3: // softPartitions
                    if (fieldId != 1404563) { break; }
                    this.softPartitions = (System.Collections.Generic.List<SRMUXFSSvmSoftPartition>)fieldValue;
                    break;
            }
        }

        /* List element instance method */
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty element of the list's item type on every call. No element is
            // added to the list here. Any other id gets null.
            switch (fieldId  % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 2: // logicalVolumes
                    if (fieldId != 15076432) { break; }
                    return new SRMUXFSSvmLogicalVolume();
                case 3: // softPartitions
                    if (fieldId != 1404563) { break; }
                    return new SRMUXFSSvmSoftPartition();
            }
            return null;
        }

        /* Name to fieldId method */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names return 0, which no field uses as
            // its id.
            switch (fieldName)
            {
              case "logicalVolumes": return 15076432;
              case "softPartitions": return 1404563;
            }
            return 0;
        }

        /* fieldId to FDef method (Field Definition) */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 2: // logicalVolumes
                    if (fieldId != 15076432) { break; }
                    // Both list fields pass LIST and true where the scalar fields of the other
                    // classes pass a primitive type and false. getAllFields repeats these
                    // definitions, so the two places must change together.
                    return new XmlManagedMsg.Fdef("logicalVolumes", XmlManagedMsg.PrimitiveType.LIST, 15076432, true, false);
                case 3: // softPartitions
                    if (fieldId != 1404563) { break; }
                    return new XmlManagedMsg.Fdef("softPartitions", XmlManagedMsg.PrimitiveType.LIST, 1404563, true, false);
            }
            return null;
        }

        /* Get array of all field definitions */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so a caller may modify it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> items = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            items.Add(new XmlManagedMsg.Fdef("logicalVolumes", XmlManagedMsg.PrimitiveType.LIST, 15076432, true, false));
            items.Add(new XmlManagedMsg.Fdef("softPartitions", XmlManagedMsg.PrimitiveType.LIST, 1404563, true, false));
            return items;
        }

        /* Object attribute extensions per field */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 2: // logicalVolumes
                    if (fieldId != 15076432) { break; }
                    // Three kinds are answered for each list field: the XML element name, the list
                    // item type and the data-member marker. Any other kind returns null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SERIALIZEXMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("logicalVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.SERIALIZELIST: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSSvmLogicalVolume");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 3: // softPartitions
                    if (fieldId != 1404563) { break; }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SERIALIZEXMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("softPartitions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.SERIALIZELIST: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSSvmSoftPartition");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }

        /* Object attribute extensions per class */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers class-level kinds only. The XMLROOT object repeats the root name and
            // nullability from the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMUXFSSvmSummaryPageResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
