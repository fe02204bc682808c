/*
 * Wraps a list of VHostPerfSystem entries as one message. The message can be serialized by
 * XmlSerializer, by data contract, or through the XmlManagedMsg base-class hooks, which reach the
 * single field by the numeric id 1864239. Every write through the system setter, direct or via
 * setFieldValue, raises systemFieldSpecified. getFieldValue returns that flag, letting a caller
 * tell an assigned list from one never touched. The id-based methods branch on fieldId % 10, here
 * 9, and then on the exact id, so the id must match across getNameToFieldId, getFieldDef,
 * getAllFields and each switch.
 */
#pragma warning disable 1591

namespace CymeFen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name is set here with an empty namespace; getClassAttribute reproduces this
    /// XmlRoot attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSystemPerfInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostSystemPerfInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null and is never allocated by this class.
        /// </summary>
        private System.Collections.Generic.List<CymeFen.VHostPerfSystem> systemField;
        
        /// <summary>
        /// Items serialize as a flat run of unqualified system elements, with no container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("system", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CymeFen.VHostPerfSystem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CymeFen.VHostPerfSystem> system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
                // Any assignment raises the flag, including null, and the class never clears it.
                this.systemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the value tracks systemFieldSpecified alone.
        /// </summary>
        public bool issystemSet { get => systemFieldSpecified; set { } }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostSystemPerfInfo", "CymeFen", 263992644);
        }
        
        /// <summary>
        /// Worked path: 1864239 % 10 = 9, so it enters case 9 and then matches exactly. All other
        /// ids give false with fieldValue unchanged, including a negative id, whose remainder is
        /// negative and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 1864239) {
                    // The caller is given an empty list but told false; that list is not kept, so
                    // system stays null.
                    if (this.system == null) {
                        fieldValue = new System.Collections.Generic.List<CymeFen.VHostPerfSystem>();
                        return false;
                    }
                    fieldValue = this.system;
                    // Passes back the flag, so clearing systemFieldSpecified from outside makes a
                    // present list read as unset.
                    return systemFieldSpecified;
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
        /// Other ids are ignored. The cast throws InvalidCastException for any value that is not
        /// null or a List of VHostPerfSystem.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 1864239) {
                    // Assigning via the property raises the flag, even for null.
                    this.system = (System.Collections.Generic.List<CymeFen.VHostPerfSystem>)fieldValue;
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// Yields a new VHostPerfSystem for the list field's id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 1864239) {
                    return new CymeFen.VHostPerfSystem();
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
        /// Case-sensitive. An unknown name maps to 0, and 0 % 10 = 0 hits only default branches
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "system":
                return 1864239;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Same descriptor as in getAllFields; change both together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 1864239) {
                    return new XmlManagedMsg.Fdef("system", XmlManagedMsg.PrimitiveType.T_OBJECT, 1864239, true, false);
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
            allFields.Add(new XmlManagedMsg.Fdef("system", XmlManagedMsg.PrimitiveType.T_OBJECT, 1864239, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Attributes are created anew on each call; unmatched ids or kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 1864239) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("system") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.LIST:
                    {
                        return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VHostPerfSystem");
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
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSystemPerfInfo") { Namespace = "", IsNullable = false };
            }
            default:
            {
                return null;
            }
            }
        }
        #region Field Specified Flags
        /// <summary>
        /// Public and initially false; only the system setter or an outside write changes it.
        /// </summary>
        public bool systemFieldSpecified = false;
        #endregion
    }
}
#pragma warning restore 1591
