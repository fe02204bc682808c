/*
 * Wraps a list of VHostPerfMemory entries as one message. The message can be serialized by
 * XmlSerializer, by data contract, or through the XmlManagedMsg base-class hooks, which reach the
 * single field by the numeric id 12762369. Assigning the memory property, directly or via
 * setFieldValue, raises memoryFieldSpecified, and getFieldValue returns that flag. This lets
 * generic code tell a list that was assigned from one that was left alone. Every id-based switch
 * routes on fieldId % 10, here 9, and then tests the exact id, so the id must agree across
 * getNameToFieldId, getFieldDef, getAllFields and each switch.
 */
#pragma warning disable 1591

namespace CymeFen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Fixes the root element name with an empty namespace; getClassAttribute returns an equivalent
    /// XmlRoot attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostMemoryPerfInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostMemoryPerfInfo : CSMessageBase {
        
        /// <summary>
        /// Backing list, null until the setter runs; nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<CymeFen.VHostPerfMemory> memoryField;
        
        /// <summary>
        /// Each entry becomes a separate unqualified memory element, with no enclosing list
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CymeFen.VHostPerfMemory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CymeFen.VHostPerfMemory> memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                // The flag turns true on every assignment, null included, and stays true unless
                // cleared from outside.
                this.memoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op; the getter only mirrors memoryFieldSpecified.
        /// </summary>
        public bool ismemorySet { get => memoryFieldSpecified; set { } }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostMemoryPerfInfo", "CymeFen", 261852694);
        }
        
        /// <summary>
        /// Worked path: 12762369 % 10 = 9, so it enters case 9 and then matches exactly. Any other
        /// id, including a negative one whose remainder is negative, returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 12762369) {
                    // A missing list yields a new empty list in fieldValue plus false; the empty
                    // list is not kept, so memory stays null.
                    if (this.memory == null) {
                        fieldValue = new System.Collections.Generic.List<CymeFen.VHostPerfMemory>();
                        return false;
                    }
                    fieldValue = this.memory;
                    // Reports the flag, so a list whose flag was cleared from outside reads as
                    // unset.
                    return memoryFieldSpecified;
                }
                return false;
            }
            default:
            {
                return false;
            }
            }
        }
        
        /// <summary>
        /// Ids other than 12762369 are dropped silently. The cast throws InvalidCastException
        /// unless the value is null or a List of VHostPerfMemory.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 12762369) {
                    // The property setter raises the specified flag, even for a null value.
                    this.memory = (System.Collections.Generic.List<CymeFen.VHostPerfMemory>)fieldValue;
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// Returns a fresh VHostPerfMemory for the list field's id and null otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 12762369) {
                    return new CymeFen.VHostPerfMemory();
                }
                return null;
            }
            default:
            {
                return null;
            }
            }
        }
        

        /// <summary>
        /// Case-sensitive. An unknown name returns 0, and 0 % 10 = 0 reaches only default cases in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "memory":
                return 12762369;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Must stay identical to the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 12762369) {
                    return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.T_OBJECT, 12762369, true, false);
                }
                return null;
            }
            default:
            {
                return null;
            }
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.T_OBJECT, 12762369, true, false));
            return allFields;
        }
        
        /// <summary>
        /// New attribute instances are built on each call; an unmatched id or kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 12762369) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("memory") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.LIST:
                    {
                        return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VHostPerfMemory");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                return null;
            }
            default:
            {
                return null;
            }
            }
        }
        

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDC:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostMemoryPerfInfo") { Namespace = "", IsNullable = false };
            }
            default:
            {
                return null;
            }
            }
        }
        #region Field Specified Flags
        /// <summary>
        /// Public and starts false, so a freshly built message reports memory as unset.
        /// </summary>
        public bool memoryFieldSpecified = false;
        #endregion
    }
}
#pragma warning restore 1591
