/*
 * Holds one virtual-disk record as a serializable message and lets generic code read, write and
 * describe its sixteen fields by numeric id, without reflection. Each public property writes a
 * private backing field and raises a matching public "Specified" flag, so callers can tell an
 * assigned value from a default one. Lookups usually run name → id → value: getNameToFieldId turns
 * a field name into its id, and getFieldValue or setFieldValue then uses that id. getFieldDef and
 * getAllFields describe each field's name, primitive type and id. getFieldAttribute and
 * getClassAttribute rebuild the same serialization attributes that the class and its properties
 * carry.
 */
namespace BMRDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name "BMR_SMVirtualDisk" with an empty namespace is repeated in
    /// getClassAttribute, so a change here must be made in both places or the two metadata paths
    /// will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SMVirtualDisk", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMVirtualDisk : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields have no initializers. Reference fields start null, and numeric or bool
        /// fields start at 0 or false. getFieldValue still hands out these defaults for unassigned
        /// fields, but its false return marks them as not set.
        /// </summary>
        private SMStorageObject storageObjectField;
        
        /// <summary>
        /// Can remain null if the property is never assigned, or if it is assigned null.
        /// getFieldValue then returns a new empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<uint> operationalStatusField;
        
        private long allocatedSizeField;
        
        private bool isManualAttachField;
        
        private string resiliencySettingNameField;
        
        private uint readWriteAccessField;
        
        private uint usageField;
        
        private uint detachedReasonField;

        private bool isDeduplicationEnabledField;

        private long sizeField;

        private uint provisioningTypeField;
                
        private uint healthStatusField;
        
        private string nameField;
        
        private bool isSnapshotField;
        
        private string friendlyNameField;
        
        private string diskUniqueIdField;

        /// <summary>
        /// Every flag starts false and becomes true through its property setter or by a direct
        /// write to this public field. Nothing in the class resets one to false, so a field stays
        /// reported as set even after it is assigned null or a default value. getFieldValue returns
        /// these flags as its result.
        /// </summary>
        public bool storageObjectFieldSpecified = false;

        public bool operationalStatusFieldSpecified = false;

        public bool allocatedSizeFieldSpecified = false;

        public bool isManualAttachFieldSpecified = false;

        public bool resiliencySettingNameFieldSpecified = false;

        public bool readWriteAccessFieldSpecified = false;

        public bool usageFieldSpecified = false;

        public bool detachedReasonFieldSpecified = false;

        public bool isDeduplicationEnabledFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool provisioningTypeFieldSpecified = false;
        
        public bool healthStatusFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool isSnapshotFieldSpecified = false;
        
        public bool friendlyNameFieldSpecified = false;
        
        public bool diskUniqueIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public SMStorageObject storageObject {
            get {
                return this.storageObjectField;
            }
            set {
                this.storageObjectField = value;
                // The flag is raised on every assignment, including storageObject = null.
                // getFieldValue therefore checks for null before it trusts this flag.
                this.storageObjectFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag under a second name. The empty setter discards what is
        /// assigned, so writing isstorageObjectSet = false leaves the flag as it was.
        /// </summary>
        public bool isstorageObjectSet
        {
            get { return this.storageObjectFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated "operationalStatus" elements rather than as an attribute.
        /// ListAttribute("uint") names the item type, and getFieldAttribute rebuilds both
        /// attributes for id 10762852.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationalStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> operationalStatus {
            get {
                return this.operationalStatusField;
            }
            set {
                // Stores the caller's list reference without copying it, so later changes the
                // caller makes to that list show through this message.
                this.operationalStatusField = value;
                this.operationalStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isstorageObjectSet: it reports the flag and ignores assignment.
        /// </summary>
        public bool isoperationalStatusSet
        {
            get { return this.operationalStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute. An unassigned value reads as 0, so a caller must use
        /// isallocatedSizeSet or the getFieldValue return to tell 0 from "not set".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long allocatedSize {
            get {
                return this.allocatedSizeField;
            }
            set {
                this.allocatedSizeField = value;
                this.allocatedSizeFieldSpecified = true;
            }
        }

        public bool isallocatedSizeSet
        {
            get { return this.allocatedSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isManualAttach {
            get {
                return this.isManualAttachField;
            }
            set {
                this.isManualAttachField = value;
                this.isManualAttachFieldSpecified = true;
            }
        }

        public bool isisManualAttachSet
        {
            get { return this.isManualAttachFieldSpecified; }
            set { }
        }

        /// <summary>
        /// For string attributes the XmlSerializer writes no attribute when the value is null. The
        /// Specified flag can still be true after a null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string resiliencySettingName {
            get {
                return this.resiliencySettingNameField;
            }
            set {
                this.resiliencySettingNameField = value;
                this.resiliencySettingNameFieldSpecified = true;
            }
        }

        public bool isresiliencySettingNameSet
        {
            get { return this.resiliencySettingNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// readWriteAccess, usage, detachedReason, provisioningType and healthStatus are plain uint
        /// codes. This class stores and returns them without range checks or interpretation.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint readWriteAccess {
            get {
                return this.readWriteAccessField;
            }
            set {
                this.readWriteAccessField = value;
                this.readWriteAccessFieldSpecified = true;
            }
        }

        public bool isreadWriteAccessSet
        {
            get { return this.readWriteAccessFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }

        public bool isusageSet
        {
            get { return this.usageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint detachedReason {
            get {
                return this.detachedReasonField;
            }
            set {
                this.detachedReasonField = value;
                this.detachedReasonFieldSpecified = true;
            }
        }

        public bool isdetachedReasonSet
        {
            get { return this.detachedReasonFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeduplicationEnabled {
            get {
                return this.isDeduplicationEnabledField;
            }
            set {
                this.isDeduplicationEnabledField = value;
                this.isDeduplicationEnabledFieldSpecified = true;
            }
        }

        public bool isisDeduplicationEnabledSet
        {
            get { return this.isDeduplicationEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// size and allocatedSize are independent longs. Nothing here relates them, checks their
        /// sign, or keeps allocatedSize within size.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get { return this.sizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint provisioningType {
            get {
                return this.provisioningTypeField;
            }
            set {
                this.provisioningTypeField = value;
                this.provisioningTypeFieldSpecified = true;
            }
        }

        public bool isprovisioningTypeSet
        {
            get { return this.provisioningTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint healthStatus {
            get {
                return this.healthStatusField;
            }
            set {
                this.healthStatusField = value;
                this.healthStatusFieldSpecified = true;
            }
        }

        public bool ishealthStatusSet
        {
            get { return this.healthStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// name, friendlyName and diskUniqueId are independent strings, with no format, emptiness
        /// or uniqueness checks in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapshot {
            get {
                return this.isSnapshotField;
            }
            set {
                this.isSnapshotField = value;
                this.isSnapshotFieldSpecified = true;
            }
        }

        public bool isisSnapshotSet
        {
            get { return this.isSnapshotFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }

        public bool isfriendlyNameSet
        {
            get { return this.friendlyNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string diskUniqueId {
            get {
                return this.diskUniqueIdField;
            }
            set {
                this.diskUniqueIdField = value;
                this.diskUniqueIdFieldSpecified = true;
            }
        }

        public bool isdiskUniqueIdSet
        {
            get { return this.diskUniqueIdFieldSpecified; }
            set { }
        }

        /* Provide access to metadata so that layers can use this for abstraction */
        
        public override
            XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from constant arguments. The two strings match the
            // C# class and namespace names, and the number is passed through as given.
            return new XmlManagedMsg.Cdef("SMVirtualDisk", "BMRDataContract", 33554515);
        }

        /// <summary>
        /// Returns the Specified flag for a known field and writes the current value into
        /// fieldValue, boxing value types. For value-type fields an unassigned field still yields 0
        /// or false, so callers must act on the return, not on fieldValue alone.
        /// </summary>
        public override
            bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch runs in two levels: first on the last decimal digit of the id, then on the
            // exact id. For example, 2681517 % 10 = 7 leads to case 7, where the inner switch
            // matches readWriteAccess. All sixteen ids end in 0, 2, 3, 5, 6 or 7, so a new field
            // id must be placed under the case for its own last digit.
            switch (fieldId % 10)
            {
               
                case 0:
                {
                    switch (fieldId)
                    {
                        
                        case 16435610: // storageObject
                            // The null check runs before the flag is read. A null storageObject
                            // therefore always returns false with a fresh empty SMStorageObject,
                            // even when the flag was raised by assigning null.
                            if (storageObject == null)
                            {
                                fieldValue = new SMStorageObject();
                                return false;
                            }
                            fieldValue = storageObject;
                            // A non-null object can still return false if it reached the field by
                            // some path other than the property setter, because the flag reflects
                            // only setter use.
                            return this.storageObjectFieldSpecified;
                        
                        case 553320: // allocatedSize
                            fieldValue = allocatedSize;
                            return this.allocatedSizeFieldSpecified;
                        
                        case 7499990: // resiliencySettingName
                            fieldValue = resiliencySettingName;
                            return this.resiliencySettingNameFieldSpecified;

                        case 3069630: // isDeduplicationEnabled
                            fieldValue = isDeduplicationEnabled;
                            return this.isDeduplicationEnabledFieldSpecified;

                    } // inner switch
                } // case 0..9 of outer switch
                // Reached when the last digit matches but the exact id does not, for example 10
                // (10 % 10 = 0). Control then falls to the final return false.
                break;

                case 2:
                {
                    switch (fieldId)
                    {
                        
                        case 10762852: // operationalStatus
                            // Same null handling as storageObject: the caller receives a new empty
                            // List<uint> instead of null, and the return is false whatever the
                            // flag says.
                            if (operationalStatus == null)
                            {
                                fieldValue = new System.Collections.Generic.List<uint>();
                                return false;
                            }
                            fieldValue = operationalStatus;
                            return this.operationalStatusFieldSpecified;

                        case 11697422: // isSnapshot
                            // The boxed bool false is written out even when isSnapshot was never
                            // assigned. Only the return value tells the two cases apart.
                            fieldValue = isSnapshot;
                            return this.isSnapshotFieldSpecified;
                        
                        case 8948182: // friendlyName
                            fieldValue = friendlyName;
                            return this.friendlyNameFieldSpecified;

                    } // inner switch
                } // case 0..9 of outer switch
                break;

                case 3:
                {
                    switch (fieldId)
                    {
                        
                        case 11945973: // isManualAttach
                            fieldValue = isManualAttach;
                            return this.isManualAttachFieldSpecified;

                        case 3530753: // size
                            fieldValue = size;
                            return this.sizeFieldSpecified;

                    } // inner switch
                } // case 0..9 of outer switch
                break;

                case 5:
                {
                    switch (fieldId)
                    {

                        case 3315655: // provisioningType
                            fieldValue = provisioningType;
                            return this.provisioningTypeFieldSpecified;

                        case 1534345: // diskUniqueId
                            fieldValue = diskUniqueId;
                            return this.diskUniqueIdFieldSpecified;

                    } // inner switch
                } // case 0..9 of outer switch
                break;

                case 6:
                {
                    switch (fieldId)
                    {
                        
                        case 2042966: // detachedReason
                            fieldValue = detachedReason;
                            return this.detachedReasonFieldSpecified;
                        
                        case 14387566: // healthStatus
                            fieldValue = healthStatus;
                            return this.healthStatusFieldSpecified;

                    } // inner switch
                } // case 0..9 of outer switch
                break;

                case 7:
                {
                    switch (fieldId)
                    {
                        
                        case 2681517: // readWriteAccess
                            fieldValue = readWriteAccess;
                            return this.readWriteAccessFieldSpecified;
                        
                        case 10911137: // usage
                            fieldValue = usage;
                            return this.usageFieldSpecified;

                        case 3373707: // name
                            fieldValue = name;
                            return this.nameFieldSpecified;

                    } // inner switch
                } // case 0..9 of outer switch
                break;

            } // outer switch

            // Ids whose last digit is 1, 4, 8 or 9, and ids unknown inside a matched digit case,
            // end here. In both cases fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// Specified flag. The method returns nothing, so callers get no signal when an id is
        /// unknown.
        /// </summary>
        public override
            void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit and exact-id dispatch as getFieldValue. An id must appear
            // in matching cases of both methods, and of getFieldDef and getFieldAttribute, for the
            // field to work consistently.
            switch (fieldId % 10)
            {
               
                case 0:
                    {
                        switch (fieldId)
                        {
                            
                            case 16435610: // storageObject
                                // A reference cast: null is accepted and still marks storageObject
                                // as specified. An object of another type throws
                                // InvalidCastException.
                                this.storageObject = (SMStorageObject)fieldValue;
                                break;
                            
                            case 553320: // allocatedSize
                                // An unboxing cast that needs a boxed long exactly. A boxed int
                                // such as (object)5 throws InvalidCastException, and null throws
                                // NullReferenceException, so callers must pass (object)5L.
                                this.allocatedSize = (long)fieldValue;
                                break;
                            
                            case 7499990: // resiliencySettingName
                                this.resiliencySettingName = (string)fieldValue;
                                break;

                            case 3069630: // isDeduplicationEnabled
                                this.isDeduplicationEnabled = (bool)fieldValue;
                                break;

                        } // inner switch
                    } // case 0..9 of outer switch
                    break;

                case 2:
                    {
                        switch (fieldId)
                        {
                            
                            case 10762852: // operationalStatus
                                // The list is stored by reference, and a null value is accepted
                                // and marks the field specified. getFieldValue will later report
                                // it as not set because of its null check.
                                this.operationalStatus = (System.Collections.Generic.List<uint>)fieldValue;
                                break;

                            case 11697422: // isSnapshot
                                // An unboxing cast: null or a non-bool boxed value throws before
                                // the property is touched, so neither the value nor the flag
                                // changes.
                                this.isSnapshot = (bool)fieldValue;
                                break;
                            
                            case 8948182: // friendlyName
                                this.friendlyName = (string)fieldValue;
                                break;

                        } // inner switch
                    } // case 0..9 of outer switch
                    break;

                case 3:
                    {
                        switch (fieldId)
                        {
                            
                            case 11945973: // isManualAttach
                                this.isManualAttach = (bool)fieldValue;
                                break;

                            case 3530753: // size
                                this.size = (long)fieldValue;
                                break;

                        } // inner switch
                    } // case 0..9 of outer switch
                    break;

                case 5:
                    {
                        switch (fieldId)
                        {

                            case 3315655: // provisioningType
                                // uint unboxing fails for a boxed int even when the number is
                                // non-negative. (object)3 throws InvalidCastException, while
                                // (object)3u works.
                                this.provisioningType = (uint)fieldValue;
                                break;

                            case 1534345: // diskUniqueId
                                this.diskUniqueId = (string)fieldValue;
                                break;

                        } // inner switch
                    } // case 0..9 of outer switch
                    break;

                case 6:
                    {
                        switch (fieldId)
                        {
                            
                            case 2042966: // detachedReason
                                this.detachedReason = (uint)fieldValue;
                                break;
                            
                            case 14387566: // healthStatus
                                this.healthStatus = (uint)fieldValue;
                                break;

                        } // inner switch
                    } // case 0..9 of outer switch
                    break;

                case 7:
                    {
                        switch (fieldId)
                        {
                            
                            case 2681517: // readWriteAccess
                                this.readWriteAccess = (uint)fieldValue;
                                break;
                            
                            case 10911137: // usage
                                this.usage = (uint)fieldValue;
                                break;

                            case 3373707: // name
                                // A string cast: null is accepted and marks name as specified, and
                                // a non-string object throws InvalidCastException.
                                this.name = (string)fieldValue;
                                break;

                        } // inner switch
                    } // case 0..9 of outer switch
                    // Unknown ids, including 0 from getNameToFieldId, leave every field and flag
                    // unchanged and raise no error.
                    break;

            } // outer switch

        }

        /// <summary>
        /// Returns null for every id, including the nested storageObject and the operationalStatus
        /// list. Callers cannot get a fresh element instance from this message.
        /// </summary>
        public override
            object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the id-based methods accept. Matching is exact and
        /// case-sensitive, so "Size" or "size " gets no match.
        /// </summary>
        public override
            int getNameToFieldId(string fieldName)
        {    
            switch (fieldName)
            {
                    
                case "storageObject":
                    return 16435610;
                    
                case "operationalStatus":
                    return 10762852;
                    
                case "allocatedSize":
                    return 553320;
                    
                case "isManualAttach":
                    return 11945973;
                    
                case "resiliencySettingName":
                    return 7499990;
                    
                case "readWriteAccess":
                    return 2681517;
                    
                case "usage":
                    return 10911137;
                    
                case "detachedReason":
                    return 2042966;

                case "isDeduplicationEnabled":
                    return 3069630;

                case "size":
                    return 3530753;

                case "provisioningType":
                    return 3315655;
                    
                case "healthStatus":
                    return 14387566;

                case "name":
                    return 3373707;

                case "isSnapshot":
                    return 11697422;
                    
                case "friendlyName":
                    return 8948182;

                case "diskUniqueId":
                    return 1534345;

                default:
                    // Unknown names give 0. Passed on, 0 % 10 = 0 enters case 0, no inner id
                    // matches, and getFieldValue returns false, setFieldValue does nothing, and
                    // getFieldDef and getFieldAttribute return null.
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call from the field name, its primitive type, its id and two
        /// bool flags. The id given to Fdef is always the same id that selected the case.
        /// </summary>
        public override
            XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                case 0:
                {
                    switch (fieldId)
                    {
                        
                        case 16435610: // storageObject
                            // The nested message field is typed CSMessage, and is the one field
                            // whose value is another message object rather than a primitive.
                            return new XmlManagedMsg.Fdef("storageObject", XmlManagedMsg.PrimitiveType.CSMessage, 16435610, false, false);
                        
                        case 553320: // allocatedSize
                            return new XmlManagedMsg.Fdef("allocatedSize", XmlManagedMsg.PrimitiveType.longint, 553320, false, false);
                        
                        case 7499990: // resiliencySettingName
                            return new XmlManagedMsg.Fdef("resiliencySettingName", XmlManagedMsg.PrimitiveType.string_, 7499990, false, false);

                        case 3069630: // isDeduplicationEnabled
                            return new XmlManagedMsg.Fdef("isDeduplicationEnabled", XmlManagedMsg.PrimitiveType.bool_, 3069630, false, false);

                    } // inner switch
                } // case 0..9 of outer switch
                break;

                case 2:
                {
                    switch (fieldId)
                    {
                        
                        case 10762852: // operationalStatus
                            // operationalStatus is the only field whose fourth Fdef argument is
                            // true, and it is also the only List field. getAllFields repeats this
                            // same value.
                            return new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.uint_, 10762852, true, false);

                        case 11697422: // isSnapshot
                            return new XmlManagedMsg.Fdef("isSnapshot", XmlManagedMsg.PrimitiveType.bool_, 11697422, false, false);
                        
                        case 8948182: // friendlyName
                            return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.string_, 8948182, false, false);

                    } // inner switch
                } // case 0..9 of outer switch
                break;

                case 3:
                {
                    switch (fieldId)
                    {
                        
                        case 11945973: // isManualAttach
                            return new XmlManagedMsg.Fdef("isManualAttach", XmlManagedMsg.PrimitiveType.bool_, 11945973, false, false);

                        case 3530753: // size
                            return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longint, 3530753, false, false);

                    } // inner switch
                } // case 0..9 of outer switch
                break;

                case 5:
                {
                    switch (fieldId)
                    {

                        case 3315655: // provisioningType
                            return new XmlManagedMsg.Fdef("provisioningType", XmlManagedMsg.PrimitiveType.uint_, 3315655, false, false);

                        case 1534345: // diskUniqueId
                            return new XmlManagedMsg.Fdef("diskUniqueId", XmlManagedMsg.PrimitiveType.string_, 1534345, false, false);

                    } // inner switch
                } // case 0..9 of outer switch
                break;

                case 6:
                {
                    switch (fieldId)
                    {
                        
                        case 2042966: // detachedReason
                            return new XmlManagedMsg.Fdef("detachedReason", XmlManagedMsg.PrimitiveType.uint_, 2042966, false, false);
                        
                        case 14387566: // healthStatus
                            return new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.uint_, 14387566, false, false);

                    } // inner switch
                } // case 0..9 of outer switch
                break;

                case 7:
                {
                    switch (fieldId)
                    {
                        
                        case 2681517: // readWriteAccess
                            return new XmlManagedMsg.Fdef("readWriteAccess", XmlManagedMsg.PrimitiveType.uint_, 2681517, false, false);
                        
                        case 10911137: // usage
                            return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.uint_, 10911137, false, false);

                        case 3373707: // name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);

                    } // inner switch
                } // case 0..9 of outer switch
                break;

            } // outer switch

            // Unknown ids, including 0, give null, so callers must null-check before they use the
            // definition.
            return null;
        }

        /// <summary>
        /// Describes all sixteen fields in one list, built from the same constructor arguments that
        /// getFieldDef uses for each id. Any change to a field's name, type or id has to be made in
        /// both methods.
        /// </summary>
        public override
            System.Collections.Generic.List<XmlManagedMsg.Fdef>
                getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>
                fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // The order differs from the declaration order. The fourteen XML-attribute fields come
            // first, and the two element-serialized fields, storageObject and operationalStatus,
            // come last.
            fields.Add(new XmlManagedMsg.Fdef("allocatedSize", XmlManagedMsg.PrimitiveType.longint, 553320, false, false));

            fields.Add(new XmlManagedMsg.Fdef("isManualAttach", XmlManagedMsg.PrimitiveType.bool_, 11945973, false, false));

            fields.Add(new XmlManagedMsg.Fdef("resiliencySettingName", XmlManagedMsg.PrimitiveType.string_, 7499990, false, false));

            fields.Add(new XmlManagedMsg.Fdef("readWriteAccess", XmlManagedMsg.PrimitiveType.uint_, 2681517, false, false));

            fields.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.uint_, 10911137, false, false));

            fields.Add(new XmlManagedMsg.Fdef("detachedReason", XmlManagedMsg.PrimitiveType.uint_, 2042966, false, false));

            fields.Add(new XmlManagedMsg.Fdef("isDeduplicationEnabled", XmlManagedMsg.PrimitiveType.bool_, 3069630, false, false));

            fields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longint, 3530753, false, false));

            fields.Add(new XmlManagedMsg.Fdef("provisioningType", XmlManagedMsg.PrimitiveType.uint_, 3315655, false, false));

            fields.Add(new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.uint_, 14387566, false, false));

            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));

            fields.Add(new XmlManagedMsg.Fdef("isSnapshot", XmlManagedMsg.PrimitiveType.bool_, 11697422, false, false));

            fields.Add(new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.string_, 8948182, false, false));

            fields.Add(new XmlManagedMsg.Fdef("diskUniqueId", XmlManagedMsg.PrimitiveType.string_, 1534345, false, false));

            fields.Add(new XmlManagedMsg.Fdef("storageObject", XmlManagedMsg.PrimitiveType.CSMessage, 16435610, false, false));

            fields.Add(new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.uint_, 10762852, true, false));

            // A new list is built on every call, so a caller that changes the returned list does
            // not affect later calls.
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute that the property carries for the requested kind.
        /// It gives XmlElementAttribute for storageObject and operationalStatus, and
        /// XmlAttributeAttribute for the other fourteen fields.
        /// </summary>
        public override
            System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    {
                        switch (fieldId)
                        {
                            
                            case 16435610: // storageObject

                                // Each field answers only the attribute kinds it actually uses.
                                // For example, asking storageObject for XmlAttributeAttribute
                                // falls through to return null.
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Form = Unqualified repeats the setting on the
                                        // storageObject property attribute.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        // IMWSDataMember is returned for every field, in the place
                                        // where each property carries DataMemberAttribute.
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;
                            
                            case 553320: // allocatedSize

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;
                            
                            case 7499990: // resiliencySettingName

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;

                            case 3069630: // isDeduplicationEnabled

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;

                        } // inner switch
                    } // case 0..9 of outer switch
                    break;

                case 2:
                    {
                        switch (fieldId)
                        {
                            
                            case 10762852: // operationalStatus

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // The explicit element name "operationalStatus" and the
                                        // Unqualified form match the property's
                                        // XmlElementAttribute exactly.
                                        return new System.Xml.Serialization.XmlElementAttribute("operationalStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        // ListAttribute is answered only for operationalStatus.
                                        // Any other field asked for ListAttribute returns null.
                                        return new XmlManagedMsg.ListAttribute("uint");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;

                            case 11697422: // isSnapshot

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;
                            
                            case 8948182: // friendlyName

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;

                        } // inner switch
                    } // case 0..9 of outer switch
                    break;

                case 3:
                    {
                        switch (fieldId)
                        {
                            
                            case 11945973: // isManualAttach

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;

                            case 3530753: // size

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;

                        } // inner switch
                    } // case 0..9 of outer switch
                    break;

                case 5:
                    {
                        switch (fieldId)
                        {

                            case 3315655: // provisioningType

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;

                            case 1534345: // diskUniqueId

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;

                        } // inner switch
                    } // case 0..9 of outer switch
                    break;

                case 6:
                    {
                        switch (fieldId)
                        {
                            
                            case 2042966: // detachedReason

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;
                            
                            case 14387566: // healthStatus

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;

                        } // inner switch
                    } // case 0..9 of outer switch
                    break;

                case 7:
                    {
                        switch (fieldId)
                        {
                            
                            case 2681517: // readWriteAccess

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;
                            
                            case 10911137: // usage

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;

                            case 3373707: // name

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;

                        } // inner switch
                    } // case 0..9 of outer switch
                    break;

            } // outer switch

            // Reached for ids with no case, such as 0 or any id ending in 1, 4, 8 or 9. A null
            // here means "unknown field", while a null inside a field case means "attribute kind
            // not used".
            return null;
        } // getFieldAttribute()

        /// <summary>
        /// Answers for the class as a whole, with one new attribute object per call for each of
        /// three kinds. Any other kind returns null.
        /// </summary>
        public override
            System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // IMWSDataContract is returned where the class itself carries
                    // DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class's XmlRootAttribute settings: element name
                    // "BMR_SMVirtualDisk", an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_SMVirtualDisk") {Namespace="", IsNullable=false};

            }
            // Any attribute kind not listed above, including the field-level kinds such as
            // XmlAttributeAttribute, gives null.
            return null;
        }

    } // class
} // namespace
