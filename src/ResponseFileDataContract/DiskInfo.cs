/*
 * Holds the settings of one disk as a CSMessageBase message that can be read and written either
 * through typed properties or through integer field ids. Each property setter stores its value and
 * raises a matching public Specified flag, so a caller can tell a supplied value apart from a
 * default. The overridden methods map names to ids, and ids to field definitions, attributes and
 * property reads and writes. The id-based lookups bucket ids by fieldId % 10 and then compare the
 * full id, so the same eleven ids must stay in step across all of them.
 */
namespace ResponseFileDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name ResponseFile_DiskInfo is built again in getClassAttribute, and
    /// [XmlAttribute] on each property makes XmlSerializer write these values as attributes of that
    /// single element.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="ResponseFile_DiskInfo")]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DiskInfo : CSMessageBase
    {
        /// <summary>
        /// Presence flags, one per serialized property, start false and are set true by the
        /// matching property setter, whether it is called directly, through setFieldValue or by a
        /// serializer. No code here sets them back to false, so once a value is assigned it stays
        /// reported as present. They are public, so other code can also raise or clear them
        /// directly without going through the setters.
        /// </summary>
        public bool forceProvisionFieldSpecified = false;
        public bool busFieldSpecified = false;
        public bool refcntFieldSpecified = false;
        public bool sizeFieldSpecified = false;
        public bool scsiControllerTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool dataStoreNameFieldSpecified = false;
        public bool vm_disk_typeFieldSpecified = false;
        public bool slotFieldSpecified = false;
        /// <summary>
        /// Starts false even though diskTypeField further down starts as ThinProvisioned, so an
        /// untouched instance reports that default as not supplied.
        /// </summary>
        public bool diskTypeFieldSpecified = false;
        public bool tx_typeFieldSpecified = false;

        /// <summary>
        /// Each value counts for getFieldValue only together with its Specified flag, because an
        /// unset field still holds its type's default (false, 0, null or the enum value 0).
        /// diskTypeField is the exception: it is declared further down with its own initializer.
        /// </summary>
        private bool forceProvisionField;
        private int busField;
        private int refcntField;
        private int sizeField;
        private ScsiControllerType scsiControllerTypeField;
        private string nameField;
        private string dataStoreNameField;
        private vmDiskType vm_disk_typeField;
        private int slotField;
        private DiskType tx_typeField;
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool forceProvision
        {
            get
            {
                return this.forceProvisionField;
            }
            // Setting the value always marks it present, even when the new value equals the
            // default: assigning false here still makes isforceProvisionSet return true.
            set
            {
                this.forceProvisionField = value;
                this.forceProvisionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of forceProvisionFieldSpecified. The empty setter discards whatever is
        /// assigned, so the flag is raised only through the forceProvision setter or by writing the
        /// public field directly, and the same holds for every is...Set property in this class.
        /// </summary>
        public bool isforceProvisionSet
        {
            get
            {
                return this.forceProvisionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given with no range check, so negative or very large bus numbers are accepted
        /// and reported as present.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int bus
        {
            get
            {
                return this.busField;
            }
            set
            {
                this.busField = value;
                this.busFieldSpecified = true;
            }
        }

        public bool isbusSet
        {
            get
            {
                return this.busFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int is accepted. This class only carries refcnt and never counts or adjusts it.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int refcnt
        {
            get
            {
                return this.refcntField;
            }
            set
            {
                this.refcntField = value;
                this.refcntFieldSpecified = true;
            }
        }

        public bool isrefcntSet
        {
            get
            {
                return this.refcntFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held in an int, so nothing above int.MaxValue (2147483647) fits here.
        /// MountPointSizeDiskNameMap.mtpt_size uses long instead.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum setters do not check that the value is a defined member, so an integer cast to
        /// ScsiControllerType is stored unchanged and marked present.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ScsiControllerType scsiControllerType
        {
            get
            {
                return this.scsiControllerTypeField;
            }
            set
            {
                this.scsiControllerTypeField = value;
                this.scsiControllerTypeFieldSpecified = true;
            }
        }

        public bool isscsiControllerTypeSet
        {
            get
            {
                return this.scsiControllerTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null assignment still sets nameFieldSpecified, so isnameSet can be true while name is
        /// null, and getFieldValue then returns true with a null fieldValue.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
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

        /// <summary>
        /// As with name, being present does not imply being non-null.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string dataStoreName
        {
            get
            {
                return this.dataStoreNameField;
            }
            set
            {
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }

        public bool isdataStoreNameSet
        {
            get
            {
                return this.dataStoreNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed as vmDiskType, which differs from diskType's VHardDiskType and tx_type's DiskType,
        /// and setFieldValue casts to exactly this type for id 951572.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public vmDiskType vm_disk_type
        {
            get
            {
                return this.vm_disk_typeField;
            }
            set
            {
                this.vm_disk_typeField = value;
                this.vm_disk_typeFieldSpecified = true;
            }
        }

        public bool isvm_disk_typeSet
        {
            get
            {
                return this.vm_disk_typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// slot shares the case 0 bucket of the id lookups with forceProvision, bus and
        /// scsiControllerType, because its id 3533310 ends in 0.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int slot
        {
            get
            {
                return this.slotField;
            }
            set
            {
                this.slotField = value;
                this.slotFieldSpecified = true;
            }
        }

        public bool isslotSet
        {
            get
            {
                return this.slotFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Fallback disk type for a constructed instance, with the flag left false.
        /// DataContractSerializer creates instances without running field initializers, so an
        /// instance it reads without a diskType member holds the enum value 0 instead.
        /// </summary>
        private VHardDiskType diskTypeField = VHardDiskType.ThinProvisioned;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VHardDiskType diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the DiskType enum, a different type from diskType's VHardDiskType, so a value of
        /// one is not assignable to the other without a cast.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DiskType tx_type
        {
            get
            {
                return this.tx_typeField;
            }
            set
            {
                this.tx_typeField = value;
                this.tx_typeFieldSpecified = true;
            }
        }

        public bool istx_typeSet
        {
            get
            {
                return this.tx_typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and a fixed number, and builds a new Cdef on
        /// every call.
        /// </summary>
        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("DiskInfo", "ResponseFileDataContract", 562181131));
        }
        
        /// <summary>
        /// Reads a field by id: fieldValue receives the current value, boxed for value types, and
        /// the result is that field's Specified flag. For a known but unset field fieldValue still
        /// gets the default and the method returns false. For an unknown id fieldValue is left as
        /// passed in and the result is false, so callers must check the return value before using
        /// fieldValue.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before the exact comparison. For example 3530753 % 10
            // is 3, so size is found in case 3 after one comparison. A negative id gives a
            // negative remainder, matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                // Four ids end in 0 (9061930, 97920, 14201660, 3533310), so this bucket tests them
                // in turn. A new id ending in 0 must join this chain in every id-based method.
                case 0:
                    if((fieldId == 9061930))
                    {
                        fieldValue = forceProvision;
                        return (this.forceProvisionFieldSpecified);
                    }
                    else
                    {
                        if((fieldId == 97920))
                        {
                            fieldValue = bus;
                            // An unset bus still writes its value, e.g. 0, into fieldValue while
                            // this returns false.
                            return (this.busFieldSpecified);
                        }
                        else
                        {
                            if((fieldId == 14201660))
                            {
                                fieldValue = scsiControllerType;
                                return (this.scsiControllerTypeFieldSpecified);
                            }
                            else
                            {
                                if((fieldId == 3533310))
                                {
                                    fieldValue = slot;
                                    return (this.slotFieldSpecified);
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 11336311))
                    {
                        // On a constructed instance that never had diskType assigned, this gives
                        // ThinProvisioned with a result of false.
                        fieldValue = diskType;
                        return (this.diskTypeFieldSpecified);
                    }
                    break;
                // Two ids end in 2: 4692982 for refcnt and 951572 for vm_disk_type.
                case 2:
                    if((fieldId == 4692982))
                    {
                        fieldValue = refcnt;
                        return (this.refcntFieldSpecified);
                    }
                    else
                    {
                        if((fieldId == 951572))
                        {
                            fieldValue = vm_disk_type;
                            return (this.vm_disk_typeFieldSpecified);
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 3530753))
                    {
                        fieldValue = size;
                        return (this.sizeFieldSpecified);
                    }
                    break;
                case 4:
                    if((fieldId == 3915394))
                    {
                        fieldValue = dataStoreName;
                        return (this.dataStoreNameFieldSpecified);
                    }
                    break;
                case 5:
                    if((fieldId == 9022485))
                    {
                        fieldValue = tx_type;
                        return (this.tx_typeFieldSpecified);
                    }
                    break;
                case 7:
                    if((fieldId == 3373707))
                    {
                        fieldValue = name;
                        return (this.nameFieldSpecified);
                    }
                    break;
            }
            // Reached for unknown ids, for buckets with no exact match and for remainders 6, 8 and
            // 9, which no DiskInfo id ends in.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so a successful write also raises the
        /// Specified flag. The boxed value must unbox or cast to the field's exact type: a boxed
        /// long for bus throws InvalidCastException, and null for any bool, int or enum field
        /// throws NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if((fieldId == 9061930))
                    {
                        // Needs a boxed bool; the string "true" would throw InvalidCastException
                        // rather than be parsed.
                        this.forceProvision = ((bool)(fieldValue));
                    }
                    else
                    {
                        if((fieldId == 97920))
                        {
                            this.bus = ((int)(fieldValue));
                        }
                        else
                        {
                            if((fieldId == 14201660))
                            {
                                // Unboxing accepts a boxed ScsiControllerType or a boxed value of
                                // its underlying integral type, and performs no check that the
                                // value is defined.
                                this.scsiControllerType = ((ScsiControllerType)(fieldValue));
                            }
                            else
                            {
                                if((fieldId == 3533310))
                                {
                                    this.slot = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 11336311))
                    {
                        this.diskType = ((VHardDiskType)(fieldValue));
                    }
                    break;
                case 2:
                    if((fieldId == 4692982))
                    {
                        this.refcnt = ((int)(fieldValue));
                    }
                    else
                    {
                        if((fieldId == 951572))
                        {
                            this.vm_disk_type = ((vmDiskType)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 3530753))
                    {
                        this.size = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if((fieldId == 3915394))
                    {
                        // A null fieldValue passes the string cast, stores null and still marks
                        // dataStoreName present.
                        this.dataStoreName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if((fieldId == 9022485))
                    {
                        this.tx_type = ((DiskType)(fieldValue));
                    }
                    break;
                case 7:
                    if((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No DiskInfo field holds a nested element, so the switch has no cases and every id, known
        /// or not, yields null.
        /// </summary>
        override
        public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. These names equal the
        /// property names and the Fdef names, and the result feeds the id-based methods.
        /// </summary>
        override
        public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "forceProvision":
                    return 9061930;
                case "bus":
                    return 97920;
                case "refcnt":
                    return 4692982;
                case "size":
                    return 3530753;
                case "scsiControllerType":
                    return 14201660;
                case "name":
                    return 3373707;
                case "dataStoreName":
                    return 3915394;
                case "vm_disk_type":
                    return 951572;
                case "slot":
                    return 3533310;
                case "diskType":
                    return 11336311;
                case "tx_type":
                    return 9022485;
            }
            // 0 means unknown name. No DiskInfo id is 0, so passing 0 on lands in case 0, matches
            // nothing, and gives false from getFieldValue and null from getFieldDef.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef from a field's name, primitive kind and id, using the same buckets
        /// as getFieldValue. Unknown ids give null. The last flag is true only for the four
        /// enum-typed fields, and the flag before it is false for all eleven.
        /// </summary>
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if((fieldId == 9061930))
                    {
                        return (new XmlManagedMsg.Fdef("forceProvision", XmlManagedMsg.PrimitiveType.Boolean, 9061930, false, false));
                    }
                    else
                    {
                        if((fieldId == 97920))
                        {
                            return (new XmlManagedMsg.Fdef("bus", XmlManagedMsg.PrimitiveType.Int, 97920, false, false));
                        }
                        else
                        {
                            if((fieldId == 14201660))
                            {
                                return (new XmlManagedMsg.Fdef("scsiControllerType", XmlManagedMsg.PrimitiveType.Enum, 14201660, false, true));
                            }
                            else
                            {
                                if((fieldId == 3533310))
                                {
                                    return (new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.Int, 3533310, false, false));
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 11336311))
                    {
                        return (new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Enum, 11336311, false, true));
                    }
                    break;
                case 2:
                    if((fieldId == 4692982))
                    {
                        return (new XmlManagedMsg.Fdef("refcnt", XmlManagedMsg.PrimitiveType.Int, 4692982, false, false));
                    }
                    else
                    {
                        if((fieldId == 951572))
                        {
                            return (new XmlManagedMsg.Fdef("vm_disk_type", XmlManagedMsg.PrimitiveType.Enum, 951572, false, true));
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 3530753))
                    {
                        return (new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int, 3530753, false, false));
                    }
                    break;
                case 4:
                    if((fieldId == 3915394))
                    {
                        return (new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.String, 3915394, false, false));
                    }
                    break;
                case 5:
                    if((fieldId == 9022485))
                    {
                        return (new XmlManagedMsg.Fdef("tx_type", XmlManagedMsg.PrimitiveType.Enum, 9022485, false, true));
                    }
                    break;
                case 7:
                    if((fieldId == 3373707))
                    {
                        return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all eleven definitions in declaration order, using the same literals as
        /// getFieldDef, so an edit to one must be repeated in the other. A new list of new Fdef
        /// objects is built on every call.
        /// </summary>
        override
        public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("forceProvision", XmlManagedMsg.PrimitiveType.Boolean, 9061930, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("bus", XmlManagedMsg.PrimitiveType.Int, 97920, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("refcnt", XmlManagedMsg.PrimitiveType.Int, 4692982, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int, 3530753, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("scsiControllerType", XmlManagedMsg.PrimitiveType.Enum, 14201660, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.String, 3915394, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("vm_disk_type", XmlManagedMsg.PrimitiveType.Enum, 951572, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.Int, 3533310, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Enum, 11336311, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("tx_type", XmlManagedMsg.PrimitiveType.Enum, 9022485, false, true));
            return fieldsList;
        }
        
        /// <summary>
        /// Returns a new attribute describing how a field is marked: for each of the eleven ids,
        /// XmlAttribute gives an XmlAttributeAttribute and IMWSDataMember gives an IMWSDataMember.
        /// Any other attribute kind for a known id returns null inside that id's branch, and
        /// unknown ids return null at the end.
        /// </summary>
        override
        public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if((fieldId == 9061930))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        // Other kinds, such as XmlRoot, exist only at class level, so they return
                        // null here.
                        return null;
                    }
                    else
                    {
                        if((fieldId == 97920))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            return null;
                        }
                        else
                        {
                            if((fieldId == 14201660))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return (new XmlAttributeAttribute());
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return (new IMWSDataMember());
                                }
                                return null;
                            }
                            else
                            {
                                if((fieldId == 3533310))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return (new XmlAttributeAttribute());
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return (new IMWSDataMember());
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 11336311))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 2:
                    if((fieldId == 4692982))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return null;
                    }
                    else
                    {
                        if((fieldId == 951572))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new IMWSDataMember());
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 3530753))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 4:
                    if((fieldId == 3915394))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((fieldId == 9022485))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: IMWSDataContract, Serializable and XmlRoot
        /// each produce a new attribute, and any other kind returns null.
        /// </summary>
        override
        public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the same element name, empty namespace and IsNullable=false as the
                    // XmlRoot attribute on the class, so the two must be changed together.
                    return (new XmlRootAttribute("ResponseFile_DiskInfo"){ Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}
