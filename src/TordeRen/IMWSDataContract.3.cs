/*
 * Defines two message types that carry guest disk and volume data. GuestVMDiskVolumeInfo holds
 * lists of GuestVMVolume and GuestVMDisk, and each GuestVMVolume holds a list of GuestVMPartition.
 * Each public property writes its backing field and raises a matching public ...FieldSpecified
 * flag, so an assigned default value can be told apart from one never assigned. The CSMessageBase
 * overrides let generic code walk a message by numeric field id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write through the properties, and getElementInstance builds list items. Every id lookup
 * first branches on the id's last decimal digit and then compares the full id, so each id constant
 * must match across all of these methods.
 */
namespace TordeRen
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMVolume", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GuestVMVolume : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for number. getFieldValue boxes it as uint, and setFieldValue needs a
        /// boxed uint back.
        /// </summary>
        private uint numberField;
        
        /// <summary>
        /// Holds the caller's list by reference. The setter stores whatever it is given, including
        /// null.
        /// </summary>
        private System.Collections.Generic.List<GuestVMPartition> PartitionField;
        
        private string diskSignaturePartField;
        
        /// <summary>
        /// A long, so values pass through getFieldValue and setFieldValue as boxed long and never
        /// as int.
        /// </summary>
        private long CapacityField;
        
        private bool isEncryptedField;
        
        private string nameField;
        
        private string GUIDField;
        
        private string typeField;
        
        private string fsTypeField;
        
        private bool sysHivePresentField;
        
        /// <summary>
        /// Each backing field here has a public ...FieldSpecified flag declared at the end of the
        /// class.
        /// </summary>
        private bool isSystemReservedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public uint number
        {
            get
            {
                return this.numberField;
            }
            // Every property setter in this class follows the same pattern: store the value, then
            // raise the flag.
            set
            {
                this.numberField = value;
                // The flag is raised even for the default value. After number = 0, isnumberSet is
                // true, while a new instance reports false for the same value.
                this.numberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports numberFieldSpecified. getFieldValue returns this same flag for the number id.
        /// </summary>
        public bool isnumberSet
        {
            get
            {
                return this.numberFieldSpecified;
            }
            // The setter is empty, so assigning isnumberSet has no effect. The flag changes
            // through number's setter or by writing numberFieldSpecified directly.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Partition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.GuestVMPartition")] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public System.Collections.Generic.List<GuestVMPartition> Partition
        {
            get
            {
                return this.PartitionField;
            }
            // Assigning a list replaces the reference. Items added later to that list appear here
            // without passing through this setter.
            set
            {
                this.PartitionField = value;
                // Also raised when value is null. PartitionFieldSpecified is then true, but
                // getFieldValue still returns false because it checks for null first.
                this.PartitionFieldSpecified = true;
            }
        }
        public bool isPartitionSet
        {
            get
            {
                return this.PartitionFieldSpecified;
            }
            // Discards the value, like every is...Set setter in this file.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string diskSignaturePart
        {
            get
            {
                return this.diskSignaturePartField;
            }
            set
            {
                this.diskSignaturePartField = value;
                // A null string also raises the flag. getFieldValue then returns null with true.
                this.diskSignaturePartFieldSpecified = true;
            }
        }
        public bool isdiskSignaturePartSet
        {
            get
            {
                return this.diskSignaturePartFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public long Capacity
        {
            get
            {
                return this.CapacityField;
            }
            set
            {
                this.CapacityField = value;
                // Capacity = 0 counts as specified, the same as any other value.
                this.CapacityFieldSpecified = true;
            }
        }
        public bool isCapacitySet
        {
            get
            {
                return this.CapacityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool isEncrypted
        {
            get
            {
                return this.isEncryptedField;
            }
            set
            {
                this.isEncryptedField = value;
                // isEncrypted = false still raises isEncryptedFieldSpecified. This lets false be
                // reported as a real value rather than as absent.
                this.isEncryptedFieldSpecified = true;
            }
        }
        public bool isisEncryptedSet
        {
            get
            {
                return this.isEncryptedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Same store-then-flag pattern as number.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // The string is kept exactly as given. Nothing here checks its format.
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Same store-then-flag pattern; null and empty strings both count as specified.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string fsType
        {
            get
            {
                return this.fsTypeField;
            }
            set
            {
                this.fsTypeField = value;
                // Same store-then-flag pattern as type.
                this.fsTypeFieldSpecified = true;
            }
        }
        public bool isfsTypeSet
        {
            get
            {
                return this.fsTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool sysHivePresent
        {
            get
            {
                return this.sysHivePresentField;
            }
            set
            {
                this.sysHivePresentField = value;
                // As with isEncrypted, assigning false marks the field as present.
                this.sysHivePresentFieldSpecified = true;
            }
        }
        public bool issysHivePresentSet
        {
            get
            {
                return this.sysHivePresentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool isSystemReserved
        {
            get
            {
                return this.isSystemReservedField;
            }
            set
            {
                this.isSystemReservedField = value;
                // Last of the eleven field setters, all of which raise their own flag.
                this.isSystemReservedFieldSpecified = true;
            }
        }
        public bool isisSystemReservedSet
        {
            get
            {
                return this.isSystemReservedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call. It pairs the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GuestVMVolume", "TordeRen", 1706475113);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag. For an id this class does not define, it returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows each lookup to the ids that share it. For
            // example, 5823305 % 10 is 5, so number is found in case 5 after one comparison.
            switch (fieldId % 10)
            {
                case 0:
                    // 2831050 ends in 0, so Partition shares case 0 with four scalar fields.
                    if (fieldId == 2831050)
                    {
                        // A null list counts as unset whatever PartitionFieldSpecified says.
                        if (this.Partition == null)
                        {
                            // Callers get an empty list rather than null. The list is not stored,
                            // so adding to it leaves Partition null.
                            fieldValue = new System.Collections.Generic.List<GuestVMPartition>();
                            return false;
                        }
                        fieldValue = this.Partition;
                        return this.PartitionFieldSpecified;
                    }
                    if (fieldId == 13254190)
                    {
                        fieldValue = this.diskSignaturePart;
                        return this.diskSignaturePartFieldSpecified;
                    }
                    if (fieldId == 13596890)
                    {
                        // Boxed as long, the same type setFieldValue unboxes for this id.
                        fieldValue = this.Capacity;
                        return this.CapacityFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 7375390)
                    {
                        fieldValue = this.sysHivePresent;
                        return this.sysHivePresentFieldSpecified;
                    }
                    // Reached for an id ending in 0 that matches none of the five above. This
                    // includes 0, which getNameToFieldId returns for an unknown name.
                    return false;
                case 5:
                    if (fieldId == 5823305)
                    {
                        // The uint is boxed as uint, not widened to a larger type.
                        fieldValue = this.number;
                        return this.numberFieldSpecified;
                    }
                    if (fieldId == 9101735)
                    {
                        fieldValue = this.fsType;
                        return this.fsTypeFieldSpecified;
                    }
                    // Handles an id ending in 5 that belongs to no field.
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // 2199177 and 3373707 both end in 7, so GUID is checked only after name fails.
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                // isEncrypted is the only id ending in 8, and isSystemReserved the only one ending
                // in 9.
                case 8:
                    if (fieldId == 7175098)
                    {
                        fieldValue = this.isEncrypted;
                        return this.isEncryptedFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12470849)
                    {
                        fieldValue = this.isSystemReserved;
                        return this.isSystemReservedFieldSpecified;
                    }
                    return false;
            }
            // Reached when the last digit is 1, 2, 3, 4 or 6, since no id here ends in those
            // digits. Negative ids also land here, because % keeps the sign: -5 % 10 is -5.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2831050)
                    {
                        // Casting null succeeds, so a null value stores null and still marks
                        // Partition as specified.
                        this.Partition = (System.Collections.Generic.List<GuestVMPartition>)fieldValue;
                    }
                    else if (fieldId == 13254190)
                    {
                        // A non-string value throws InvalidCastException; null is accepted.
                        this.diskSignaturePart = (string)fieldValue;
                    }
                    else if (fieldId == 13596890)
                    {
                        // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                        // InvalidCastException, and null throws as well, so callers must pass the
                        // type getFieldDef names.
                        this.Capacity = (long)fieldValue;
                    }
                    else if (fieldId == 3575610)
                    {
                        this.type = (string)fieldValue;
                    }
                    else if (fieldId == 7375390)
                    {
                        // Needs a boxed bool; null throws on unboxing.
                        this.sysHivePresent = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5823305)
                    {
                        // Needs a boxed uint exactly. A boxed int or long of the same number still
                        // throws.
                        this.number = (uint)fieldValue;
                    }
                    else if (fieldId == 9101735)
                    {
                        this.fsType = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Same string rule as diskSignaturePart.
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 7175098)
                    {
                        // Same bool rule as sysHivePresent.
                        this.isEncrypted = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12470849)
                    {
                        // Same bool rule; this is the only id ending in 9.
                        this.isSystemReserved = (bool)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates a new, empty item of a list field's element type. Partition is this class's only
        /// list field, so every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only 2831050 passes; its last digit, 0, satisfies the first test.
            if (fieldId % 10 == 0 && fieldId == 2831050)
            {
                return new GuestVMPartition();
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other lookups use. Matching is exact and
        /// case-sensitive, so "Number" returns 0, and 0 matches no field anywhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "number":
                    return 5823305;
                case "Partition":
                    return 2831050;
                case "diskSignaturePart":
                    return 13254190;
                case "Capacity":
                    return 13596890;
                case "isEncrypted":
                    return 7175098;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "type":
                    return 3575610;
                case "fsType":
                    return 9101735;
                case "sysHivePresent":
                    return 7375390;
                case "isSystemReserved":
                    return 12470849;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by name, primitive type, id and two flags. The first flag is true
        /// only for the Partition list. Unknown ids give null. The names and types here must agree
        /// with getAllFields and with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2831050)
                    {
                        // Class type with the list flag set, matching getAllFields and
                        // getElementInstance for this id.
                        return new XmlManagedMsg.Fdef("Partition", XmlManagedMsg.PrimitiveType.Class, 2831050, true, false);
                    }
                    if (fieldId == 13254190)
                    {
                        return new XmlManagedMsg.Fdef("diskSignaturePart", XmlManagedMsg.PrimitiveType.String, 13254190, false, false);
                    }
                    if (fieldId == 13596890)
                    {
                        // Long here matches the long unboxing in setFieldValue. Changing one
                        // without the other makes writes throw.
                        return new XmlManagedMsg.Fdef("Capacity", XmlManagedMsg.PrimitiveType.Long, 13596890, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    if (fieldId == 7375390)
                    {
                        return new XmlManagedMsg.Fdef("sysHivePresent", XmlManagedMsg.PrimitiveType.Bool, 7375390, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 5823305)
                    {
                        // UInt matches the boxed uint that getFieldValue returns and setFieldValue
                        // expects.
                        return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.UInt, 5823305, false, false);
                    }
                    if (fieldId == 9101735)
                    {
                        return new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.String, 9101735, false, false);
                    }
                    // An id ending in 5 that names no field has no descriptor.
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7175098)
                    {
                        return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Bool, 7175098, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12470849)
                    {
                        return new XmlManagedMsg.Fdef("isSystemReserved", XmlManagedMsg.PrimitiveType.Bool, 12470849, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with one descriptor per field, eleven in all. Scalars
        /// come first and Partition last, which differs from the declaration order, so code that
        /// walks fields by position finds Partition at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.UInt, 5823305, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskSignaturePart", XmlManagedMsg.PrimitiveType.String, 13254190, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Capacity", XmlManagedMsg.PrimitiveType.Long, 13596890, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Bool, 7175098, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.String, 9101735, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sysHivePresent", XmlManagedMsg.PrimitiveType.Bool, 7375390, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSystemReserved", XmlManagedMsg.PrimitiveType.Bool, 12470849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Partition", XmlManagedMsg.PrimitiveType.Class, 2831050, true, false));
            return fields;
        }
        /// <summary>
        /// Every non-list field in this class carries the same two attributes, so all ten route
        /// through here. Any other requested attribute gives null.
        /// </summary>
        private static System.Attribute getPlainAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new instance, on request, of an attribute a given field carries. The list
        /// field answers XmlElementAttribute, ListAttribute and IMWSDataMember, scalar fields defer
        /// to getPlainAttribute, and an unknown id or attribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2831050)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name and unqualified form, as declared on the Partition
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("Partition") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.GuestVMPartition");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The four non-list ids ending in 0 share the plain attribute set.
                    if (fieldId == 13254190 || fieldId == 13596890 || fieldId == 3575610 || fieldId == 7375390)
                    {
                        return getPlainAttribute(attributeName);
                    }
                    // Leaves the switch for the shared null return below, so unknown ids ending in
                    // 0 give null.
                    break;
                case 5:
                    if (fieldId == 5823305 || fieldId == 9101735)
                    {
                        return getPlainAttribute(attributeName);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707 || fieldId == 2199177)
                    {
                        return getPlainAttribute(attributeName);
                    }
                    break;
                case 8:
                    if (fieldId == 7175098)
                    {
                        return getPlainAttribute(attributeName);
                    }
                    break;
                case 9:
                    if (fieldId == 12470849)
                    {
                        return getPlainAttribute(attributeName);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes: a data-contract marker,
        /// SerializableAttribute, and an XmlRootAttribute with the root name, empty namespace and
        /// IsNullable false declared on the class. Any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay the same as the one in the class's XmlRootAttribute
                    // declaration, or the two descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMVolume") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// One public flag per field, all false at construction. The property setters raise them
        /// and nothing in this class lowers them, so a field stays specified unless code writes its
        /// flag directly.
        /// </summary>
        public bool numberFieldSpecified = false;
        public bool PartitionFieldSpecified = false;
        public bool diskSignaturePartFieldSpecified = false;
        public bool CapacityFieldSpecified = false;
        public bool isEncryptedFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool fsTypeFieldSpecified = false;
        public bool sysHivePresentFieldSpecified = false;
        public bool isSystemReservedFieldSpecified = false;
        /// <summary>
        /// Does nothing, so every value starts at its type default, Partition starts null, and
        /// every flag starts false.
        /// </summary>
        public GuestVMVolume()
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMDiskVolumeInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GuestVMDiskVolumeInfo : CSMessageBase
    {
        
        /// <summary>
        /// Volumes of the guest, held by reference; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GuestVMVolume> GuestVolumeField;
        
        /// <summary>
        /// A plain bool. Its presence is tracked separately by
        /// isDriveLetterListValidFieldSpecified.
        /// </summary>
        private bool isDriveLetterListValidField;
        
        /// <summary>
        /// Disks of the guest, held by reference; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GuestVMDisk> GuestDiskField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GuestVolume", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.GuestVMVolume")] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public System.Collections.Generic.List<GuestVMVolume> GuestVolume
        {
            get
            {
                return this.GuestVolumeField;
            }
            set
            {
                this.GuestVolumeField = value;
                // Raised even when value is null, as with Partition in GuestVMVolume.
                this.GuestVolumeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports GuestVolumeFieldSpecified. Its setter below discards assignments.
        /// </summary>
        public bool isGuestVolumeSet
        {
            get
            {
                return this.GuestVolumeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool isDriveLetterListValid
        {
            get
            {
                return this.isDriveLetterListValidField;
            }
            set
            {
                this.isDriveLetterListValidField = value;
                // Assigning false still marks the field as specified.
                this.isDriveLetterListValidFieldSpecified = true;
            }
        }
        public bool isisDriveLetterListValidSet
        {
            get
            {
                return this.isDriveLetterListValidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GuestDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.GuestVMDisk")] 
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public System.Collections.Generic.List<GuestVMDisk> GuestDisk
        {
            get
            {
                return this.GuestDiskField;
            }
            set
            {
                this.GuestDiskField = value;
                // Same null rule as GuestVolume: the flag rises even for null, but getFieldValue
                // reports a null list as unset.
                this.GuestDiskFieldSpecified = true;
            }
        }
        public bool isGuestDiskSet
        {
            get
            {
                return this.GuestDiskFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same shape as GuestVMVolume.getClassDef, with this class's name and its own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GuestVMDiskVolumeInfo", "TordeRen", 1701446836);
        }
        /// <summary>
        /// Only three ids exist here. Their last digits, 2, 6 and 9, each select a case with a
        /// single comparison: 8906482 % 10 is 2 for GuestVolume.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8906482)
                    {
                        // A null list counts as unset even if GuestVolumeFieldSpecified is true.
                        if (this.GuestVolume == null)
                        {
                            // A fresh empty list that is never stored, so changes to it do not
                            // reach this object.
                            fieldValue = new System.Collections.Generic.List<GuestVMVolume>();
                            return false;
                        }
                        fieldValue = this.GuestVolume;
                        return this.GuestVolumeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8423896)
                    {
                        // Boxed as bool, the type setFieldValue unboxes for this id.
                        fieldValue = this.isDriveLetterListValid;
                        return this.isDriveLetterListValidFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8004469)
                    {
                        if (this.GuestDisk == null)
                        {
                            // Same empty-list fallback as GuestVolume, with the element type
                            // GuestVMDisk.
                            fieldValue = new System.Collections.Generic.List<GuestVMDisk>();
                            return false;
                        }
                        fieldValue = this.GuestDisk;
                        return this.GuestDiskFieldSpecified;
                    }
                    return false;
            }
            // Any other last digit, including the 0 returned for an unknown name, gives false and
            // leaves fieldValue unchanged.
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each matched id also raises its flag. Unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8906482)
                    {
                        // Null casts without error and leaves GuestVolume null but specified.
                        this.GuestVolume = (System.Collections.Generic.List<GuestVMVolume>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8423896)
                    {
                        // Needs a boxed bool; null or any other type throws when unboxed.
                        this.isDriveLetterListValid = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8004469)
                    {
                        // Same rule as GuestVolume: any List<GuestVMDisk> or null is accepted.
                        this.GuestDisk = (System.Collections.Generic.List<GuestVMDisk>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates an empty item for either list field: a GuestVMVolume for GuestVolume and a
        /// GuestVMDisk for GuestDisk. The bool field and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8906482)
                    {
                        return new GuestVMVolume();
                    }
                    return null;
                case 9:
                    if (fieldId == 8004469)
                    {
                        return new GuestVMDisk();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. An unknown name gives 0, which every other lookup here
        /// treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GuestVolume":
                    return 8906482;
                case "isDriveLetterListValid":
                    return 8423896;
                case "GuestDisk":
                    return 8004469;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// List fields are typed Class with the list flag true; the bool field is typed Bool with
        /// both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8906482)
                    {
                        return new XmlManagedMsg.Fdef("GuestVolume", XmlManagedMsg.PrimitiveType.Class, 8906482, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8423896)
                    {
                        return new XmlManagedMsg.Fdef("isDriveLetterListValid", XmlManagedMsg.PrimitiveType.Bool, 8423896, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8004469)
                    {
                        return new XmlManagedMsg.Fdef("GuestDisk", XmlManagedMsg.PrimitiveType.Class, 8004469, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Three descriptors: the bool first, then GuestVolume and GuestDisk, both marked as lists.
        /// Callers that depend on position see this order, not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isDriveLetterListValid", XmlManagedMsg.PrimitiveType.Bool, 8423896, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GuestVolume", XmlManagedMsg.PrimitiveType.Class, 8906482, true, false));
            fields.Add(new XmlManagedMsg.Fdef("GuestDisk", XmlManagedMsg.PrimitiveType.Class, 8004469, true, false));
            return fields;
        }
        /// <summary>
        /// No shared helper here. The bool field's case inlines the same two attributes that
        /// GuestVMVolume gets from getPlainAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8906482)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("GuestVolume") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Built new on each call, so callers that compare attributes must
                                // compare values, not references.
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.GuestVMVolume");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Leaves the switch for the shared null return, covering unknown ids ending in
                    // 2.
                    break;
                case 6:
                    if (fieldId == 8423896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8004469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("GuestDisk") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.GuestVMDisk");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Same three class-level attributes as in GuestVMVolume, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMDiskVolumeInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// All three start false and only the property setters raise them.
        /// </summary>
        public bool GuestVolumeFieldSpecified = false;
        public bool isDriveLetterListValidFieldSpecified = false;
        public bool GuestDiskFieldSpecified = false;
        /// <summary>
        /// Leaves both lists null and the bool false, with every flag unset.
        /// </summary>
        public GuestVMDiskVolumeInfo()
        {
        }
    }
}
