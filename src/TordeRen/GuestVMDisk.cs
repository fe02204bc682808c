/*
 * Carries one disk's metadata as a serializable message, and lets code reach it in two ways:
 * through typed properties with XML and data-contract attributes, and through integer field ids
 * that the overridden base-class accessors map onto those same properties. Each property setter
 * stores its value and also raises a matching public ...FieldSpecified flag, so an assigned 0,
 * false or null can be told apart from a field that was never set. getNameToFieldId turns a
 * property name into its id, and the id-based accessors switch on the id's last decimal digit
 * before they match the exact id. The ids, names and types repeated across these switches must
 * stay in agreement, because no shared table connects them. Compiler warning 1591 about missing
 * XML documentation is off for the whole file and is switched back on at its end.
 */
#pragma warning disable 1591

namespace TordeRen
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// XmlSerializer writes an instance as the root element IdxMetadata_GuestVMDisk with no
    /// namespace and never as a nil element. The scalar properties become attributes of that
    /// element, and partitionGuid becomes repeated child elements.
    /// </summary>
    [System.Serializable]
    [XmlRoot("IdxMetadata_GuestVMDisk", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GuestVMDisk : CSMessageBase
    {
        /// <summary>
        /// Starts null and is replaced only through the partitionGuid property; while it is null,
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> partitionGuidField;
        /// <summary>
        /// The value-type backing fields start at 0 or false, and those defaults can only be told
        /// apart from assigned values through the matching ...FieldSpecified flag.
        /// </summary>
        private uint MBRSignatureField;
        private bool configuredStorageSpaceField;
        /// <summary>
        /// Held as text, unlike the numeric MBR signature, so any string including null can be
        /// stored and marked as specified.
        /// </summary>
        private string GPTSignatureField;
        private bool configuredDynamicField;
        private int sectorSizeField;
        private string virtualDiskNameField;
        private string partitionStyleField;
        private long capacityField;


        /// <summary>
        /// Each list entry is serialized as its own unqualified partitionGuid element, with no
        /// wrapping element, and the List attribute names String as the item type.
        /// </summary>
        [XmlElementAttribute("partitionGuid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> partitionGuid
        {
            get
            {
                return this.partitionGuidField;
            }
            set
            {
                // The flag is raised without looking at the value, so assigning null still marks
                // the field as specified.
                this.partitionGuidField = value;
                this.partitionGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the specified flag; its setter discards whatever is assigned, so this
        /// property cannot clear or raise the flag.
        /// </summary>
        public bool ispartitionGuidSet
        {
            get
            {
                return this.partitionGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and writable, so a caller can reset it to false after an assignment;
        /// getFieldValue then reports the field as unset while the stored value stays in place.
        /// </summary>
        public bool partitionGuidFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute on the root element, like every scalar property here.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint MBRSignature
        {
            get
            {
                return this.MBRSignatureField;
            }
            set
            {
                this.MBRSignatureField = value;
                this.MBRSignatureFieldSpecified = true;
            }
        }

        public bool isMBRSignatureSet
        {
            get
            {
                return this.MBRSignatureFieldSpecified;
            }
            set
            {
            }
        }

        public bool MBRSignatureFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool configuredStorageSpace
        {
            get
            {
                return this.configuredStorageSpaceField;
            }
            set
            {
                this.configuredStorageSpaceField = value;
                this.configuredStorageSpaceFieldSpecified = true;
            }
        }

        public bool isconfiguredStorageSpaceSet
        {
            get
            {
                return this.configuredStorageSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because a bool defaults to false, this flag is the only way to tell an explicit false
        /// from a value that was never given.
        /// </summary>
        public bool configuredStorageSpaceFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string GPTSignature
        {
            get
            {
                return this.GPTSignatureField;
            }
            set
            {
                this.GPTSignatureField = value;
                this.GPTSignatureFieldSpecified = true;
            }
        }

        public bool isGPTSignatureSet
        {
            get
            {
                return this.GPTSignatureFieldSpecified;
            }
            set
            {
            }
        }

        public bool GPTSignatureFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool configuredDynamic
        {
            get
            {
                return this.configuredDynamicField;
            }
            set
            {
                this.configuredDynamicField = value;
                this.configuredDynamicFieldSpecified = true;
            }
        }

        public bool isconfiguredDynamicSet
        {
            get
            {
                return this.configuredDynamicFieldSpecified;
            }
            set
            {
            }
        }

        public bool configuredDynamicFieldSpecified = false;

        /// <summary>
        /// Setting 0 still counts as specified, so a zero sector size is reported as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int sectorSize
        {
            get
            {
                return this.sectorSizeField;
            }
            set
            {
                this.sectorSizeField = value;
                this.sectorSizeFieldSpecified = true;
            }
        }

        public bool issectorSizeSet
        {
            get
            {
                return this.sectorSizeFieldSpecified;
            }
            set
            {
            }
        }

        public bool sectorSizeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string virtualDiskName
        {
            get
            {
                return this.virtualDiskNameField;
            }
            set
            {
                this.virtualDiskNameField = value;
                this.virtualDiskNameFieldSpecified = true;
            }
        }

        public bool isvirtualDiskNameSet
        {
            get
            {
                return this.virtualDiskNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool virtualDiskNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string partitionStyle
        {
            get
            {
                return this.partitionStyleField;
            }
            set
            {
                this.partitionStyleField = value;
                this.partitionStyleFieldSpecified = true;
            }
        }

        public bool ispartitionStyleSet
        {
            get
            {
                return this.partitionStyleFieldSpecified;
            }
            set
            {
            }
        }

        public bool partitionStyleFieldSpecified = false;

        /// <summary>
        /// Stored as a 64-bit long, so capacities larger than the int range used by sectorSize fit
        /// here.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }

        public bool iscapacitySet
        {
            get
            {
                return this.capacityFieldSpecified;
            }
            set
            {
            }
        }

        public bool capacityFieldSpecified = false;
        #region Accessors

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number; nothing is cached.
        /// </summary>
        override public Cdef getClassDef()
        {
            return (new Cdef("GuestVMDisk", "TordeRen", 1704357036));
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag, so a false result paired with a value such as 0 means the value is only the
        /// default. An id that matches no field returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit, then on the exact id: 16061626 % 10 is 6,
            // so only the capacity case is tried. A negative id gives a negative remainder and
            // falls to the outer default.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14915731:
                            // A null list is reported as a new empty list together with false, so
                            // callers never receive null for this field; the new list is not
                            // stored back into the object.
                            if (partitionGuid == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = partitionGuid;
                            }
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it show up in this object without touching the specified
                            // flag.
                            return this.partitionGuidFieldSpecified;
                        case 3967111:
                            // Value-type fields are boxed into fieldValue, so the caller must
                            // unbox them with the exact type, int here.
                            fieldValue = this.sectorSize;
                            return this.sectorSizeFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 5949403:
                            fieldValue = this.MBRSignature;
                            return this.MBRSignatureFieldSpecified;
                        // 5949403 and 11480563 both end in 3, so they share this inner switch and
                        // are told apart by the full id.
                        case 11480563:
                            fieldValue = this.virtualDiskName;
                            return this.virtualDiskNameFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 16061626:
                            fieldValue = this.capacity;
                            return this.capacityFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4558957:
                            // A null GPTSignature is passed through as null, and the result can
                            // still be true if null was assigned explicitly.
                            fieldValue = this.GPTSignature;
                            return this.GPTSignatureFieldSpecified;
                        case 14326817:
                            fieldValue = this.configuredDynamic;
                            return this.configuredDynamicFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5371049:
                            fieldValue = this.configuredStorageSpace;
                            return this.configuredStorageSpaceFieldSpecified;
                        case 3693799:
                            fieldValue = this.partitionStyle;
                            return this.partitionStyleFieldSpecified;
                        default: return false;
                    }
                // Last digits 0, 2, 4, 5 and 8 match no field of this class.
                default:
                    return (false);
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each recognized id also raises its specified
        /// flag. The casts unbox exactly: passing a boxed long for sectorSize throws
        /// InvalidCastException, and passing null for any numeric or bool field throws instead of
        /// storing a default. Null is accepted for the string and list fields, and unknown ids are
        /// ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14915731:
                            // Stores the caller's list reference itself, so later changes the
                            // caller makes to that list also change this object.
                            this.partitionGuid = ((System.Collections.Generic.List<string>)fieldValue);
                            break;
                        case 3967111:
                            this.sectorSize = ((int)fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5949403:
                            this.MBRSignature = ((uint)fieldValue);
                            break;
                        case 11480563:
                            this.virtualDiskName = ((string)fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16061626:
                            // Needs a boxed long; a boxed int with the same number, for example,
                            // throws rather than widening.
                            this.capacity = ((long)fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4558957:
                            this.GPTSignature = ((string)fieldValue);
                            break;
                        case 14326817:
                            this.configuredDynamic = ((bool)fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5371049:
                            this.configuredStorageSpace = ((bool)fieldValue);
                            break;
                        case 3693799:
                            this.partitionStyle = ((string)fieldValue);
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, gets null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    return (null);
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, including a differently
        /// cased name or null, returns 0, and 0 matches no field in the other accessors, so a wrong
        /// name fails quietly further along.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;

            switch (fieldName)
            {
                case "partitionGuid":
                    fieldId = 14915731;
                    break;

                case "MBRSignature":
                    fieldId = 5949403;
                    break;

                case "configuredStorageSpace":
                    fieldId = 5371049;
                    break;

                case "GPTSignature":
                    fieldId = 4558957;
                    break;

                case "configuredDynamic":
                    fieldId = 14326817;
                    break;

                case "sectorSize":
                    fieldId = 3967111;
                    break;

                case "virtualDiskName":
                    fieldId = 11480563;
                    break;

                case "partitionStyle":
                    fieldId = 3693799;
                    break;

                case "capacity":
                    fieldId = 16061626;
                    break;

            }

            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef carrying the field's name, primitive type and id, or null for an
        /// unknown id; the fourth argument is true only for partitionGuid, the one list-valued
        /// field.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14915731:
                            return new Fdef("partitionGuid", PrimitiveType.String, 14915731, true, false);
                        case 3967111:
                            return new Fdef("sectorSize", PrimitiveType.Int, 3967111, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5949403:
                            return new Fdef("MBRSignature", PrimitiveType.UInt, 5949403, false, false);
                        case 11480563:
                            return new Fdef("virtualDiskName", PrimitiveType.String, 11480563, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16061626:
                            return new Fdef("capacity", PrimitiveType.Long, 16061626, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4558957:
                            return new Fdef("GPTSignature", PrimitiveType.String, 4558957, false, false);
                        case 14326817:
                            return new Fdef("configuredDynamic", PrimitiveType.Bool, 14326817, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5371049:
                            return new Fdef("configuredStorageSpace", PrimitiveType.Bool, 5371049, false, false);
                        case 3693799:
                            return new Fdef("partitionStyle", PrimitiveType.String, 3693799, false, false);
                    }
                    break;
            }

            return (null);
        }

        /// <summary>
        /// Builds a new list of all nine definitions on each call, so callers may change it freely.
        /// The order differs from declaration order and puts partitionGuid last, and each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("MBRSignature", PrimitiveType.UInt, 5949403, false, false));
            allFields.Add(new Fdef("configuredStorageSpace", PrimitiveType.Bool, 5371049, false, false));
            allFields.Add(new Fdef("GPTSignature", PrimitiveType.String, 4558957, false, false));
            allFields.Add(new Fdef("configuredDynamic", PrimitiveType.Bool, 14326817, false, false));
            allFields.Add(new Fdef("sectorSize", PrimitiveType.Int, 3967111, false, false));
            allFields.Add(new Fdef("virtualDiskName", PrimitiveType.String, 11480563, false, false));
            allFields.Add(new Fdef("partitionStyle", PrimitiveType.String, 3693799, false, false));
            allFields.Add(new Fdef("capacity", PrimitiveType.Long, 16061626, false, false));
            allFields.Add(new Fdef("partitionGuid", PrimitiveType.String, 14915731, true, false));
            return (allFields);
        }

        /// <summary>
        /// Rebuilds, for each field and attribute kind, a new attribute instance that mirrors the
        /// field's declaration. partitionGuid answers the element, List and data-member kinds;
        /// every other field answers only XmlAttributeAttribute and the data-member kind. Any other
        /// combination, or an unknown id, ends at the final null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14915731:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementShortFormAttribute:
                                    // Uses the same element name and unqualified form as the
                                    // attribute on the partitionGuid property.
                                    return (new XmlElementAttribute("partitionGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case AttributeEnum.DormenoListAttr:
                                    return (new ListAttribute("String"));
                                case AttributeEnum.DormenoDataMemberAttr:
                                    return (new DORMENODataMember());
                            }
                            break;
                        case 3967111:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.DormenoDataMemberAttr:
                                    return (new DORMENODataMember());
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5949403:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.DormenoDataMemberAttr:
                                    return (new DORMENODataMember());
                            }
                            break;
                        case 11480563:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.DormenoDataMemberAttr:
                                    return (new DORMENODataMember());
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16061626:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.DormenoDataMemberAttr:
                                    return (new DORMENODataMember());
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4558957:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.DormenoDataMemberAttr:
                                    return (new DORMENODataMember());
                            }
                            break;
                        case 14326817:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.DormenoDataMemberAttr:
                                    return (new DORMENODataMember());
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5371049:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.DormenoDataMemberAttr:
                                    return (new DORMENODataMember());
                            }
                            break;
                        case 3693799:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.DormenoDataMemberAttr:
                                    return (new DORMENODataMember());
                            }
                            break;
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Returns new instances for the MiraTo, Serializable and XmlRoot kinds only, and null for
        /// every other kind. The XmlRoot copy keeps the element name, empty namespace and
        /// IsNullable setting of the class declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MiraToAttr:
                    return (new MiraTo());
                case AttributeEnum.ClsSerializableAttr:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new XmlRootAttribute("IdxMetadata_GuestVMDisk") { Namespace = "", IsNullable = false });
            }

            return (null);
        }
        #endregion
    }
}

#pragma warning restore 1591
