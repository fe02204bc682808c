/*
 * Defines two message classes. VSS_PAIR_INFO is a flat record of three strings (VolumeName,
 * RelativePath, SrcPath) and three unsigned 64-bit ids (RepSetId, PairId, ClientId).
 * VSS_SNAP_REPSET holds a RepSetId and a list of VSS_PAIR_INFO records. Every value has a public
 * presence flag that its property setter raises. Both classes override CSMessageBase methods so
 * generic code can turn a field name into an integer id and then describe, read or write the
 * field, or create a list element, through that id. Ids are dispatched on their last decimal digit
 * and then compared in full, and RepSetId maps to the same id in both classes.
 */
using System;
using System.Collections.Generic;

namespace CDRDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Flat record serialized with root element CDR_VSS_PAIR_INFO, with every field written as an
    /// XML attribute. It holds no list, so generic code never has to build nested elements for it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_VSS_PAIR_INFO", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VSS_PAIR_INFO : CSMessageBase
    {

        /// <summary>
        /// Each string backing field starts null. The matching flag, not a null check, tells
        /// whether the value was assigned.
        /// </summary>
        private string VolumeNameField;

        private string RelativePathField;

        /// <summary>
        /// The ulong ids default to 0, which cannot be told apart from an assigned 0 without the
        /// flags further down.
        /// </summary>
        private ulong RepSetIdField;

        private ulong PairIdField;

        private ulong ClientIdField;

        private string SrcPathField;

        /// <summary>
        /// The setter stores the value and raises VolumeNameFieldSpecified. Assigning null still
        /// marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
                this.VolumeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag. The setter body is empty, so assignments to isVolumeNameSet are
        /// discarded; the same holds for every is...Set property in this file.
        /// </summary>
        public bool isVolumeNameSet
        {
            get
            {
                return this.VolumeNameFieldSpecified;
            }
        set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelativePath
        {
            get
            {
                return this.RelativePathField;
            }
            set
            {
                this.RelativePathField = value;
                this.RelativePathFieldSpecified = true;
            }
        }
        public bool isRelativePathSet
        {
            get
            {
                return this.RelativePathFieldSpecified;
            }
        set
            {
            }
        }

        /// <summary>
        /// Writing RepSetId, even 0, raises RepSetIdFieldSpecified; no property setter ever lowers
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RepSetId
        {
            get
            {
                return this.RepSetIdField;
            }
            set
            {
                this.RepSetIdField = value;
                this.RepSetIdFieldSpecified = true;
            }
        }
        public bool isRepSetIdSet
        {
            get
            {
                return this.RepSetIdFieldSpecified;
            }
        set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong PairId
        {
            get
            {
                return this.PairIdField;
            }
            set
            {
                this.PairIdField = value;
                this.PairIdFieldSpecified = true;
            }
        }
        public bool isPairIdSet
        {
            get
            {
                return this.PairIdFieldSpecified;
            }
        set
            {
            }
        }

        /// <summary>
        /// ClientId follows the same store-and-flag pattern as the other ulong ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }
        public bool isClientIdSet
        {
            get
            {
                return this.ClientIdFieldSpecified;
            }
        set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SrcPath
        {
            get
            {
                return this.SrcPathField;
            }
            set
            {
                this.SrcPathField = value;
                this.SrcPathFieldSpecified = true;
            }
        }
        public bool isSrcPathSet
        {
            get
            {
                return this.SrcPathFieldSpecified;
            }
        set
            {
            }
        }

        /// <summary>
        /// All six presence flags start false and are public, so a caller can lower one to mark a
        /// field absent again without clearing its value.
        /// </summary>
        public bool VolumeNameFieldSpecified = false;

        public bool RelativePathFieldSpecified = false;

        public bool RepSetIdFieldSpecified = false;

        public bool PairIdFieldSpecified = false;

        public bool ClientIdFieldSpecified = false;

        public bool SrcPathFieldSpecified = false;

        /// <summary>
        /// Describes this type by name, namespace and a numeric class id distinct from the other
        /// classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSS_PAIR_INFO", "CDRDataContract", 184549385);
        }

        /// <summary>
        /// The last digit of the id picks a case and an exact compare picks the field. Example:
        /// 13016073 % 10 = 3 goes to case 3 and matches, so fieldValue gets SrcPath and the result
        /// is SrcPathFieldSpecified. A ulong field is handed back boxed, with its value set even
        /// when the flag is false. Ids that match nothing return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 14011040 ends in 0. An id of 0, which getNameToFieldId returns for unknown
                // names, also lands here but fails the compare and returns false.
                case 0:

                    if (fieldId == 14011040)
                    {
                        fieldValue = RepSetId;
                        return RepSetIdFieldSpecified;
                    }

                    return false;
                case 3:

                    if (fieldId == 13016073)
                    {
                        fieldValue = SrcPath;
                        return SrcPathFieldSpecified;
                    }

                    return false;
                // Two ids share the final digit 5, so an else-if chain separates them. Example:
                // 9625905 % 10 = 5 fails the compare with 4494565, matches the second test, and
                // returns RelativePath.
                case 5:
                    if (fieldId == 4494565)
                    {
                        fieldValue = VolumeName;
                        return VolumeNameFieldSpecified;
                    }
                    else if (fieldId == 9625905)
                    {
                        fieldValue = RelativePath;
                        return RelativePathFieldSpecified;
                    }

                    return false;
                case 6:

                    if (fieldId == 16751206)
                    {
                        fieldValue = ClientId;
                        return ClientIdFieldSpecified;
                    }

                    return false;
                // 788917 % 10 = 7, so PairId is the only field in case 7.
                case 7:
                    if (fieldId == 788917)
                    {
                        fieldValue = PairId;
                        return PairIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each write raises its presence flag. The ulong
        /// fields unbox, so they need a boxed ulong exactly: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. The string casts accept
        /// null. Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 14011040)
                    {
                        RepSetId = (ulong)fieldValue;
                    }

                    break;
                case 3:

                    if (fieldId == 13016073)
                    {
                        SrcPath = (string)fieldValue;
                    }

                    break;
                // The same else-if split as in getFieldValue. A digit-5 id that is neither of the
                // two changes nothing.
                case 5:
                    if (fieldId == 4494565)
                    {
                        VolumeName = (string)fieldValue;
                    }
                    else if (fieldId == 9625905)
                    {
                        RelativePath = (string)fieldValue;
                    }
                    break;
                case 6:

                    if (fieldId == 16751206)
                    {
                        ClientId = (ulong)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 788917)
                    {
                        PairId = (ulong)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so every id returns null and no element instances are
        /// built.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, which the id-based
        /// methods resolve to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "VolumeName":
                    {
                        return 4494565;
                    }
                case "RelativePath":
                    {
                        return 9625905;
                    }
                case "RepSetId":
                    {
                        return 14011040;
                    }
                case "PairId":
                    {
                        return 788917;
                    }
                case "ClientId":
                    {
                        return 16751206;
                    }
                case "SrcPath":
                    {
                        return 13016073;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// The six Fdefs built here must equal the ones in getAllFields. Every fourth argument is
        /// false because no field here is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        return new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.UINT64, 14011040, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 13016073)
                    {
                        return new XmlManagedMsg.Fdef("SrcPath", XmlManagedMsg.PrimitiveType.STRING, 13016073, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 4494565)
                    {
                        return new XmlManagedMsg.Fdef("VolumeName", XmlManagedMsg.PrimitiveType.STRING, 4494565, false, false);
                    }
                    else if (fieldId == 9625905)
                    {
                        return new XmlManagedMsg.Fdef("RelativePath", XmlManagedMsg.PrimitiveType.STRING, 9625905, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 16751206)
                    {
                        return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.UINT64, 16751206, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 788917)
                    {
                        return new XmlManagedMsg.Fdef("PairId", XmlManagedMsg.PrimitiveType.UINT64, 788917, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in property declaration order. When a field is added,
        /// this list, getFieldDef, getNameToFieldId, both value accessors and getFieldAttribute all
        /// need a matching entry with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("VolumeName", XmlManagedMsg.PrimitiveType.STRING, 4494565, false, false));
            res.Add(new XmlManagedMsg.Fdef("RelativePath", XmlManagedMsg.PrimitiveType.STRING, 9625905, false, false));
            res.Add(new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.UINT64, 14011040, false, false));
            res.Add(new XmlManagedMsg.Fdef("PairId", XmlManagedMsg.PrimitiveType.UINT64, 788917, false, false));
            res.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.UINT64, 16751206, false, false));
            res.Add(new XmlManagedMsg.Fdef("SrcPath", XmlManagedMsg.PrimitiveType.STRING, 13016073, false, false));
            return res;
        }
        /// <summary>
        /// Every field in this class returns the same pair of new attributes: an
        /// XmlAttributeAttribute and an IMWSDataMember. Other attribute kinds return null, and
        /// unmatched ids fall through to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FIELD_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 13016073)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FIELD_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;
                // As in the other accessors, the two digit-5 ids are told apart with an else-if,
                // and each branch returns its own attribute set.
                case 5:
                    if (fieldId == 4494565)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FIELD_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                    else if (fieldId == 9625905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FIELD_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 16751206)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FIELD_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 788917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.FIELD_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level counterpart of the declared attributes; the root name CDR_VSS_PAIR_INFO and
        /// the empty namespace match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLASS_DATA_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.CLASS_XML_ROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CDR_VSS_PAIR_INFO") { Namespace = "", IsNullable = false };
                    }
            }

            return null;
        }
    }

    /// <summary>
    /// Serialized with root element CDR_VSS_SNAP_REPSET. RepSetId is written as an XML attribute
    /// and Pairs as repeated unqualified child elements, each one a full VSS_PAIR_INFO.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_VSS_SNAP_REPSET", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VSS_SNAP_REPSET : CSMessageBase
    {

        /// <summary>
        /// Like every ulong here it defaults to 0, so RepSetIdFieldSpecified is what shows whether
        /// it was assigned.
        /// </summary>
        private ulong RepSetIdField;

        /// <summary>
        /// Pair list that starts null. getFieldValue reports it as absent until a non-null list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<CDRDataContract.VSS_PAIR_INFO> PairsField;

        /// <summary>
        /// Uses the same RepSetId id as VSS_PAIR_INFO, so name-to-id lookups agree across both
        /// classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RepSetId
        {
            get
            {
                return this.RepSetIdField;
            }
            set
            {
                this.RepSetIdField = value;
                this.RepSetIdFieldSpecified = true;
            }
        }
        public bool isRepSetIdSet
        {
            get
            {
                return this.RepSetIdFieldSpecified;
            }
        set
            {
            }
        }

        /// <summary>
        /// Assigning the list, null included, raises PairsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Pairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRDataContract.VSS_PAIR_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CDRDataContract.VSS_PAIR_INFO> Pairs
        {
            get
            {
                return this.PairsField;
            }
            set
            {
                this.PairsField = value;
                this.PairsFieldSpecified = true;
            }
        }
        public bool isPairsSet
        {
            get
            {
                return this.PairsFieldSpecified;
            }
        set
            {
            }
        }

        /// <summary>
        /// Presence flags for the two fields. Both start false, and both are public so a caller can
        /// reset them.
        /// </summary>
        public bool RepSetIdFieldSpecified = false;

        public bool PairsFieldSpecified = false;

        /// <summary>
        /// Class id for this container, distinct from the id of the pair record it holds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSS_SNAP_REPSET", "CDRDataContract", 184549386);
        }

        /// <summary>
        /// 14011040 % 10 = 0 selects RepSetId, and 9767097 % 10 = 7 selects Pairs. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 14011040)
                    {
                        fieldValue = RepSetId;
                        return RepSetIdFieldSpecified;
                    }

                    return false;
                case 7:

                    if (fieldId == 9767097)
                    {
                        // A null Pairs list comes back as a new empty list with false, so callers
                        // never receive null. This holds even when PairsFieldSpecified is true
                        // after null was assigned.
                        if (this.Pairs == null)
                        {
                            fieldValue = new List<VSS_PAIR_INFO>();
                            return false;
                        }

                        fieldValue = this.Pairs;
                        return PairsFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// RepSetId unboxes and so needs a boxed ulong exactly; Pairs takes a
        /// List&lt;VSS_PAIR_INFO&gt; or null. Writes go through the properties and raise the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 14011040)
                    {
                        RepSetId = (ulong)fieldValue;
                    }

                    break;
                case 7:

                    if (fieldId == 9767097)
                    {
                        this.Pairs = (System.Collections.Generic.List<VSS_PAIR_INFO>)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only the Pairs id yields an element, a new empty VSS_PAIR_INFO. Generic code then fills
        /// it through that record's own id accessors.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9767097)
                    {
                        return new VSS_PAIR_INFO();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0; it reaches case 0 in the id methods, fails the compare against
        /// 14011040, and resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "RepSetId":
                    {
                        return 14011040;
                    }
                case "Pairs":
                    {
                        return 9767097;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// The fourth argument is true only for Pairs, the list field, matching the entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        return new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.UINT64, 14011040, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9767097)
                    {
                        return new XmlManagedMsg.Fdef("Pairs", XmlManagedMsg.PrimitiveType.CLASS, 9767097, true, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order RepSetId, Pairs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.UINT64, 14011040, false, false));
            res.Add(new XmlManagedMsg.Fdef("Pairs", XmlManagedMsg.PrimitiveType.CLASS, 9767097, true, false));
            return res;
        }

        /// <summary>
        /// RepSetId gets an XML attribute and a data-member attribute. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();

                                }
                            case XmlManagedMsg.AttributeEnum.FIELD_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;
                // Pairs returns an unqualified element, a list attribute and a data-member
                // attribute. Any other kind returns null, and an unmatched id breaks out to the
                // null at the end.
                case 7:
                    if (fieldId == 9767097)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT:
                                {
                                    return new XmlElementAttribute("Pairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("CDRMsg.VSS_PAIR_INFO");
                                }
                            case XmlManagedMsg.AttributeEnum.FIELD_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// The root name CDR_VSS_SNAP_REPSET and the empty namespace match the class declaration;
        /// other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLASS_DATA_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.CLASS_XML_ROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CDR_VSS_SNAP_REPSET") { Namespace = "", IsNullable = false };
                    }
            }

            return null;
        }
    }
}
