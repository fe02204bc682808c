/*
 * Holds one extent record with ten attributes and exposes them two ways: as typed properties, and
 * through integer field ids for generic access. Each typed setter stores the value and raises a
 * matching Specified flag, so generic readers can tell an assigned value from a default.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then branch on id % 10 before comparing the full id, so every id must sit
 * under the case for its last digit. getAllFields, getClassDef and getClassAttribute describe the
 * type as a whole without reading instance state.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IndexingDataContract
{
    /// <summary>
    /// The class carries binary, XML and data-contract serialization attributes together. Under
    /// DataContractAttribute, a DataContractSerializer picks up only members marked DataMember,
    /// which here are the ten accessor properties and not the Specified flags.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_FSExtentItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSExtentItem : CSMessageBase
    {

        // Fields
        private string containerParentGuidField;
        /// <summary>
        /// GUID values are kept as plain strings. getFieldDef reports them as GuidType, but nothing
        /// in this class checks their format.
        /// </summary>
        private string containerVersionGuidField;
        /// <summary>
        /// size is an unsigned 32-bit value while offset is signed 64-bit. setFieldValue unboxes to
        /// exactly these types, so callers must pass a boxed uint or a boxed long to match.
        /// </summary>
        private uint sizeField;
        private long offsetField;
        private long afileNumberField;
        private uint flagsField;
        private string containerObjectGuidField;
        private uint idField;
        private long backupTimeField;
        /// <summary>
        /// containerPath is the only field that getFieldDef describes as a plain String rather than
        /// a GUID or numeric type.
        /// </summary>
        private string containerPathField;

        // Properties
        
        public bool iscontainerParentGuidSet { get { return containerParentGuidFieldSpecified; } set { } }
        /// <summary>
        /// Starts false, and within this class only the typed setter sets it to true. Nothing here
        /// sets it back to false, although outside code can, since the field is public.
        /// </summary>
        public bool containerParentGuidFieldSpecified = false;
        
        /// <summary>
        /// Each is...Set getter reads the matching Specified field directly, so the two always
        /// report the same state.
        /// </summary>
        public bool iscontainerVersionGuidSet { get { return containerVersionGuidFieldSpecified; } set { } }
        public bool containerVersionGuidFieldSpecified = false;
        
        public bool issizeSet { get { return sizeFieldSpecified; } set { } }
        public bool sizeFieldSpecified = false;
        
        public bool isoffsetSet { get { return offsetFieldSpecified; } set { } }
        public bool offsetFieldSpecified = false;
        
        public bool isafileNumberSet { get { return afileNumberFieldSpecified; } set { } }
        public bool afileNumberFieldSpecified = false;
        
        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }
        public bool flagsFieldSpecified = false;
        
        public bool iscontainerObjectGuidSet { get { return containerObjectGuidFieldSpecified; } set { } }
        public bool containerObjectGuidFieldSpecified = false;
        
        public bool isidSet { get { return idFieldSpecified; } set { } }
        public bool idFieldSpecified = false;
        
        public bool isbackupTimeSet { get { return backupTimeFieldSpecified; } set { } }
        public bool backupTimeFieldSpecified = false;
        
        public bool iscontainerPathSet { get { return containerPathFieldSpecified; } set { } }
        public bool containerPathFieldSpecified = false;

        // Accessors        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerParentGuid
        {
            get
            {
                return this.containerParentGuidField;
            }
            // Assigning null still marks the field as specified, so getFieldValue will then return
            // true together with a null value.
            set
            {
                this.containerParentGuidField = value;
                // The flag must be raised on every assignment, because getFieldValue returns it as
                // its found result.
                this.containerParentGuidFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerVersionGuid
        {
            get
            {
                return this.containerVersionGuidField;
            }
            set
            {
                this.containerVersionGuidField = value;
                this.containerVersionGuidFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint size
        {
            get
            {
                return this.sizeField;
            }
            // Assigning 0 counts as set, because presence is tracked by the flag and not the
            // value. This matters because 0 is also the default before any assignment.
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long afileNumber
        {
            get
            {
                return this.afileNumberField;
            }
            set
            {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerObjectGuid
        {
            get
            {
                return this.containerObjectGuidField;
            }
            set
            {
                this.containerObjectGuidField = value;
                this.containerObjectGuidFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerPath
        {
            get
            {
                return this.containerPathField;
            }
            set
            {
                this.containerPathField = value;
                this.containerPathFieldSpecified = true;
            }
        }

        // Methods
        public override Cdef getClassDef()
        {
            string className = "FSExtentItem";
            string expectedNamespace = "IndexingDataContract";
            // The checksum is a fixed constant paired with the name and namespace. Nothing here
            // derives it from the fields, so adding or removing a field does not change it.
            int expectedChecksum = 816910858;
            return new Cdef(className, expectedNamespace, expectedChecksum);
        }


        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was ever assigned. For a known but unassigned id, fieldValue still receives
        /// the default (null or 0) while the result is false. For an unknown id, fieldValue is left
        /// untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldIdFound = false;
            int value;
            // Branching on the last decimal digit first narrows the comparisons. For example,
            // 15871040 % 10 is 0, so that id is checked only among the three case 0 ids. Negative
            // ids give a negative remainder in C#, reach default and return false.
            value = fieldId % 10;
            switch (value)
            {
                case 0:
                    if ((fieldId == 15871040))
                    {
                        fieldValue = this.containerVersionGuid;
                        fieldIdFound = containerVersionGuidFieldSpecified;
                        // break leaves the switch so the method returns the Specified flag at the
                        // end. The return false lines are reached only when no id in that case
                        // matches.
                        break;
                    }

                    if ((fieldId == 9333510))
                    {
                        fieldValue = this.afileNumber;
                        fieldIdFound = afileNumberFieldSpecified;
                        break;
                    }

                    if ((fieldId == 3865670))
                    {
                        fieldValue = this.containerPath;
                        fieldIdFound = containerPathFieldSpecified;
                        break;
                    }

                    return false;

                case 3:
                    if ((fieldId == 3530753))
                    {
                        // size is boxed as uint here, so a caller must unbox it as uint; unboxing
                        // it as int throws InvalidCastException.
                        fieldValue = this.size;
                        fieldIdFound = sizeFieldSpecified;
                        break;
                    }

                    if ((fieldId == 15937993))
                    {
                        fieldValue = this.containerObjectGuid;
                        fieldIdFound = containerObjectGuidFieldSpecified;
                        break;
                    }

                    return false;

                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        fieldIdFound = flagsFieldSpecified;
                        break;
                    }

                    // 3355 % 10 is 5, so this short id shares case 5 with flags even though its
                    // magnitude differs greatly.
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        fieldIdFound = idFieldSpecified;
                        break;
                    }

                    return false;

                case 6:
                    if ((fieldId == 13035956))
                    {
                        fieldValue = this.containerParentGuid;
                        fieldIdFound = containerParentGuidFieldSpecified;
                        break;
                    }

                    // Case 6 holds a single id, so any other id ending in 6 returns false here.
                    return false;

                case 7:
                    if ((fieldId == 3630227))
                    {
                        fieldValue = this.offset;
                        fieldIdFound = offsetFieldSpecified;
                        break;
                    }

                    if ((fieldId == 5475247))
                    {
                        fieldValue = this.backupTime;
                        fieldIdFound = backupTimeFieldSpecified;
                        break;
                    }

                    return false;

                default:
                    // Ids ending in 1, 2, 4, 8 or 9 have no fields and are rejected at once.
                    return false;
            }

            return fieldIdFound;
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through the typed property, so the
        /// matching Specified flag is raised as well. An unknown id, including 0 from
        /// getNameToFieldId, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                int cSharp_ABaseMessageRootAPIId;
                // Uses the same id % 10 grouping as getFieldValue. A field missing from a case
                // here would be readable by id but not writable.
                cSharp_ABaseMessageRootAPIId = fieldId % 10;
                switch (cSharp_ABaseMessageRootAPIId)
                {
                    case 0:
                        if ((fieldId == 15871040))
                        {
                            // The string cast accepts null, and the property setter still marks
                            // the field as specified.
                            this.containerVersionGuid = ((string)(fieldValue));
                            break;
                        }

                        if ((fieldId == 9333510))
                        {
                            // The cast unboxes, so the value must be a boxed long exactly. A boxed
                            // int throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.afileNumber = ((long)(fieldValue));
                            break;
                        }

                        if ((fieldId == 3865670))
                        {
                            this.containerPath = ((string)(fieldValue));
                            break;
                        }

                        // Reached when no case 0 id matches; the assignment is skipped silently
                        // and no flag changes.
                        break;

                    case 3:
                        if ((fieldId == 3530753))
                        {
                            // The same unboxing rule applies to uint fields: a boxed int or long
                            // is rejected with InvalidCastException.
                            this.size = ((uint)(fieldValue));
                            break;
                        }

                        if ((fieldId == 15937993))
                        {
                            this.containerObjectGuid = ((string)(fieldValue));
                            break;
                        }

                        break;

                    case 5:
                        if ((fieldId == 13627015))
                        {
                            this.flags = ((uint)(fieldValue));
                            break;
                        }

                        if ((fieldId == 3355))
                        {
                            this.id = ((uint)(fieldValue));
                            break;
                        }

                        break;

                    case 6:
                        if ((fieldId == 13035956))
                        {
                            this.containerParentGuid = ((string)(fieldValue));
                            break;
                        }

                        break;

                    case 7:
                        if ((fieldId == 3630227))
                        {
                            this.offset = ((long)(fieldValue));
                            break;
                        }

                        if ((fieldId == 5475247))
                        {
                            this.backupTime = ((long)(fieldValue));
                            break;
                        }

                        break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch. The remainder
        /// is computed but does not change the outcome.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int arrayStateValue;
                arrayStateValue = fieldId % 10;
                switch (arrayStateValue)
                {
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive matching. Unknown names and
        /// null give 0, and 0 % 10 is 0 but matches none of the case 0 ids. Passing 0 on therefore
        /// yields false from getFieldValue, null from getFieldDef and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These ids must equal the ones used in every other method. Changing one here
                // alone would break the round trip from name to field.
                case "containerParentGuid":
                    {
                        return 13035956;
                    }
                case "containerVersionGuid":
                    {
                        return 15871040;
                    }
                case "size":
                    {
                        return 3530753;
                    }
                case "offset":
                    {
                        return 3630227;
                    }
                case "afileNumber":
                    {
                        return 9333510;
                    }
                case "flags":
                    {
                        return 13627015;
                    }
                case "containerObjectGuid":
                    {
                        return 15937993;
                    }
                case "id":
                    {
                        return 3355;
                    }
                case "backupTime":
                    {
                        return 5475247;
                    }
                case "containerPath":
                    {
                        return 3865670;
                    }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id for a known id, and null
        /// otherwise. It uses the same last-digit grouping as the value accessors.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int value;
            value = fieldId % 10;
            switch (value)
            {
                case 0:
                    if ((fieldId == 15871040))
                    {
                        // GUID fields are described as GuidType even though the class stores them
                        // as strings.
                        return new Fdef("containerVersionGuid", PrimitiveType.GuidType, 15871040, false, false);
                    }

                    if ((fieldId == 9333510))
                    {
                        // long fields map to SLongType and uint fields to UInt, in line with the
                        // casts in setFieldValue.
                        return new Fdef("afileNumber", PrimitiveType.SLongType, 9333510, false, false);
                    }

                    if ((fieldId == 3865670))
                    {
                        return new Fdef("containerPath", PrimitiveType.String, 3865670, false, false);
                    }

                    return null;

                case 3:
                    if ((fieldId == 3530753))
                    {
                        return new Fdef("size", PrimitiveType.UInt, 3530753, false, false);
                    }

                    if ((fieldId == 15937993))
                    {
                        return new Fdef("containerObjectGuid", PrimitiveType.GuidType, 15937993, false, false);
                    }

                    return null;

                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new Fdef("flags", PrimitiveType.UInt, 13627015, false, false);
                    }

                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.UInt, 3355, false, false);
                    }

                    return null;

                case 6:
                    if ((fieldId == 13035956))
                    {
                        return new Fdef("containerParentGuid", PrimitiveType.GuidType, 13035956, false, false);
                    }

                    return null;

                case 7:
                    if ((fieldId == 3630227))
                    {
                        return new Fdef("offset", PrimitiveType.SLongType, 3630227, false, false);
                    }

                    if ((fieldId == 5475247))
                    {
                        return new Fdef("backupTime", PrimitiveType.SLongType, 5475247, false, false);
                    }

                    return null;

                default:
                    // Ids whose last digit has no case get no definition; callers must handle the
                    // null.
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all ten definitions on each call, in declaration order rather than
        /// grouped by last digit. Changing the returned list does not affect the class. Each entry
        /// must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _localList = new System.Collections.Generic.List<Fdef>();
            _localList.Add(new Fdef("containerParentGuid", PrimitiveType.GuidType, 13035956, false, false));
            _localList.Add(new Fdef("containerVersionGuid", PrimitiveType.GuidType, 15871040, false, false));
            _localList.Add(new Fdef("size", PrimitiveType.UInt, 3530753, false, false));
            _localList.Add(new Fdef("offset", PrimitiveType.SLongType, 3630227, false, false));
            _localList.Add(new Fdef("afileNumber", PrimitiveType.SLongType, 9333510, false, false));
            _localList.Add(new Fdef("flags", PrimitiveType.UInt, 13627015, false, false));
            _localList.Add(new Fdef("containerObjectGuid", PrimitiveType.GuidType, 15937993, false, false));
            _localList.Add(new Fdef("id", PrimitiveType.UInt, 3355, false, false));
            _localList.Add(new Fdef("backupTime", PrimitiveType.SLongType, 5475247, false, false));
            _localList.Add(new Fdef("containerPath", PrimitiveType.String, 3865670, false, false));
            return _localList;
        }

        /// <summary>
        /// For each of the ten known ids, returns a new XmlAttributeAttribute or IMWSDataMember
        /// when asked for one of those two kinds, and null for any other kind. Unknown ids leave
        /// the switch and reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15871040))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                // A new attribute instance is created on every call, so results
                                // from separate calls are never the same reference.
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9333510))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3865670))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // break rather than return: ids in this group that match nothing fall through
                    // to the shared null at the end.
                    break;
                case 3:
                    if ((fieldId == 3530753))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15937993))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13035956))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5475247))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a class-level attribute for three kinds: IMWSDataContract, Serializable, and an
        /// XmlRoot built to match the one on the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The name, Namespace and IsNullable values mirror the XmlRoot on the class;
                    // if one side changes, the other must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FSExtentItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
