using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// Represents mirror information from ASM diskgroup.
    /// </summary>
    [XmlRoot("Ida_ASMDGMirrorInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class ASMDGMirrorInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for dgMirrorType. It reads 0 until assigned, and
        /// dgMirrorTypeFieldSpecified is what tells an unset 0 apart from an assigned 0.
        /// </summary>
        private int dgMirrorTypeField;

        /// <summary>
        /// DiskGroup mirror type
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int32 dgMirrorType
        {
            get
            {
                return dgMirrorTypeField;
            }
            // Every assignment marks the field as set, including an assignment of 0. The flag only
            // drops back to false when the public dgMirrorTypeFieldSpecified field is written
            // directly.
            set
            {
                this.dgMirrorTypeField = value;
                this.dgMirrorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag defines if relevant parameter is set or not
        /// </summary>
        /// <remarks>While serializing, if the value of 
        /// this flag is false, then this parameter is not serialized</remarks>
        public Boolean isdgMirrorTypeSet
        {
            get { return this.dgMirrorTypeFieldSpecified; }
            // The setter is empty on purpose, so assignments are ignored. The flag follows only
            // the value setter and the public Specified field, which keeps a deserialized "is set"
            // value from overriding the real state.
            set { }
        }

        /// <summary>
        /// This flag is to be used to check is relevant parameter is set or not.
        /// </summary>
        public Boolean dgMirrorTypeFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. Assigning null still marks the field as set.
        /// </summary>
        private string dgSourcePathField;

        /// <summary>
        /// Source path of diskgroup. Source path should be pfile/spfile of ASM diskgroup only.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public String dgSourcePath
        {
            get
            {
                return dgSourcePathField;
            }
            // Assigning null counts as setting the path, so getFieldValue returns the null value
            // together with true.
            set
            {
                this.dgSourcePathField = value;
                this.dgSourcePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag defines if relevant parameter is set or not
        /// </summary>
        /// <remarks>While serializing, if the value of 
        /// this flag is false, then this parameter is not serialized</remarks>
        public Boolean isdgSourcePathSet
        {
            get { return this.dgSourcePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is to be used to check is relevant parameter is set or not.
        /// </summary>
        public Boolean dgSourcePathFieldSpecified = false;

        private string dgMountPathField;

        /// <summary>
        /// Mirror mount path for diskgroup
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public String dgMountPath
        {
            get
            {
                return dgMountPathField;
            }
            // Same rule as dgSourcePath: any assignment, null included, marks the field as set.
            set
            {
                this.dgMountPathField = value;
                this.dgMountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag defines if relevant parameter is set or not
        /// </summary>
        /// <remarks>While serializing, if the value of 
        /// this flag is false, then this parameter is not serialized</remarks>
        public Boolean isdgMountPathSet
        {
            get { return this.dgMountPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is to be used to check is relevant parameter is set or not.
        /// </summary>
        public Boolean dgMountPathFieldSpecified = false;

        /// <summary>
        /// The list is held by reference and not copied. Changes the caller makes to the list after
        /// assigning it show up in this message.
        /// </summary>
        private List<ASMFailGroup> dgFailGroupsField;

        /// <summary>
        /// List of ASM failure groups
        /// </summary>
        [XmlElement("dgFailGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.ASMFailGroup")]
        [DataMember]
        public List<ASMFailGroup> dgFailGroups
        {
            get
            {
                return dgFailGroupsField;
            }
            // Assigning null marks the field as set, but getFieldValue still reports a null list
            // as unset.
            set
            {
                this.dgFailGroupsField = value;
                this.dgFailGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag defines if relevant parameter is set or not
        /// </summary>
        /// <remarks>While serializing, if the value of 
        /// this flag is false, then this parameter is not serialized</remarks>
        public Boolean isdgFailGroupsSet
        {
            get { return this.dgFailGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is to be used to check is relevant parameter is set or not.
        /// </summary>
        public Boolean dgFailGroupsFieldSpecified = false;

        /// <summary>
        /// Returns Field Definition for this class
        /// </summary>
        /// <returns>ClassDefinition Filed definition for this class</returns>
        public override Cdef getClassDef()
        {
            // Class identity handed to the message serializer. The name, namespace and number must
            // stay the same on both ends of the interface.
            return new Cdef("ASMDGMirrorInfo", "IdaDataContract", 376240075);
        }

        /// <summary>
        /// Returns field value 
        /// </summary>
        /// <param name="fieldId">Field Id of field</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>bool true/false</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Switching on the last decimal digit of the id narrows the search before the exact
            // compare. For example, 16325571 % 10 = 1, 9492123 % 10 = 3, 9088885 % 10 = 5 and
            // 3528828 % 10 = 8. Any new field id must go under the case for its own last digit, or
            // it will never be found.
            switch (fieldId % 10)
            {
                case 1:
                    // The exact compare is still needed, because any other id ending in 1 also
                    // lands in this case.
                    if (fieldId == 16325571)
                    {
                        fieldValue = this.dgSourcePath;
                        return this.dgSourcePathFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9492123)
                    {
                        fieldValue = this.dgMountPath;
                        return this.dgMountPathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9088885)
                    {
                        // A null list is reported as unset even when dgFailGroupsFieldSpecified is
                        // true. The caller also gets an empty list instead of null, so it can
                        // enumerate without a null check.
                        if (this.dgFailGroups == null)
                        {
                            fieldValue = new List<ASMFailGroup>();
                            return false;
                        }
                        fieldValue = this.dgFailGroups;
                        return this.dgFailGroupsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3528828)
                    {
                        // The int is boxed into fieldValue, so the caller receives a copy.
                        // Changing fieldValue does not change this object.
                        fieldValue = dgMirrorType;
                        return this.dgMirrorTypeFieldSpecified;
                    }
                    break;
                default: break;
            }

            // Unknown ids, including 0 returned by getNameToFieldId for an unknown name, end here
            // and report "not set".
            return false;
        }

        /// <summary>
        /// Sets field value
        /// </summary>
        /// <param name="fieldId">Field Id of field for which value needs to be set</param>
        /// <param name="fieldValue">Value of Field</param>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Ids that match no field are
            // silently ignored, and nothing is marked as set.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16325571)
                    {
                        // Goes through the property, so the Specified flag becomes true. A
                        // non-string value throws InvalidCastException; null is accepted.
                        this.dgSourcePath = (String)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9492123)
                    {
                        this.dgMountPath = (String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9088885)
                    {
                        // The list is stored by reference. Passing null marks the field as set but
                        // leaves it null.
                        this.dgFailGroups = (List<ASMFailGroup>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3528828)
                    {
                        // Unboxing requires a boxed Int32. A null value throws
                        // NullReferenceException, and a boxed value of any other numeric type
                        // throws InvalidCastException.
                        dgMirrorType = (Int32)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns element instance for list objects
        /// </summary>
        /// <param name="fieldId">Feild Id of field</param>
        /// <returns>Object Element instance</returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Only list-valued fields have an element type. Every other id returns null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9088885)
                    {
                        // A fresh element is returned on every call, for the serializer to fill
                        // with one dgFailGroups entry.
                        return (new ASMFailGroup());
                    }
                    break;
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns fieldId corresponding to names for all fields
        /// </summary>
        /// <param name="fieldName">name of field</param>
        /// <returns>field id of field</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Names are matched by exact, case-sensitive string compare against the property
            // names.
            switch (fieldName)
            {
                case "dgMirrorType":
                    return 3528828;
                case "dgSourcePath":
                    return 16325571;
                case "dgMountPath":
                    return 9492123;
                case "dgFailGroups":
                    return 9088885;
            }
            // 0 means "no such field". No id in this class ends in 0, so passing 0 back to the
            // id-based methods finds nothing.
            return 0;
        }

        /// <summary>
        /// Returns Field Definition for given fieldId
        /// </summary>
        /// <param name="fieldId">Filed id of field</param>
        /// <returns>FieldDefination Field definition for given field id</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // The Fdef returned here must match the matching entry in getAllFields. A mismatch
            // would make lookup by id and enumeration disagree.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16325571)
                    {
                        return new Fdef("dgSourcePath", PrimitiveType.String, 16325571, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9492123)
                    {
                        return new Fdef("dgMountPath", PrimitiveType.String, 9492123, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9088885)
                    {
                        // The fourth argument is true only for the list-valued field in this
                        // class.
                        return new Fdef("dgFailGroups", PrimitiveType.Object, 9088885, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3528828)
                    {
                        return new Fdef("dgMirrorType", PrimitiveType.Int32, 3528828, false, false);
                    }
                    break;
            }
            // Ids that match nothing return null, so callers must handle a missing definition.
            return null;
        }

        /// <summary>
        /// Returns field definition for all fields
        /// </summary>
        /// <returns>list of Fdef> List of all field definitions</returns>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may modify it without affecting later
            // calls.
            List<Fdef> astr = new List<Fdef>();

            // Entries follow the property declaration order, not the numeric order of the ids.
            astr.Add(new Fdef("dgMirrorType", PrimitiveType.Int32, 3528828, false, false));
            astr.Add(new Fdef("dgSourcePath", PrimitiveType.String, 16325571, false, false));
            astr.Add(new Fdef("dgMountPath", PrimitiveType.String, 9492123, false, false));
            astr.Add(new Fdef("dgFailGroups", PrimitiveType.Object, 9088885, true, false));

            return astr;
        }

        #region Field Attribute Methods

        /// <summary>
        /// This method returns attribute for given fieldId and attribute enum
        /// </summary>
        /// <param name="fieldId">Field id of field</param>
        /// <param name="attributeName">Attribute enum type which indetifies attribute to be returned</param>
        /// <returns>Attribute asked for</returns>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as the other id methods. A known id with an
            // attribute kind not listed for it returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16325571)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DatMbr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9492123)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DatMbr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9088885)
                    {
                        switch (attributeName)
                        {
                            // The list is written as repeated unqualified dgFailGroups elements
                            // rather than as an XML attribute.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("dgFailGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAt:
                                return new ListAttribute("IdaMsg.ASMFailGroup");
                            case AttributeEnum.DatMbr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3528828)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DatMbr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default: break;
            }

            return null;
        }

        /// <summary>
        /// This method returns class attribute for given attribute enum
        /// </summary>
        /// <param name="attributeName">Attribute enum type which indetifies attribute to be returned</param>
        /// <returns>Attribute asked for</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind other than these three returns null.
            switch (attributeName)
            {
                case AttributeEnum.DatCtr:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name carries the "Ida_" prefix, while the Cdef class name
                    // does not.
                    return new XmlRootAttribute("Ida_ASMDGMirrorInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }

    /// <summary>
    /// Request to get mirror information for ASM diskgroups
    /// </summary>
    /// <remarks>This has a response parameter  --ASMMirrorInfo</remarks>
    [XmlRoot("Ida_ASMMirrorInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class ASMMirrorInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, and is held by reference without a copy.
        /// </summary>
        private List<ASMDGMirrorInfo> diskGroupsField;

        /// <summary>
        /// This lists DiskGroups and their mirror info. DiskGroups for which 
        /// failure group details are needed are to be specified by caller in this request.
        /// </summary>
        [XmlElement("diskGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.ASMDGMirrorInfo")]
        [DataMember]
        public List<ASMDGMirrorInfo> diskGroups
        {
            get
            {
                return diskGroupsField;
            }
            // Assigning null marks the field as set, but getFieldValue still reports a null list
            // as unset.
            set
            {
                this.diskGroupsField = value;
                this.diskGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag defines if relevant parameter is set or not
        /// </summary>
        /// <remarks>While serializing, if the value of 
        /// this flag is false, then this parameter is not serialized</remarks>
        public Boolean isdiskGroupsSet
        {
            get { return this.diskGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is to be used to check is relevant parameter is set or not.
        /// </summary>
        public Boolean diskGroupsFieldSpecified = false;

        /// <summary>
        /// Returns Field Definition for this class
        /// </summary>
        /// <returns>ClassDefinition Filed definition for this class</returns>
        public override Cdef getClassDef()
        {
            // Class identity for the serializer. Keep it stable across both ends of the interface.
            return new Cdef("ASMMirrorInfo", "IdaDataContract", 376385992);
        }

        /// <summary>
        /// Returns field value 
        /// </summary>
        /// <param name="fieldId">Field Id of field</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>bool true/false</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The only field id, 13003217, ends in 7, so it is the only case.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13003217)
                    {
                        // A null list is reported as unset, and the caller gets an empty list so
                        // enumeration does not need a null check.
                        if (this.diskGroups == null)
                        {
                            fieldValue = new List<ASMDGMirrorInfo>();
                            return false;
                        }
                        fieldValue = this.diskGroups;
                        return this.diskGroupsFieldSpecified;
                    }
                    break;
                default: break;
            }

            return false;
        }

        /// <summary>
        /// Sets field value
        /// </summary>
        /// <param name="fieldId">Field Id of field for which value needs to be set</param>
        /// <param name="fieldValue">Value of Field</param>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13003217)
                    {
                        // The list is stored by reference, and the Specified flag is set through
                        // the property. A value that is not a List of ASMDGMirrorInfo throws
                        // InvalidCastException.
                        this.diskGroups = (List<ASMDGMirrorInfo>)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns element instance for list objects
        /// </summary>
        /// <param name="fieldId">Feild Id of field</param>
        /// <returns>Object Element instance</returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13003217)
                    {
                        // A new element is returned for each diskGroups entry the serializer
                        // reads.
                        return (new ASMDGMirrorInfo());
                    }
                    break;
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns fieldId corresponding to names for all fields
        /// </summary>
        /// <param name="fieldName">name of field</param>
        /// <returns>field id of field</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "diskGroups":
                    return 13003217;
            }
            // 0 is the "no such field" result. 0 % 10 = 0 matches no case in this class.
            return 0;
        }

        /// <summary>
        /// Returns Field Definition for given fieldId
        /// </summary>
        /// <param name="fieldId">Filed id of field</param>
        /// <returns>FieldDefination Field definition for given field id</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13003217)
                    {
                        return new Fdef("diskGroups", PrimitiveType.Object, 13003217, true, false);
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns field definition for all fields
        /// </summary>
        /// <returns>list of Fdef> List of all field definitions</returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> astr = new List<Fdef>();

            astr.Add(new Fdef("diskGroups", PrimitiveType.Object, 13003217, true, false));

            return astr;
        }

        #region Field Attribute Methods

        /// <summary>
        /// This method returns attribute for given fieldId and attribute enum
        /// </summary>
        /// <param name="fieldId">Field id of field</param>
        /// <param name="attributeName">Attribute enum type which indetifies attribute to be returned</param>
        /// <returns>Attribute asked for</returns>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13003217)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("diskGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAt:
                                return new ListAttribute("IdaMsg.ASMDGMirrorInfo");
                            case AttributeEnum.DatMbr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default: break;
            }

            return null;
        }

        /// <summary>
        /// This method returns class attribute for given attribute enum
        /// </summary>
        /// <param name="attributeName">Attribute enum type which indetifies attribute to be returned</param>
        /// <returns>Attribute asked for</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DatCtr:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_ASMMirrorInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
