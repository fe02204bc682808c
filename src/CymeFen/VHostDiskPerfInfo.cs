/*
 * Wraps a list of VHostPerfDisk entries as one message. The message can be serialized by
 * XmlSerializer, by data contract, or through the XmlManagedMsg base-class hooks, which reach the
 * single field by the numeric id 3083677. Each write through the disk setter raises
 * diskFieldSpecified, whether it is a direct write or one made by setFieldValue. getFieldValue
 * reports that flag, so callers can tell an assigned list from an untouched one. The id-based
 * methods switch on fieldId % 10 first and then compare the full id, so the id must match in
 * getNameToFieldId, getFieldDef, getAllFields and every switch.
 */
#pragma warning disable 1591

namespace CymeFen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name is fixed here with an empty namespace and no nil form;
    /// getClassAttribute rebuilds the same XmlRoot settings on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostDiskPerfInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostDiskPerfInfo : CSMessageBase {
        
        private System.Collections.Generic.List<CymeFen.VHostPerfDisk> diskField;
        
        /// <summary>
        /// XmlSerializer writes each list item as its own unqualified disk element, with no
        /// wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CymeFen.VHostPerfDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CymeFen.VHostPerfDisk> disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
                // Any assignment raises the flag, even assigning null, and nothing shown lowers it
                // again.
                this.diskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the disk setter or a direct write to
        /// diskFieldSpecified changes what this returns.
        /// </summary>
        public bool isdiskSet { get => diskFieldSpecified; set { } }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostDiskPerfInfo", "CymeFen", 256645682);
        }
        
        /// <summary>
        /// Worked path: 3083677 % 10 = 7, so it enters case 7 and then matches exactly. Any other
        /// id returns false with fieldValue untouched, including a negative id, whose remainder is
        /// negative and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
            {
                if (fieldId == 3083677) {
                    // With no list, the caller still receives a fresh empty list, but false marks
                    // the field as holding nothing; the new list is not stored in diskField.
                    if (this.disk == null) {
                        fieldValue = new System.Collections.Generic.List<CymeFen.VHostPerfDisk>();
                        return false;
                    }
                    fieldValue = this.disk;
                    // Returns the flag rather than true, so if diskFieldSpecified has been cleared
                    // from outside, a present list still reads as unset.
                    return diskFieldSpecified;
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
        /// Unknown ids are ignored. For the known id, any value that is not null or a List of
        /// VHostPerfDisk makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
            {
                if (fieldId == 3083677) {
                    // Assigning through the property raises the flag; a null value is accepted and
                    // still counts as set.
                    this.disk = (System.Collections.Generic.List<CymeFen.VHostPerfDisk>)fieldValue;
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// Returns a new, empty VHostPerfDisk for the list field's id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7:
            {
                if (fieldId == 3083677) {
                    return new CymeFen.VHostPerfDisk();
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
        /// Matching is case-sensitive. An unknown name yields 0, and 0 % 10 = 0 falls to default
        /// everywhere in this class, so nothing matches it.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "disk":
                return 3083677;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Gives the same descriptor that getAllFields lists, so edit the two together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
            {
                if (fieldId == 3083677) {
                    return new XmlManagedMsg.Fdef("disk", XmlManagedMsg.PrimitiveType.T_OBJECT, 3083677, true, false);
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
            allFields.Add(new XmlManagedMsg.Fdef("disk", XmlManagedMsg.PrimitiveType.T_OBJECT, 3083677, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Each call builds new attribute objects; an unknown id or an attribute kind without a
        /// case gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
            {
                if (fieldId == 3083677) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("disk") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.LIST:
                    {
                        return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VHostPerfDisk");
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
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostDiskPerfInfo") { Namespace = "", IsNullable = false };
            }
            default:
            {
                return null;
            }
            }
        }
        #region Field Specified Flags
        /// <summary>
        /// Public and writable from outside; it starts false, so a new instance reports its disk
        /// list as unset.
        /// </summary>
        public bool diskFieldSpecified = false;
        #endregion
    }
}
#pragma warning restore 1591
