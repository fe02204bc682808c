/*
 * Defines a request message made of long, int and bool values that are all serialized as XML
 * attributes, and exposes those values both as typed properties and through numeric field ids.
 * Each of the eleven values has a private backing field and a public flag that its property setter
 * raises, so the message records which values were assigned. The CSMessageBase overrides work from
 * the same id constants: getNameToFieldId maps names to ids, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and getFieldAttribute describe each id. A field
 * added or renamed must therefore be changed in every one of these methods together.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetSubclientMountpathListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetSubclientMountpathListReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (0 or false), so an unassigned value reads
        /// the same as one explicitly set to the default; only the matching Specified flag tells
        /// the two apart.
        /// </summary>
        private long mediaAgentIdField;
        
        private bool getAvailableMPtoWriteField;
        
        private int copyPrecedenceField;
        
        private bool getAllMPsWrittenToField;
        
        private long appIdField;
        
        private long flagsField;
        
        private bool getCloudMPsField;
        
        private long storagePolicyIdField;
        
        private bool forLogBackupField;
        
        private bool getPipeLineInfoField;
        
        private bool getEncryptionInfoField;
        
        /// <summary>
        /// Every Specified flag starts false and is raised only by its property setter or by a
        /// direct write to this public field; no code in this class lowers a flag again once it is
        /// raised.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;
        
        public bool getAvailableMPtoWriteFieldSpecified = false;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        public bool getAllMPsWrittenToFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool getCloudMPsFieldSpecified = false;
        
        public bool storagePolicyIdFieldSpecified = false;
        
        public bool forLogBackupFieldSpecified = false;
        
        public bool getPipeLineInfoFieldSpecified = false;
        
        public bool getEncryptionInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // Assigning any value, including the default, marks the field as specified: after
            // mediaAgentId = 0 the stored value is unchanged, yet getFieldValue for id 15523452
            // now returns true instead of false.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, as is every is...Set property in this class: the setter discards
        /// its value, so the flag can be raised only through the mediaAgentId setter or by writing
        /// mediaAgentIdFieldSpecified directly.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get { return this.mediaAgentIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getAvailableMPtoWrite {
            get {
                return this.getAvailableMPtoWriteField;
            }
            set {
                this.getAvailableMPtoWriteField = value;
                this.getAvailableMPtoWriteFieldSpecified = true;
            }
        }

        public bool isgetAvailableMPtoWriteSet
        {
            get { return this.getAvailableMPtoWriteFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get { return this.copyPrecedenceFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getAllMPsWrittenTo {
            get {
                return this.getAllMPsWrittenToField;
            }
            set {
                this.getAllMPsWrittenToField = value;
                this.getAllMPsWrittenToFieldSpecified = true;
            }
        }

        public bool isgetAllMPsWrittenToSet
        {
            get { return this.getAllMPsWrittenToFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getCloudMPs {
            get {
                return this.getCloudMPsField;
            }
            set {
                this.getCloudMPsField = value;
                this.getCloudMPsFieldSpecified = true;
            }
        }

        public bool isgetCloudMPsSet
        {
            get { return this.getCloudMPsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet
        {
            get { return this.storagePolicyIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forLogBackup {
            get {
                return this.forLogBackupField;
            }
            set {
                this.forLogBackupField = value;
                this.forLogBackupFieldSpecified = true;
            }
        }

        public bool isforLogBackupSet
        {
            get { return this.forLogBackupFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getPipeLineInfo {
            get {
                return this.getPipeLineInfoField;
            }
            set {
                this.getPipeLineInfoField = value;
                this.getPipeLineInfoFieldSpecified = true;
            }
        }

        public bool isgetPipeLineInfoSet
        {
            get { return this.getPipeLineInfoFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getEncryptionInfo {
            get {
                return this.getEncryptionInfoField;
            }
            set {
                this.getEncryptionInfoField = value;
                this.getEncryptionInfoFieldSpecified = true;
            }
        }

        public bool isgetEncryptionInfoSet
        {
            get { return this.getEncryptionInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and namespace strings with a
        /// fixed numeric class id; the strings repeat the class and namespace names literally, so a
        /// rename must update them here too.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchGetSubclientMountpathListReq", "MediaManagerDataContract", 168433293);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then compares the full id, so
        /// each case holds only the ids that end in that digit. Example: 12336991 % 10 is 1, so
        /// case 1 matches it and returns copyPrecedence together with copyPrecedenceFieldSpecified.
        /// The return value is the Specified flag, not whether the id was found: a known but
        /// unassigned field yields its default value and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which matches no case, so negative
            // ids fall through to the final false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        fieldValue = copyPrecedence;
                        // fieldValue receives a boxed copy of the int, so changing that object
                        // afterwards does not change this message.
                        return copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 1630801)
                    {
                        fieldValue = getCloudMPs;
                        return getCloudMPsFieldSpecified;
                    }
                    if (fieldId == 11025351)
                    {
                        fieldValue = getEncryptionInfo;
                        return getEncryptionInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 4741382)
                    {
                        fieldValue = getPipeLineInfo;
                        return getPipeLineInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9404526)
                    {
                        fieldValue = getAvailableMPtoWrite;
                        return getAvailableMPtoWriteFieldSpecified;
                    }
                    if (fieldId == 10691976)
                    {
                        fieldValue = storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12299917)
                    {
                        fieldValue = getAllMPsWrittenTo;
                        return getAllMPsWrittenToFieldSpecified;
                    }
                    if (fieldId == 6317917)
                    {
                        fieldValue = forLogBackup;
                        return forLogBackupFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue exactly as the caller passed it
            // in.
            return false;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the public
        /// properties, so every matched write also raises that field's Specified flag. An unknown
        /// id is ignored without any error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        // Unboxing needs the exact boxed type: passing a boxed long here throws
                        // InvalidCastException, and passing null throws NullReferenceException;
                        // the value is never converted.
                        copyPrecedence = (int)fieldValue;
                    }
                    else if (fieldId == 1630801)
                    {
                        getCloudMPs = (bool)fieldValue;
                    }
                    else if (fieldId == 11025351)
                    {
                        getEncryptionInfo = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        // The (long) unbox likewise rejects a boxed int: passing 5 instead of 5L
                        // throws InvalidCastException even though the number would fit.
                        mediaAgentId = (long)fieldValue;
                    }
                    else if (fieldId == 4741382)
                    {
                        getPipeLineInfo = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        appId = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9404526)
                    {
                        getAvailableMPtoWrite = (bool)fieldValue;
                    }
                    else if (fieldId == 10691976)
                    {
                        storagePolicyId = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12299917)
                    {
                        getAllMPsWrittenTo = (bool)fieldValue;
                    }
                    else if (fieldId == 6317917)
                    {
                        forLogBackup = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this request is a list or a nested object, so the switch has no cases and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch (fieldId % 10)
                {
                }
                return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, null included,
        /// returns 0, and 0 % 10 selects no case in the other methods, so that id reads as unset,
        /// writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentId":
                    return 15523452;
                case "getAvailableMPtoWrite":
                    return 9404526;
                case "copyPrecedence":
                    return 12336991;
                case "getAllMPsWrittenTo":
                    return 12299917;
                case "appId":
                    return 9142044;
                case "flags":
                    return 13627015;
                case "getCloudMPs":
                    return 1630801;
                case "storagePolicyId":
                    return 10691976;
                case "forLogBackup":
                    return 6317917;
                case "getPipeLineInfo":
                    return 4741382;
                case "getEncryptionInfo":
                    return 11025351;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same dispatch and returns a new Fdef on each call, or null for an unknown id.
        /// The name, PrimitiveType and id literals here are repeated in getAllFields and
        /// getNameToFieldId and must stay equal to them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        // Integer is used only for copyPrecedence; the long properties use
                        // PrimitiveType.Long and the bools use Boolean, matching the casts that
                        // setFieldValue applies.
                        return new Fdef ( "copyPrecedence", PrimitiveType.Integer, 12336991, false, false );
                    }
                    if (fieldId == 1630801)
                    {
                        return new Fdef ( "getCloudMPs", PrimitiveType.Boolean, 1630801, false, false );
                    }
                    if (fieldId == 11025351)
                    {
                        return new Fdef ( "getEncryptionInfo", PrimitiveType.Boolean, 11025351, false, false );
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        return new Fdef ( "mediaAgentId", PrimitiveType.Long, 15523452, false, false );
                    }
                    if (fieldId == 4741382)
                    {
                        return new Fdef ( "getPipeLineInfo", PrimitiveType.Boolean, 4741382, false, false );
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef ( "appId", PrimitiveType.Long, 9142044, false, false );
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef ( "flags", PrimitiveType.Long, 13627015, false, false );
                    }
                    break;
                case 6:
                    if (fieldId == 9404526)
                    {
                        return new Fdef ( "getAvailableMPtoWrite", PrimitiveType.Boolean, 9404526, false, false );
                    }
                    if (fieldId == 10691976)
                    {
                        return new Fdef ( "storagePolicyId", PrimitiveType.Long, 10691976, false, false );
                    }
                    break;
                case 7:
                    if (fieldId == 12299917)
                    {
                        return new Fdef ( "getAllMPsWrittenTo", PrimitiveType.Boolean, 12299917, false, false );
                    }
                    if (fieldId == 6317917)
                    {
                        return new Fdef ( "forLogBackup", PrimitiveType.Boolean, 6317917, false, false );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding the eleven definitions in property declaration
        /// order, so a caller may change the list without affecting later calls. Adding a field
        /// means adding it here, in getFieldDef, in getNameToFieldId and in the three id switches
        /// of getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefinitions = new List<Fdef>();
            fieldDefinitions.Add ( new Fdef ( "mediaAgentId", PrimitiveType.Long, 15523452, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "getAvailableMPtoWrite", PrimitiveType.Boolean, 9404526, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "copyPrecedence", PrimitiveType.Integer, 12336991, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "getAllMPsWrittenTo", PrimitiveType.Boolean, 12299917, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "appId", PrimitiveType.Long, 9142044, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "flags", PrimitiveType.Long, 13627015, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "getCloudMPs", PrimitiveType.Boolean, 1630801, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "storagePolicyId", PrimitiveType.Long, 10691976, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "forLogBackup", PrimitiveType.Boolean, 6317917, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "getPipeLineInfo", PrimitiveType.Boolean, 4741382, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "getEncryptionInfo", PrimitiveType.Boolean, 11025351, false, false ) );
            return fieldDefinitions;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the property declarations. Every field here
        /// answers XmlAttributes with an XmlAttributeAttribute, because each property carries one,
        /// and answers DataMember with IMWSDataMember where the property carries
        /// DataMemberAttribute. Any other AttributeEnum value, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1630801)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11025351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4741382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9404526)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10691976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12299917)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6317917)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract for DataContract, a
        /// SerializableAttribute, and an XmlRootAttribute with the same root name, an empty
        /// namespace and IsNullable set to false. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetSubclientMountpathListReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
