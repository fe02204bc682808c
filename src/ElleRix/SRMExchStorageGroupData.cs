/*
 * Holds one record of nine values (three strings, three longs, two bools and a ulong) and exposes
 * it both as an XML and data-contract object and through a numeric field-id interface overridden
 * from CSMessageBase. Every property setter also raises a matching public Specified flag, so a
 * caller can tell an assigned value from a type default. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route a field id first by its last decimal digit and then by the exact id.
 * getNameToFieldId turns a property name into that id, and getAllFields lists every field's
 * definition, so the ids in all these places must stay identical for a field to be reachable.
 */
namespace ElleRix
{
    using System.Xml.Serialization;

    [XmlRoot("QSMGui_SRMExchStorageGroupData", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SRMExchStorageGroupData : CSMessageBase
    {

        /// <summary>
        /// Backing fields hold raw values only; whether each was ever assigned is tracked by the
        /// public ...FieldSpecified flags declared after the properties, not by null or zero
        /// checks.
        /// </summary>
        private string storageGroupNameField;

        private long mbDbCountField;

        private bool circularLoggingField;

        private string sysPathField;

        private long pubFolderDbCountField;

        private long sizeField;

        private bool zeroDbField;

        private string transactionLogField;

        /// <summary>
        /// Unsigned 64-bit value; the ulong type carries through to the UINT64 definition in
        /// getFieldDef and to the unboxing cast in setFieldValue.
        /// </summary>
        private ulong storageGrpIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageGroupName
        {
            get
            {
                return this.storageGroupNameField;
            }
            set
            {
                // Storing the value and then setting the flag means any assignment counts as
                // specified, even null or an empty string; only writing false to the public flag
                // field clears it again.
                this.storageGroupNameField = value;
                this.storageGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property is silently discarded and the flag
        /// keeps its value.
        /// </summary>
        public bool isstorageGroupNameSet
        {
            get
            {
                return this.storageGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mbDbCount
        {
            get
            {
                return this.mbDbCountField;
            }
            set
            {
                // A value of 0 still marks the count specified, so readers must use ismbDbCountSet
                // rather than compare with 0 to detect an absent count.
                this.mbDbCountField = value;
                this.mbDbCountFieldSpecified = true;
            }
        }

        public bool ismbDbCountSet
        {
            get
            {
                return this.mbDbCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool circularLogging
        {
            get
            {
                return this.circularLoggingField;
            }
            set
            {
                // false is a real value here: after circularLogging = false the flag is true and
                // getFieldValue reports the field as present.
                this.circularLoggingField = value;
                this.circularLoggingFieldSpecified = true;
            }
        }

        public bool iscircularLoggingSet
        {
            get
            {
                return this.circularLoggingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sysPath
        {
            get
            {
                return this.sysPathField;
            }
            set
            {
                this.sysPathField = value;
                this.sysPathFieldSpecified = true;
            }
        }

        public bool issysPathSet
        {
            get
            {
                return this.sysPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pubFolderDbCount
        {
            get
            {
                return this.pubFolderDbCountField;
            }
            set
            {
                this.pubFolderDbCountField = value;
                this.pubFolderDbCountFieldSpecified = true;
            }
        }

        public bool ispubFolderDbCountSet
        {
            get
            {
                return this.pubFolderDbCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                // Negative values are stored unchanged; the long type is the only limit.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool zeroDb
        {
            get
            {
                return this.zeroDbField;
            }
            set
            {
                this.zeroDbField = value;
                this.zeroDbFieldSpecified = true;
            }
        }

        public bool iszeroDbSet
        {
            get
            {
                return this.zeroDbFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transactionLog
        {
            get
            {
                return this.transactionLogField;
            }
            set
            {
                this.transactionLogField = value;
                this.transactionLogFieldSpecified = true;
            }
        }

        public bool istransactionLogSet
        {
            get
            {
                return this.transactionLogFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong storageGrpId
        {
            get
            {
                return this.storageGrpIdField;
            }
            set
            {
                this.storageGrpIdField = value;
                this.storageGrpIdFieldSpecified = true;
            }
        }

        public bool isstorageGrpIdSet
        {
            get
            {
                return this.storageGrpIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flags, all false on a new instance. They are public fields, so code can set one
        /// back to false to mark a field unset without touching its value; getFieldValue returns
        /// these flags as its result.
        /// </summary>
        public bool storageGroupNameFieldSpecified = false;

        public bool mbDbCountFieldSpecified = false;

        public bool circularLoggingFieldSpecified = false;

        public bool sysPathFieldSpecified = false;

        public bool pubFolderDbCountFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool zeroDbFieldSpecified = false;

        public bool transactionLogFieldSpecified = false;

        public bool storageGrpIdFieldSpecified = false;

    
    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace string and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
    	return new XmlManagedMsg.Cdef("SRMExchStorageGroupData", "ElleRix", 268435645);
    }
    
    /// <summary>
    /// Copies the boxed value of the field with this id into fieldValue and returns that field's
    /// Specified flag, so the value is written even when the result is false. Dispatch takes
    /// fieldId % 10 to pick a case, then compares the whole id: 3308480 % 10 is 0, so it lands in
    /// case 0, fails the mbDbCount test and matches circularLogging.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
    	switch (fieldId % 10) {
            case 0:
                // Two ids share remainder 0, so a case can hold several exact comparisons. Adding
                // a field means placing its id under the case for its last digit in every switch
                // of this class.
                if ((fieldId == 10320860))  {
                    fieldValue = this.mbDbCount;
                    return this.mbDbCountFieldSpecified;
                }
                if ((fieldId == 3308480))  {
                    fieldValue = this.circularLogging;
                    return this.circularLoggingFieldSpecified;
                }
                // Returning here for an unmatched id leaves fieldValue exactly as the caller
                // passed it.
                return false;
            case 2:
                if ((fieldId == 6383762))  {
                    fieldValue = this.sysPath;
                    return this.sysPathFieldSpecified;
                }
                if ((fieldId == 3933062))  {
                    fieldValue = this.transactionLog;
                    return this.transactionLogFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 3530753))  {
                    fieldValue = this.size;
                    return this.sizeFieldSpecified;
                }
                if ((fieldId == 2823973))  {
                    fieldValue = this.storageGrpId;
                    return this.storageGrpIdFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 15990086))  {
                    fieldValue = this.zeroDb;
                    return this.zeroDbFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 13501807))  {
                    fieldValue = this.storageGroupName;
                    return this.storageGroupNameFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 9615078))  {
                    fieldValue = this.pubFolderDbCount;
                    return this.pubFolderDbCountFieldSpecified;
                }
                return false;
            // Remainders 1, 4, 5 and 9 have no fields, and a negative fieldId gives a negative
            // remainder in C#, so both cases end here with false.
            default:
                return false;
            }
    }

    
    /// <summary>
    /// Assigns through the public properties, so a successful set also raises the field's Specified
    /// flag. fieldValue is unboxed with a direct cast, which needs the exact boxed type: a boxed
    /// int for mbDbCount throws InvalidCastException, and null for any long, bool or ulong field
    /// throws NullReferenceException. Null for a string field is stored and marks it specified.
    /// Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
    	switch (fieldId % 10) {
            case 0:
                if ((fieldId == 10320860))  {
                    this.mbDbCount = ((long)(fieldValue));
                }
                else {
                    if ((fieldId == 3308480))  {
                        this.circularLogging = ((bool)(fieldValue));
                    }
                }
                break;
            case 2:
                if ((fieldId == 6383762))  {
                    this.sysPath = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 3933062))  {
                        this.transactionLog = ((string)(fieldValue));
                    }
                }
                break;
            case 3:
                if ((fieldId == 3530753))  {
                    this.size = ((long)(fieldValue));
                }
                else {
                    if ((fieldId == 2823973))  {
                        // storageGrpId needs a boxed ulong; a boxed long holding the same number
                        // still fails the cast.
                        this.storageGrpId = ((ulong)(fieldValue));
                    }
                }
                break;
            case 6:
                if ((fieldId == 15990086))  {
                    this.zeroDb = ((bool)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 13501807))  {
                    this.storageGroupName = ((string)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 9615078))  {
                    this.pubFolderDbCount = ((long)(fieldValue));
                }
                break;
            }
    }

    
    /// <summary>
    /// No field of this class is a list, so there is no element type to create and every id returns
    /// null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
    	switch (fieldId % 10) {
            }
            return null;
    }

    
    /// <summary>
    /// Maps a property name to its numeric field id by exact, case-sensitive comparison. An unknown
    /// name, a different casing such as "Size", or null returns 0, which matches no field in the
    /// other lookups because case 0 holds only 10320860 and 3308480.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    	switch (fieldName) {
            case "storageGroupName":
                return 13501807;
            case "mbDbCount":
                return 10320860;
            case "circularLogging":
                return 3308480;
            case "sysPath":
                return 6383762;
            case "pubFolderDbCount":
                return 9615078;
            case "size":
                return 3530753;
            case "zeroDb":
                return 15990086;
            case "transactionLog":
                return 3933062;
            case "storageGrpId":
                return 2823973;
            }
            return 0;
    }

    
    /// <summary>
    /// Builds a fresh definition for one field from its name, wire type, the same id and two flags
    /// that are false for every field here. storageGrpId is the only field typed UINT64, matching
    /// its ulong property; unknown ids fall through to null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    	switch (fieldId % 10) {
            case 0:
                if ((fieldId == 10320860))  {
                    return new XmlManagedMsg.Fdef("mbDbCount", XmlManagedMsg.PrimitiveType.LONG, 10320860, false, false);
                }
                if ((fieldId == 3308480))  {
                    return new XmlManagedMsg.Fdef("circularLogging", XmlManagedMsg.PrimitiveType.BOOLEAN, 3308480, false, false);
                }
                break;
            case 2:
                if ((fieldId == 6383762))  {
                    return new XmlManagedMsg.Fdef("sysPath", XmlManagedMsg.PrimitiveType.STRING, 6383762, false, false);
                }
                if ((fieldId == 3933062))  {
                    return new XmlManagedMsg.Fdef("transactionLog", XmlManagedMsg.PrimitiveType.STRING, 3933062, false, false);
                }
                break;
            case 3:
                if ((fieldId == 3530753))  {
                    return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.LONG, 3530753, false, false);
                }
                if ((fieldId == 2823973))  {
                    return new XmlManagedMsg.Fdef("storageGrpId", XmlManagedMsg.PrimitiveType.UINT64, 2823973, false, false);
                }
                break;
            case 6:
                if ((fieldId == 15990086))  {
                    return new XmlManagedMsg.Fdef("zeroDb", XmlManagedMsg.PrimitiveType.BOOLEAN, 15990086, false, false);
                }
                break;
            case 7:
                if ((fieldId == 13501807))  {
                    return new XmlManagedMsg.Fdef("storageGroupName", XmlManagedMsg.PrimitiveType.STRING, 13501807, false, false);
                }
                break;
            case 8:
                if ((fieldId == 9615078))  {
                    return new XmlManagedMsg.Fdef("pubFolderDbCount", XmlManagedMsg.PrimitiveType.LONG, 9615078, false, false);
                }
                break;
            }
            return null;
    }

    
    /// <summary>
    /// Returns a new list on each call, in property declaration order, so a caller may modify it
    /// freely. Its entries repeat those built in getFieldDef and must be kept in step with them.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("storageGroupName", XmlManagedMsg.PrimitiveType.STRING, 13501807, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mbDbCount", XmlManagedMsg.PrimitiveType.LONG, 10320860, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("circularLogging", XmlManagedMsg.PrimitiveType.BOOLEAN, 3308480, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sysPath", XmlManagedMsg.PrimitiveType.STRING, 6383762, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("pubFolderDbCount", XmlManagedMsg.PrimitiveType.LONG, 9615078, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.LONG, 3530753, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("zeroDb", XmlManagedMsg.PrimitiveType.BOOLEAN, 15990086, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("transactionLog", XmlManagedMsg.PrimitiveType.STRING, 3933062, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("storageGrpId", XmlManagedMsg.PrimitiveType.UINT64, 2823973, false, false));
            return retVal;
    }

    
    /// <summary>
    /// Rebuilds, per field, attribute objects that correspond to the property's declared
    /// attributes. Every field here is an XML attribute, so only XmlAttributeAttribute and
    /// IMWSDataMember yield an object; any other attribute kind, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch (fieldId % 10) {
            case 0:
                // The inner switch is the same for every field, and each call creates new
                // attribute instances rather than sharing them.
                if ((fieldId == 10320860))  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 3308480))  {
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
            case 2:
                if ((fieldId == 6383762))  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 3933062))  {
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
                if ((fieldId == 3530753))  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 2823973))  {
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
                if ((fieldId == 15990086))  {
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
            case 7:
                if ((fieldId == 13501807))  {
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
                if ((fieldId == 9615078))  {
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
            }
            return null;
    }

    
    /// <summary>
    /// Mirrors the class-level attributes: the XmlRoot returned uses the same root name, empty
    /// namespace and IsNullable = false as the declaration above the class, so the two must change
    /// together. Other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // A new XmlRootAttribute is built per call, so a caller changing its properties
                // does not affect later calls.
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMExchStorageGroupData") { Namespace = "", IsNullable = false };
            }
            return null;
    }

    
    }
}
