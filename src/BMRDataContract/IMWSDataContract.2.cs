/*
 * Defines three serializable message types that nest into one tree: a DRIVERINFO holds a list of
 * CREATE_DRIVER_XML entries, and each of those holds scalar attributes plus a list of
 * HARDWAREID_DRIVERNAME_MAP pairs of two strings. Each data property's setter also raises a
 * matching public FieldSpecified flag, so an object records which values were actually assigned,
 * and the is...Set properties read those flags back. Besides the XML and data-contract attributes,
 * each class overrides CSMessageBase members that let generic code handle a message through
 * numeric field ids: look up an id from a name, read or write a value by id, describe fields and
 * attributes, and create list elements. All of these id-based members dispatch first on fieldId %
 * 10 and then compare the full id, so the id tables in getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute have to agree whenever a field is
 * added or renamed.
 */
namespace BMRDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Message carrying one hardware ID paired with a service name, both written as XML attributes;
    /// serialized on its own it uses a BMR_HARDWAREID_DRIVERNAME_MAP root, and CREATE_DRIVER_XML
    /// holds a list of these. A new instance has both values null and both Specified flags false,
    /// so getFieldValue reports neither field as present until a setter runs.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="BMR_HARDWAREID_DRIVERNAME_MAP")]
    [System.Runtime.Serialization.DataContract()]
    public class HARDWAREID_DRIVERNAME_MAP : CSMessageBase 
    {
        /// <summary>
        /// Backing store for HardwareID; within this class it is read and written only through the
        /// property, which keeps HardwareIDFieldSpecified in step with assignments.
        /// </summary>
        private string HardwareIDField;

        private string serviceNameField;

        /// <summary>
        /// Setting this property, even to null or an empty string, marks the value as specified; no
        /// member of this class clears the flag, so code that needs to unset it must write
        /// HardwareIDFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string HardwareID
        {
            get
            {
                return this.HardwareIDField;
            }
            set
            {
                this.HardwareIDField = value;
                this.HardwareIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of HardwareIDFieldSpecified; getFieldValue returns the same flag as its
        /// result for the HardwareID id.
        /// </summary>
        public bool isHardwareIDSet
        {
            get
            {
                return this.HardwareIDFieldSpecified;
            }
            set
            {
                // Assigning this property has no effect, so writing it cannot alter the specified
                // state; only the HardwareID setter or a direct write to the public flag can.
                ;
            }
        }

        /// <summary>
        /// Same pattern as HardwareID: assignment stores the string and raises
        /// serviceNameFieldSpecified, also when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors serviceNameFieldSpecified; its setter, like the one on isHardwareIDSet, discards
        /// the value.
        /// </summary>
        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call naming the class, its namespace and the numeric
        /// class id; the three classes here use the consecutive ids 33554495, 33554496 and
        /// 33554497.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HARDWAREID_DRIVERNAME_MAP", "BMRDataContract", 33554495);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field has been
        /// assigned. For an unknown id fieldValue is left untouched and the result is false; for a
        /// known but unassigned field fieldValue still receives the current value (null here) while
        /// the result is false, so callers must check the return value rather than the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit, then confirm the full id. For example 807648 %
            // 10 is 8, which leads to the serviceName check, and 6811939 % 10 is 9, which leads to
            // HardwareID; an id such as 18 also lands in case 8 but fails the exact comparison and
            // returns false. Negative ids give a negative remainder in C# and fall to default.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 807648) {//serviceName
                        fieldValue = this.serviceName;
                        return serviceNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6811939) {//HardwareID
                        fieldValue = this.HardwareID;
                        return HardwareIDFieldSpecified;
                    }
                    return false;
                // Covers every other last digit, including the 0 that getNameToFieldId returns for
                // unknown names.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a value by field id through the public property, so the matching Specified flag
        /// is raised exactly as a direct assignment would. Ids that do not match are ignored
        /// without any error, leaving the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 807648) {//serviceName
                        // The cast accepts null, which stores null yet still marks serviceName as
                        // specified; a boxed value of any other type throws InvalidCastException
                        // before anything is assigned.
                        serviceName = (System.String)fieldValue;
                    } break;
                case 9:
                    if (fieldId == 6811939) {//HardwareID
                        HardwareID = (System.String)fieldValue;
                    } break;
                default:
                    break;
            }
        }
        /// <summary>
        /// This class has no list fields, so the switch has no cases and the method returns null
        /// for every id; in the other two classes the same method creates a fresh element for a
        /// list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mask = fieldId % 10;
            switch (mask) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; these ids
        /// are the keys accepted by the get, set and definition methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "HardwareID":
                    return 6811939;
                case "serviceName":
                    return 807648;
                default:
                    // 0 signals an unknown name; 0 % 10 is 0, which reaches the default branch in
                    // this class, so passing it on to getFieldValue or setFieldValue yields false
                    // or no change.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor for the given id, with the property name, primitive type
        /// STRING, the id itself and two false flags; returns null when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 807648) {//serviceName
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6811939) {//HardwareID
                        return new XmlManagedMsg.Fdef("HardwareID", XmlManagedMsg.PrimitiveType.STRING, 6811939, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list describing both fields on each call; the entries repeat what
        /// getFieldDef builds for the same ids, so a change to one table has to be copied into the
        /// other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>  l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("HardwareID", XmlManagedMsg.PrimitiveType.STRING, 6811939, false, false));
            l.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on a property: both fields report an
        /// XmlAttributeAttribute and an IMWSDataMember. Any other attribute kind returns null from
        /// the inner switch, and an unknown id returns null after the outer switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 807648) {//serviceName
                        switch (attributeName) {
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
                    if (fieldId == 6811939) {//HardwareID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reports class-level attributes by kind: IMWSDataContract, Serializable, and an XmlRoot
        /// whose element name, empty namespace and IsNullable false repeat the declaration above
        /// the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_HARDWAREID_DRIVERNAME_MAP") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Being public, the flag can be read or cleared directly; it starts false and within this
        /// class only the HardwareID setter sets it.
        /// </summary>
        public bool HardwareIDFieldSpecified = false;

        public bool serviceNameFieldSpecified = false;
    }

    /// <summary>
    /// Describes one driver entry: eleven scalar values written as XML attributes plus a repeated
    /// DrvName_HidMap child element holding HARDWAREID_DRIVERNAME_MAP items. Three values (SPLevel,
    /// OSVersion, ProcessorLevel) are ints and the rest are strings. Each has its own Specified
    /// flag, and the id-based members below handle all twelve fields.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="BMR_CREATE_DRIVER_XML")]
    [System.Runtime.Serialization.DataContract()]
    public class CREATE_DRIVER_XML : CSMessageBase 
    {
        /// <summary>
        /// Value-type fields such as this start at 0, so reading SPLevel cannot tell an assigned 0
        /// from an unset value; SPLevelFieldSpecified is what distinguishes them.
        /// </summary>
        private int SPLevelField;

        private string InfFileNameField;

        /// <summary>
        /// Starts null; no member here creates the list, so callers must assign one before adding
        /// items, and getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<HARDWAREID_DRIVERNAME_MAP> DrvName_HidMapField;

        private string OsTypeField;

        private string ClassGUIDField;

        private string DriverNameField;

        private int OSVersionField;

        private int ProcessorLevelField;

        private string ClassTypeField;

        private string FolderNameField;

        private string DirectoryNameField;

        private string OemFileNameField;
        
        /// <summary>
        /// Same assign-and-mark pattern as the string properties; setting 0 still counts as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int SPLevel
        {
            get
            {
                return this.SPLevelField;
            }
            set
            {
                this.SPLevelField = value;
                this.SPLevelFieldSpecified = true;
            }
        }

        public bool isSPLevelSet
        {
            get
            {
                return this.SPLevelFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string InfFileName
        {
            get
            {
                return this.InfFileNameField;
            }
            set
            {
                this.InfFileNameField = value;
                this.InfFileNameFieldSpecified = true;
            }
        }

        public bool isInfFileNameSet
        {
            get
            {
                return this.InfFileNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// DrvName_HidMap element directly inside the parent, with no wrapping collection element,
        /// and Unqualified form keeps those element names unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DrvName_HidMap",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BMRDataContract.HARDWAREID_DRIVERNAME_MAP")]
        [System.Runtime.Serialization.DataMember()]
        public List<HARDWAREID_DRIVERNAME_MAP> DrvName_HidMap
        {
            get
            {
                return this.DrvName_HidMapField;
            }
            set
            {
                this.DrvName_HidMapField = value;
                // The flag is raised when the list reference is assigned, even to null or an empty
                // list; adding or removing items later goes through the list itself and leaves the
                // flag as it is.
                this.DrvName_HidMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors DrvName_HidMapFieldSpecified, which can be true for an explicitly assigned null,
        /// though getFieldValue reports false for a null list regardless of this flag.
        /// </summary>
        public bool isDrvName_HidMapSet
        {
            get
            {
                return this.DrvName_HidMapFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string OsType
        {
            get
            {
                return this.OsTypeField;
            }
            set
            {
                this.OsTypeField = value;
                this.OsTypeFieldSpecified = true;
            }
        }

        public bool isOsTypeSet
        {
            get
            {
                return this.OsTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ClassGUID
        {
            get
            {
                return this.ClassGUIDField;
            }
            set
            {
                this.ClassGUIDField = value;
                this.ClassGUIDFieldSpecified = true;
            }
        }

        public bool isClassGUIDSet
        {
            get
            {
                return this.ClassGUIDFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DriverName
        {
            get
            {
                return this.DriverNameField;
            }
            set
            {
                this.DriverNameField = value;
                this.DriverNameFieldSpecified = true;
            }
        }

        public bool isDriverNameSet
        {
            get
            {
                return this.DriverNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Integer attribute; as with SPLevel, an assigned 0 can be told apart from an unset value
        /// only through OSVersionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int OSVersion
        {
            get
            {
                return this.OSVersionField;
            }
            set
            {
                this.OSVersionField = value;
                this.OSVersionFieldSpecified = true;
            }
        }

        public bool isOSVersionSet
        {
            get
            {
                return this.OSVersionFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Integer attribute following the same rule: 0 is both the default and a valid assigned
        /// value, and ProcessorLevelFieldSpecified tells which.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ProcessorLevel
        {
            get
            {
                return this.ProcessorLevelField;
            }
            set
            {
                this.ProcessorLevelField = value;
                this.ProcessorLevelFieldSpecified = true;
            }
        }

        public bool isProcessorLevelSet
        {
            get
            {
                return this.ProcessorLevelFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ClassType
        {
            get
            {
                return this.ClassTypeField;
            }
            set
            {
                this.ClassTypeField = value;
                this.ClassTypeFieldSpecified = true;
            }
        }

        public bool isClassTypeSet
        {
            get
            {
                return this.ClassTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string FolderName
        {
            get
            {
                return this.FolderNameField;
            }
            set
            {
                this.FolderNameField = value;
                this.FolderNameFieldSpecified = true;
            }
        }

        public bool isFolderNameSet
        {
            get
            {
                return this.FolderNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DirectoryName
        {
            get
            {
                return this.DirectoryNameField;
            }
            set
            {
                this.DirectoryNameField = value;
                this.DirectoryNameFieldSpecified = true;
            }
        }

        public bool isDirectoryNameSet
        {
            get
            {
                return this.DirectoryNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Last of the string attributes; the same flag rule applies to ClassGUID, DriverName,
        /// ClassType, FolderName, DirectoryName and OemFileName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string OemFileName
        {
            get
            {
                return this.OemFileNameField;
            }
            set
            {
                this.OemFileNameField = value;
                this.OemFileNameFieldSpecified = true;
            }
        }

        public bool isOemFileNameSet
        {
            get
            {
                return this.OemFileNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Class id 33554496 sits between the ids of the map class and DRIVERINFO.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CREATE_DRIVER_XML", "BMRDataContract", 33554496);
        }
        /// <summary>
        /// Same contract as in HARDWAREID_DRIVERNAME_MAP: fieldValue receives the current value,
        /// boxed for the int fields, and the return value says whether it was assigned. Several ids
        /// share a last digit, so a case tests each candidate id in turn before giving up.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: SPLevel's id 8885031 ends in 1, so case 1 runs and its first test matches;
            // DriverName's 3870451 also ends in 1 and is found on the third test after SPLevel and
            // DrvName_HidMap fail.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14569650) {//ClassType
                        fieldValue = this.ClassType;
                        return ClassTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 8885031) {//SPLevel
                        fieldValue = this.SPLevel;
                        return SPLevelFieldSpecified;
                    }
                    if (fieldId == 14952581) {//DrvName_HidMap
                        // A null list is replaced by a fresh empty list and reported as unset, so
                        // callers can iterate the output without a null check; the new list is not
                        // stored in the object, so adding to it changes nothing here.
                        if (this.DrvName_HidMap == null) {
                            fieldValue = new List<HARDWAREID_DRIVERNAME_MAP>();
                            return false;
                        }
                        fieldValue = this.DrvName_HidMap;
                        // With a non-null list the caller gets the object's own list, so changes
                        // made through fieldValue show up in this message; the result still
                        // follows the flag.
                        return DrvName_HidMapFieldSpecified;
                    }
                    if (fieldId == 3870451) {//DriverName
                        fieldValue = this.DriverName;
                        return DriverNameFieldSpecified;
                    }
                    // None of the three ids ending in 1 matched.
                    return false;
                case 3:
                    if (fieldId == 7602233) {//FolderName
                        fieldValue = this.FolderName;
                        return FolderNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12138034) {//ProcessorLevel
                        fieldValue = this.ProcessorLevel;
                        return ProcessorLevelFieldSpecified;
                    }
                    if (fieldId == 2440824) {//DirectoryName
                        fieldValue = this.DirectoryName;
                        return DirectoryNameFieldSpecified;
                    }
                    return false;
                // Three fields end in 6: InfFileName 653576, OsType 4942686 and OSVersion 5079636,
                // checked in that order.
                case 6:
                    if (fieldId == 653576) {//InfFileName
                        fieldValue = this.InfFileName;
                        return InfFileNameFieldSpecified;
                    }
                    if (fieldId == 4942686) {//OsType
                        fieldValue = this.OsType;
                        return OsTypeFieldSpecified;
                    }
                    if (fieldId == 5079636) {//OSVersion
                        fieldValue = this.OSVersion;
                        return OSVersionFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11548798) {//OemFileName
                        fieldValue = this.OemFileName;
                        return OemFileNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14146529) {//ClassGUID
                        fieldValue = this.ClassGUID;
                        return ClassGUIDFieldSpecified;
                    }
                    return false;
                // Last digits 2, 5 and 7 belong to no field of this class, so those ids return
                // false without any comparison.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes by id through the public properties, which raises the matching Specified flag.
        /// Each case uses an if/else-if chain so at most one property is written, and an id that
        /// matches nothing is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14569650) {//ClassType
                        ClassType = (System.String)fieldValue;
                    } break;
                case 1:
                    if (fieldId == 8885031) {//SPLevel
                        // Unboxing to Int32 needs a boxed int exactly: a boxed long or short
                        // throws InvalidCastException and null throws NullReferenceException, in
                        // both cases before SPLevel or its flag changes.
                        SPLevel = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 14952581) {//DrvName_HidMap
                        // Stores the caller's list reference, not a copy, so later changes to that
                        // list are visible through this message. A null value is stored and still
                        // marks the field as specified.
                        DrvName_HidMap = (List<HARDWAREID_DRIVERNAME_MAP>)fieldValue;
                    }
                    else if (fieldId == 3870451) {//DriverName
                        DriverName = (System.String)fieldValue;
                    } break;
                case 3:
                    if (fieldId == 7602233) {//FolderName
                        FolderName = (System.String)fieldValue;
                    } break;
                case 4:
                    if (fieldId == 12138034) {//ProcessorLevel
                        ProcessorLevel = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 2440824) {//DirectoryName
                        DirectoryName = (System.String)fieldValue;
                    } break;
                case 6:
                    if (fieldId == 653576) {//InfFileName
                        InfFileName = (System.String)fieldValue;
                    }
                    else if (fieldId == 4942686) {//OsType
                        OsType = (System.String)fieldValue;
                    }
                    else if (fieldId == 5079636) {//OSVersion
                        // The same unboxing rule as for SPLevel and ProcessorLevel applies to
                        // OSVersion.
                        OSVersion = (System.Int32)fieldValue;
                    } break;
                case 8:
                    if (fieldId == 11548798) {//OemFileName
                        OemFileName = (System.String)fieldValue;
                    } break;
                case 9:
                    if (fieldId == 14146529) {//ClassGUID
                        ClassGUID = (System.String)fieldValue;
                    } break;
                // Ids ending in 2, 5 or 7 fall here and are ignored.
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty HARDWAREID_DRIVERNAME_MAP for the DrvName_HidMap id, the only list
        /// field in this class, and null for any other id, the scalar ids included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mask = fieldId % 10;
            switch (mask) {
                case 1:
                    if (fieldId == 14952581){//DrvName_HidMap
                        return new HARDWAREID_DRIVERNAME_MAP();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Name-to-id table for all twelve properties; matching is exact and case-sensitive, so a
        /// name such as "ostype" returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "SPLevel":
                    return 8885031;
                case "InfFileName":
                    return 653576;
                case "DrvName_HidMap":
                    return 14952581;
                case "OsType":
                    return 4942686;
                case "ClassGUID":
                    return 14146529;
                case "DriverName":
                    return 3870451;
                case "OSVersion":
                    return 5079636;
                case "ProcessorLevel":
                    return 12138034;
                case "ClassType":
                    return 14569650;
                case "FolderName":
                    return 7602233;
                case "DirectoryName":
                    return 2440824;
                case "OemFileName":
                    return 11548798;
                default:
                    // 0 ends in 0 and therefore reaches the ClassType case in the id-based
                    // methods, but it fails the exact comparison with 14569650 there, so it
                    // behaves as unknown.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for the id, or null if it is unknown; int properties are
        /// described as INTEGER, strings as STRING and the list as MSG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14569650) {//ClassType
                        return new XmlManagedMsg.Fdef("ClassType", XmlManagedMsg.PrimitiveType.STRING, 14569650, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8885031) {//SPLevel
                        return new XmlManagedMsg.Fdef("SPLevel", XmlManagedMsg.PrimitiveType.INTEGER, 8885031, false, false);
                    }
                    if (fieldId == 14952581) {//DrvName_HidMap
                        // The list field is the only one here built with the MSG type and a true
                        // fourth argument; the scalar fields all pass false.
                        return new XmlManagedMsg.Fdef("DrvName_HidMap", XmlManagedMsg.PrimitiveType.MSG, 14952581, true, false);
                    }
                    if (fieldId == 3870451) {//DriverName
                        return new XmlManagedMsg.Fdef("DriverName", XmlManagedMsg.PrimitiveType.STRING, 3870451, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7602233) {//FolderName
                        return new XmlManagedMsg.Fdef("FolderName", XmlManagedMsg.PrimitiveType.STRING, 7602233, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12138034) {//ProcessorLevel
                        return new XmlManagedMsg.Fdef("ProcessorLevel", XmlManagedMsg.PrimitiveType.INTEGER, 12138034, false, false);
                    }
                    if (fieldId == 2440824) {//DirectoryName
                        return new XmlManagedMsg.Fdef("DirectoryName", XmlManagedMsg.PrimitiveType.STRING, 2440824, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 653576) {//InfFileName
                        return new XmlManagedMsg.Fdef("InfFileName", XmlManagedMsg.PrimitiveType.STRING, 653576, false, false);
                    }
                    if (fieldId == 4942686) {//OsType
                        return new XmlManagedMsg.Fdef("OsType", XmlManagedMsg.PrimitiveType.STRING, 4942686, false, false);
                    }
                    if (fieldId == 5079636) {//OSVersion
                        return new XmlManagedMsg.Fdef("OSVersion", XmlManagedMsg.PrimitiveType.INTEGER, 5079636, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11548798) {//OemFileName
                        return new XmlManagedMsg.Fdef("OemFileName", XmlManagedMsg.PrimitiveType.STRING, 11548798, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14146529) {//ClassGUID
                        return new XmlManagedMsg.Fdef("ClassGUID", XmlManagedMsg.PrimitiveType.STRING, 14146529, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all twelve descriptors in a fixed order that differs from the switch order used
        /// elsewhere: the scalar fields come in declaration order and the list field comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>  l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("SPLevel", XmlManagedMsg.PrimitiveType.INTEGER, 8885031, false, false));
            l.Add(new XmlManagedMsg.Fdef("InfFileName", XmlManagedMsg.PrimitiveType.STRING, 653576, false, false));
            l.Add(new XmlManagedMsg.Fdef("OsType", XmlManagedMsg.PrimitiveType.STRING, 4942686, false, false));
            l.Add(new XmlManagedMsg.Fdef("ClassGUID", XmlManagedMsg.PrimitiveType.STRING, 14146529, false, false));
            l.Add(new XmlManagedMsg.Fdef("DriverName", XmlManagedMsg.PrimitiveType.STRING, 3870451, false, false));
            l.Add(new XmlManagedMsg.Fdef("OSVersion", XmlManagedMsg.PrimitiveType.INTEGER, 5079636, false, false));
            l.Add(new XmlManagedMsg.Fdef("ProcessorLevel", XmlManagedMsg.PrimitiveType.INTEGER, 12138034, false, false));
            l.Add(new XmlManagedMsg.Fdef("ClassType", XmlManagedMsg.PrimitiveType.STRING, 14569650, false, false));
            l.Add(new XmlManagedMsg.Fdef("FolderName", XmlManagedMsg.PrimitiveType.STRING, 7602233, false, false));
            l.Add(new XmlManagedMsg.Fdef("DirectoryName", XmlManagedMsg.PrimitiveType.STRING, 2440824, false, false));
            l.Add(new XmlManagedMsg.Fdef("OemFileName", XmlManagedMsg.PrimitiveType.STRING, 11548798, false, false));
            l.Add(new XmlManagedMsg.Fdef("DrvName_HidMap", XmlManagedMsg.PrimitiveType.MSG, 14952581, true, false));
            return l;
        }
        /// <summary>
        /// Each scalar field reports XmlAttributeAttribute and IMWSDataMember, matching the
        /// attributes on its property; the list field instead reports XmlElementAttribute, List and
        /// IMWSDataMember. Asking a scalar field for XmlElementAttribute, or the list field for
        /// XmlAttributeAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14569650) {//ClassType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8885031) {//SPLevel
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14952581) {//DrvName_HidMap
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Recreated with the same element name and Unqualified form as the
                                // declaration on DrvName_HidMap.
                                return new System.Xml.Serialization.XmlElementAttribute("DrvName_HidMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.HARDWAREID_DRIVERNAME_MAP");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3870451) {//DriverName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7602233) {//FolderName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12138034) {//ProcessorLevel
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2440824) {//DirectoryName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 653576) {//InfFileName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4942686) {//OsType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5079636) {//OSVersion
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11548798) {//OemFileName
                        switch (attributeName) {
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
                    if (fieldId == 14146529) {//ClassGUID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only when no case matched the id; each known id returns from its inner
            // switch.
            return null;
        }
        /// <summary>
        /// Same three class-level attributes as the map class, with the root element name
        /// BMR_CREATE_DRIVER_XML from the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CREATE_DRIVER_XML") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public flags, one per property, all starting false; within this class each is set only
        /// by its property's setter, including when that setter runs through setFieldValue.
        /// </summary>
        public bool SPLevelFieldSpecified = false;

        public bool InfFileNameFieldSpecified = false;

        public bool DrvName_HidMapFieldSpecified = false;

        public bool OsTypeFieldSpecified = false;

        public bool ClassGUIDFieldSpecified = false;

        public bool DriverNameFieldSpecified = false;

        public bool OSVersionFieldSpecified = false;

        public bool ProcessorLevelFieldSpecified = false;

        public bool ClassTypeFieldSpecified = false;

        public bool FolderNameFieldSpecified = false;

        public bool DirectoryNameFieldSpecified = false;

        public bool OemFileNameFieldSpecified = false;
    }

    /// <summary>
    /// Top-level message wrapping a list of CREATE_DRIVER_XML entries, serialized under a
    /// BMR_DRIVERINFO root with each entry as a driverInfo child element. It has one field, so its
    /// id-based members reduce to the single id 6757622, which ends in 2.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "BMR_DRIVERINFO")]
    [System.Runtime.Serialization.DataContract()]
    public class DRIVERINFO : CSMessageBase 
    {
        /// <summary>
        /// Starts null like DrvName_HidMap; assigning a list is what marks driverInfo as specified.
        /// </summary>
        private List<CREATE_DRIVER_XML> driverInfoField;

        [System.Xml.Serialization.XmlElementAttribute("driverInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BMRDataContract.CREATE_DRIVER_XML")]
        [System.Runtime.Serialization.DataMember()]
        public List<CREATE_DRIVER_XML> driverInfo
        {
            get
            {
                return this.driverInfoField;
            }
            set
            {
                this.driverInfoField = value;
                // Raised on any assignment, null included; changing the list's contents afterwards
                // does not touch it.
                this.driverInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads driverInfoFieldSpecified; writing this property does nothing.
        /// </summary>
        public bool isdriverInfoSet
        {
            get
            {
                return this.driverInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Class id 33554497 follows the 33554496 of CREATE_DRIVER_XML.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DRIVERINFO", "BMRDataContract", 33554497);
        }
        /// <summary>
        /// Only ids ending in 2 can match, since 6757622 % 10 is 2; any other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6757622) {//driverInfo
                        // As with DrvName_HidMap, a null list yields a fresh, unstored empty list
                        // and false, while a non-null list is returned by reference and the result
                        // follows the flag.
                        if (this.driverInfo == null) {
                            fieldValue = new List<CREATE_DRIVER_XML>();
                            return false;
                        }
                        fieldValue = this.driverInfo;
                        return driverInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes driverInfo through its setter when the id matches, raising the flag; other ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6757622) {//driverInfo
                        // A value that is neither null nor a List<CREATE_DRIVER_XML> throws
                        // InvalidCastException; the list is stored by reference.
                        driverInfo = (List<CREATE_DRIVER_XML>)fieldValue;
                    } break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Produces a new, empty CREATE_DRIVER_XML, the element type of the list, for the
        /// driverInfo id, and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mask = fieldId % 10;
            switch (mask) {
                case 2:
                    if (fieldId == 6757622){//driverInfo
                        return new CREATE_DRIVER_XML();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only "driverInfo" maps to an id; anything else, a differently cased name included,
        /// returns 0, which ends in 0 and so falls to the default branches of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "driverInfo":
                    return 6757622;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes driverInfo as an MSG field with a true fourth argument, the same shape as
        /// DrvName_HidMap in CREATE_DRIVER_XML.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6757622) {//driverInfo
                        return new XmlManagedMsg.Fdef("driverInfo", XmlManagedMsg.PrimitiveType.MSG, 6757622, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Single-entry list that repeats the descriptor built by getFieldDef, so the two must be
        /// changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>  l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("driverInfo", XmlManagedMsg.PrimitiveType.MSG, 6757622, true, false));
            return l;
        }
        /// <summary>
        /// Reports XmlElementAttribute, List and IMWSDataMember for driverInfo; any other attribute
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6757622) {//driverInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("driverInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.CREATE_DRIVER_XML");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level attributes as the other two classes, with the root element name
        /// BMR_DRIVERINFO.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_DRIVERINFO") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public flag that starts false; within this class only the driverInfo setter sets it.
        /// </summary>
        public bool driverInfoFieldSpecified = false;
    }

}
