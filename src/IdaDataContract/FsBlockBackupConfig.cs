/*
 * Holds one backup configuration message with five scalar values. It exposes them to a message
 * framework in two ways: through typed properties and through an integer field id. Each property
 * setter also raises a matching public Specified flag, so an assigned zero or null can be told
 * apart from a value never set. The generic accessors route a field id by its last decimal digit
 * to a switch case and then compare the full id, so getNameToFieldId, getFieldDef, getFieldValue
 * and setFieldValue must all agree on the same five ids. Unknown ids and names give false, null,
 * zero or no action rather than an exception.
 */
namespace IdaDataContract {
    
    using System.Xml.Serialization;

    
    /// <summary>
    /// getClassAttribute repeats this XmlRoot name, so a change to one must be made to the other
    /// for the two views of the class to match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_FsBlockBackupConfig", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FsBlockBackupConfig : CSMessageBase {
        
        /// <summary>
        /// These backing fields hold the raw values. Whether each one counts as present is tracked
        /// separately by the Specified flags at the end of the class, which start false.
        /// </summary>
        private string versionField;
        
        private uint metaDataField;
        
        private uint blockLevelField;
        
        private string reserved1Field;
        
        private long jobIdField;
        
        /// <summary>
        /// Assigning any value, including null, marks Version as specified, and nothing in this
        /// class resets the flag to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of VersionFieldSpecified. The empty setter discards whatever is
        /// assigned, so writing false here does not unmark the field.
        /// </summary>
        public bool isVersionSet
        {
            get { return VersionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// As with Version, setting MetaData to 0 still marks it specified, which is how a
        /// deliberate zero is told apart from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint MetaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
                this.MetaDataFieldSpecified = true;
            }
        }
        public bool isMetaDataSet
        {
            get { return MetaDataFieldSpecified; }
            set {}
        }
        /// <summary>
        /// BlockLevel follows the same rule: every assignment, even of the default 0, sets
        /// BlockLevelFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint BlockLevel {
            get {
                return this.blockLevelField;
            }
            set {
                this.blockLevelField = value;
                this.BlockLevelFieldSpecified = true;
            }
        }
        public bool isBlockLevelSet
        {
            get { return BlockLevelFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Reserved1 is a string, so setFieldValue may pass null here and the field still becomes
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }
        public bool isReserved1Set
        {
            get { return Reserved1FieldSpecified; }
            set {}
        }
        /// <summary>
        /// JobId is the only 64-bit field, and its id maps to PrimitiveType.LONG in getFieldDef and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        public bool isJobIdSet
        {
            get { return JobIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FsBlockBackupConfig","IdaDataContract",383600484);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns its Specified flag. A known but
        /// never-set field therefore still writes its default (0 or null) and returns false. An
        /// unknown id leaves fieldValue as it was and also returns false, so the return value alone
        /// cannot tell an unknown field from an unset one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks the case: for example, 16339823 % 10 is 3, which leads
            // to the MetaData check. The full comparison inside each case rejects other ids that
            // share that digit. A negative id gives a negative remainder and so falls to default.
            int fieldClass = fieldId % 10;
            switch(fieldClass)
            {
                case 2:
                if(fieldId == 4635032)
                {
                    fieldValue = JobId;
                    return JobIdFieldSpecified;
                }
                else
                    return false;
                case 3:
                if(fieldId == 16339823)
                {
                    fieldValue = MetaData;
                    return MetaDataFieldSpecified;
                }
                else
                    return false;
                case 4:
                if(fieldId == 2995384)
                {
                    fieldValue = Version;
                    return VersionFieldSpecified;
                }
                else
                    return false;
                case 5:
                if(fieldId == 7246615)
                {
                    fieldValue = BlockLevel;
                    return BlockLevelFieldSpecified;
                }
                else
                    return false;
                case 7:
                if(fieldId == 391657)
                {
                    fieldValue = Reserved1;
                    return Reserved1FieldSpecified;
                }
                else
                    return false;
                default: return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property so that the Specified flag is raised as well. Each cast
        /// unboxes, so the boxed type must match exactly: a boxed int for JobId, or null for
        /// MetaData or BlockLevel, throws, while null is accepted for the two strings. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int fieldClass = fieldId % 10;
            switch(fieldClass)
            {
                case 2:
                if(fieldId == 4635032)
                {
                    JobId =(long)(fieldValue);
                }
                break;

                case 3:
                if(fieldId == 16339823)
                {
                    MetaData =(uint)(fieldValue);
                }
                break;

                case 4:
                if(fieldId == 2995384)
                {
                    Version =(string)(fieldValue);
                }
                break;

                case 5:
                if(fieldId == 7246615)
                {
                    BlockLevel =(uint)(fieldValue);
                }
                break;

                case 7:
                if(fieldId == 391657)
                {
                    Reserved1 =(string)(fieldValue);
                }
                break;

            }
        }
        
        /// <summary>
        /// No field of this class has a nested element type, so the switch has only a default and
        /// every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldClass = fieldId % 10;
            switch(fieldClass)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including null, returns 0. Since 0 % 10 is 0, passing that result to the other accessors
        /// reaches their default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "Version": return 2995384;
                case "MetaData": return 16339823;
                case "BlockLevel": return 7246615;
                case "Reserved1": return 391657;
                case "JobId": return 4635032;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// For a known id, returns a new descriptor giving the field's name, primitive type and id;
        /// the two trailing false arguments are the same for all five fields. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldClass = fieldId % 10;
            switch(fieldClass)
            {
                case 2:
                if(fieldId == 4635032)
                {
                    return new XmlManagedMsg.Fdef("JobId",XmlManagedMsg.PrimitiveType.LONG,4635032,false,false);
                }
                else
                    return null;
                case 3:
                if(fieldId == 16339823)
                {
                    return new XmlManagedMsg.Fdef("MetaData",XmlManagedMsg.PrimitiveType.UINT,16339823,false,false);
                }
                else
                    return null;
                case 4:
                if(fieldId == 2995384)
                {
                    return new XmlManagedMsg.Fdef("Version",XmlManagedMsg.PrimitiveType.STRING,2995384,false,false);
                }
                else
                    return null;
                case 5:
                if(fieldId == 7246615)
                {
                    return new XmlManagedMsg.Fdef("BlockLevel",XmlManagedMsg.PrimitiveType.UINT,7246615,false,false);
                }
                else
                    return null;
                case 7:
                if(fieldId == 391657)
                {
                    return new XmlManagedMsg.Fdef("Reserved1",XmlManagedMsg.PrimitiveType.STRING,391657,false,false);
                }
                else
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Creates a fresh list on each call with the five fields in declaration order, using the
        /// same values getFieldDef returns one at a time, so adding a field means updating both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("Version",XmlManagedMsg.PrimitiveType.STRING,2995384,false,false));
            members.Add(new XmlManagedMsg.Fdef("MetaData",XmlManagedMsg.PrimitiveType.UINT,16339823,false,false));
            members.Add(new XmlManagedMsg.Fdef("BlockLevel",XmlManagedMsg.PrimitiveType.UINT,7246615,false,false));
            members.Add(new XmlManagedMsg.Fdef("Reserved1",XmlManagedMsg.PrimitiveType.STRING,391657,false,false));
            members.Add(new XmlManagedMsg.Fdef("JobId",XmlManagedMsg.PrimitiveType.LONG,4635032,false,false));
            return members;
        }
        
        /// <summary>
        /// For a known id, answers only the XmlAttribute and IMWSDataMember kinds, matching the two
        /// attributes on each property, and returns null for any other kind. An id whose last digit
        /// matches a case but whose full value does not breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldClass = fieldId % 10;
            switch(fieldClass)
            {
                case 2:
                if(fieldId == 4635032)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 3:
                if(fieldId == 16339823)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 4:
                if(fieldId == 2995384)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 5:
                if(fieldId == 7246615)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 7:
                if(fieldId == 391657)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the three class-level attribute kinds it handles and null for the rest, creating
        /// a new attribute instance on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                // Recreates the XmlRoot declared on the class, with the same element name, an
                // empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_FsBlockBackupConfig"){
                        Namespace="",
                        IsNullable=false
                    };
                default: return null;
            }
        }

        /// <summary>
        /// The property setters set these flags to true, and getFieldValue returns them. Because
        /// they are public fields, outside code can clear them directly, which the is*Set
        /// properties cannot do.
        /// </summary>
        public bool VersionFieldSpecified = false;

        public bool MetaDataFieldSpecified = false;

        public bool BlockLevelFieldSpecified = false;

        public bool Reserved1FieldSpecified = false;

        public bool JobIdFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new instance
        /// reports no field as present.
        /// </summary>
        public FsBlockBackupConfig()
        {
        }
    }
}
