/*
 * Defines a message with three strings (SourceProcess, Reserved1 and VMGuid) and an unsigned
 * ArchiveFileId, all written as XML attributes. Each member has a public flag that its setter
 * raises. The CSMessageBase overrides let generic code reach members by numeric id:
 * getNameToFieldId maps a name to an id, the id's last digit (fieldId % 10) selects a case, and a
 * full-id comparison selects the member. getFieldValue and setFieldValue go through the
 * properties, so writes made by id keep the flags in step. Member ids end in 0, 1, 4 and 7, so
 * every other remainder yields false or null.
 */
namespace FBRDataContract
{
    using System.Xml.Serialization;
    using FBRDataContract;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root name, the empty namespace and IsNullable=false are repeated in getClassAttribute,
    /// so both places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKVMStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class VSABLKVMStatusReq : CSMessageBase
    {

        /// <summary>
        /// A free-form string. Nothing in this class validates, trims or limits it.
        /// </summary>
        private string SourceProcessField;

        /// <summary>
        /// Carried like the other strings, with its own id 391657 and its own flag. This class
        /// gives it no further meaning.
        /// </summary>
        private string Reserved1Field;

        private string VMGuidField;
        private ulong ArchiveFileIdField;

        /// <summary>
        /// These flags are public so callers can read or clear them directly, while the isXSet
        /// properties only read them. They lack DataMember, so data-contract serialization skips
        /// them.
        /// </summary>
        public bool SourceProcessFieldSpecified = false;
        public bool Reserved1FieldSpecified = false;
        public bool VMGuidFieldSpecified = false;
        public bool ArchiveFileIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SourceProcess
        {
            get
            {
                return this.SourceProcessField;
            }
            // Any assigned value marks the member as specified, including null or an empty string.
            set
            {
                this.SourceProcessField = value;
                SourceProcessFieldSpecified = true;
                return;
            }
        }

        /// <summary>
        /// Writing false here does not clear the flag, because the setter ignores its value. Clear
        /// SourceProcessFieldSpecified directly instead.
        /// </summary>
        public bool isSourceProcessSet
        {
            get
            {
                return this.SourceProcessFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Reserved1
        {
            get
            {
                return this.Reserved1Field;
            }
            set
            {
                this.Reserved1Field = value;
                Reserved1FieldSpecified = true;
                return;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, this only reports the flag. Assigning to it has no
        /// effect.
        /// </summary>
        public bool isReserved1Set
        {
            get
            {
                return this.Reserved1FieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VMGuid
        {
            get
            {
                return this.VMGuidField;
            }
            // The GUID is kept as a plain string with no parsing, so any text, including null, is
            // stored and marked as specified.
            set
            {
                this.VMGuidField = value;
                VMGuidFieldSpecified = true;
                return;
            }
        }

        public bool isVMGuidSet
        {
            get
            {
                return this.VMGuidFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Reads 0 when never set, and isArchiveFileIdSet tells that apart from an assigned 0.
        /// Values passed through setFieldValue must be a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ArchiveFileId
        {
            get
            {
                return ArchiveFileIdField;
            }
            set
            {
                ArchiveFileIdField = value;
                ArchiveFileIdFieldSpecified = true;
                return;
            }
        }

        public bool isArchiveFileIdSet
        {
            get
            {
                return ArchiveFileIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number passed unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSABLKVMStatusReq","FBRDataContract",1747525784);
        }

        /// <summary>
        /// Returns the matched member's specified flag and puts its value into fieldValue. An
        /// unmatched id returns false and leaves fieldValue untouched. Example: 391657 % 10 is 7
        /// and equals the Reserved1 id, so fieldValue becomes Reserved1 and the result is
        /// Reserved1FieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2089440)
                    {
                        fieldValue = VMGuid;
                        return VMGuidFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 13005561)
                    {
                        fieldValue = ArchiveFileId;
                        return ArchiveFileIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // No member id ends in 2, 3, 5, 6, 8 or 9, so those remainders break out to the
                // final false.
                case 2:
                    // Cannot be accessed
                    break;
                case 3:
                    // Cannot be accessed
                    break;
                // Example: 13580724 % 10 is 4 and matches SourceProcess. Any other id ending in 4
                // returns false.
                case 4:
                    if (fieldId == 13580724)
                    {
                        fieldValue = SourceProcess;
                        return SourceProcessFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    // Cannot be accessed
                    break;
                case 6:
                    // Cannot be accessed
                    break;
                case 7:
                    if (fieldId == 391657)
                    {
                        fieldValue = Reserved1;
                        return Reserved1FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    // Cannot be accessed
                    break;
                case 9:
                    // Cannot be accessed
                    break;
            }
            
            // Also reached by negative ids, whose remainders are zero or negative and never match
            // a member.
            return false;
        }

        /// <summary>
        /// Casts the value and assigns it through the setters, which raises the member's flag. The
        /// string casts accept null. The ArchiveFileId cast unboxes, so it needs a boxed ulong: a
        /// boxed long throws InvalidCastException and null throws NullReferenceException. Ids with
        /// other remainders, or with no exact match, are ignored silently.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2089440)
                    {
                        VMGuid = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 13005561)
                    {
                        ArchiveFileId = (ulong)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13580724)
                    {
                        SourceProcess = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 391657)
                    {
                        Reserved1 = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including negative ones that reach the last line. No member
        /// here is created through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fldId;
            fldId = fieldId % 10;

            switch (fldId)
            {

                case 0:
                    {
                        // Invalid
                        return null;
                    }
                case 1:
                    {
                        // Invalid
                        return null;
                    }
                case 2:
                    {
                        // Invalid
                        return null;
                    }
                case 3:
                    {
                        // Invalid
                        return null;
                    }
                case 4:
                    {
                        // Invalid
                        return null;
                    }
                case 5:
                    {
                        // Invalid
                        return null;
                    }
                case 6:
                    {
                        // Invalid
                        return null;
                    }
                case 7:
                    {
                        // Invalid
                        return null;
                    }
                case 8:
                    {
                        // Invalid
                        return null;
                    }
                case 9:
                    {
                        // Invalid
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown or null name yields 0, and 0
        /// matches no member id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SourceProcess":
                    return 13580724;
                case "Reserved1":
                    return 391657;
                case "VMGuid":
                    return 2089440;
                case "ArchiveFileId":
                    return 13005561;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose name, kind and id agree with getAllFields. Unknown ids give
        /// null. The three strings are PT_STRING and ArchiveFileId is PT_UINT64, matching the
        /// property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089440)
                    {
                        return new XmlManagedMsg.Fdef("VMGuid",XmlManagedMsg.PrimitiveType.PT_STRING,2089440,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 13005561)
                    {
                        return new XmlManagedMsg.Fdef("ArchiveFileId",XmlManagedMsg.PrimitiveType.PT_UINT64,13005561,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 13580724)
                    {
                        return new XmlManagedMsg.Fdef("SourceProcess",XmlManagedMsg.PrimitiveType.PT_STRING,13580724,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 391657)
                    {
                        return new XmlManagedMsg.Fdef("Reserved1",XmlManagedMsg.PrimitiveType.PT_STRING,391657,false,false);
                    }
                    else
                    {
                        return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order. Adding a member means updating
        /// this list, getFieldDef, getNameToFieldId, both value methods and getFieldAttribute
        /// together, with the same id everywhere.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("SourceProcess",XmlManagedMsg.PrimitiveType.PT_STRING,13580724,false,false));
            flist.Add(new XmlManagedMsg.Fdef("Reserved1",XmlManagedMsg.PrimitiveType.PT_STRING,391657,false,false));
            flist.Add(new XmlManagedMsg.Fdef("VMGuid",XmlManagedMsg.PrimitiveType.PT_STRING,2089440,false,false));
            flist.Add(new XmlManagedMsg.Fdef("ArchiveFileId",XmlManagedMsg.PrimitiveType.PT_UINT64,13005561,false,false));
            return flist;
        }

        /// <summary>
        /// Every member here is declared as an XML attribute, so only xmlAttributeAttrib and
        /// dataMemAttrib produce an object. xmlElementAttrib, any other kind and any unknown id all
        /// return null. Each call builds new attribute instances.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089440)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute ret;
                                    ret = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return ret;
                                }
                            case XmlManagedMsg.AttributeEnum.dataMemAttrib:
                                {
                                    XmlManagedMsg.IMWSDataMember ret;
                                    ret = new XmlManagedMsg.IMWSDataMember();
                                    return ret;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        // An id ending in 0 that is not VMGuid returns null here at once, rather
                        // than falling through to the final return.
                        return null;
                    }
                case 1:
                    if (fieldId == 13005561)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute ret;
                                    ret = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return ret;
                                }
                            case XmlManagedMsg.AttributeEnum.dataMemAttrib:
                                {
                                    XmlManagedMsg.IMWSDataMember ret;
                                    ret = new XmlManagedMsg.IMWSDataMember();
                                    return ret;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        return null;
                    }
                // Remainders that no member id ends in break out to the final null.
                case 2:
                    // Cannot be accessed
                    break;
                case 3:
                    // Cannot be accessed
                    break;
                case 4:
                    if (fieldId == 13580724)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute ret;
                                    ret = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return ret;
                                }
                            case XmlManagedMsg.AttributeEnum.dataMemAttrib:
                                {
                                    XmlManagedMsg.IMWSDataMember ret;
                                    ret = new XmlManagedMsg.IMWSDataMember();
                                    return ret;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    // Cannot be accessed
                    break;
                case 6:
                    // Cannot be accessed
                    break;
                case 7:
                    if (fieldId == 391657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute ret;
                                    ret = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return ret;
                                }
                            case XmlManagedMsg.AttributeEnum.dataMemAttrib:
                                {
                                    XmlManagedMsg.IMWSDataMember ret;
                                    ret = new XmlManagedMsg.IMWSDataMember();
                                    return ret;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    // Cannot be accessed
                    break;
                case 9:
                    // Cannot be accessed
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration with new instances on each call.
        /// Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContractAttrib:
                    {
                        XmlManagedMsg.IMWSDataContract ret;
                        ret = new XmlManagedMsg.IMWSDataContract();
                        return ret;
                    }
                case XmlManagedMsg.AttributeEnum.serializableAttrib:
                    {
                        System.SerializableAttribute ret;
                        ret = new System.SerializableAttribute();
                        return ret;
                    }
                case XmlManagedMsg.AttributeEnum.xmlRootAttrib:
                    {
                        System.Xml.Serialization.XmlRootAttribute ret;
                        ret = new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKVMStatusReq");
                        ret.Namespace = "";
                        ret.IsNullable = false;
                        return ret;
                    }
            }

            return null;
        }


    }

}
