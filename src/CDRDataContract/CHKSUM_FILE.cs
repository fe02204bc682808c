/*
 * Defines two checksum message classes: a per-file record with a size, a file name and a list of
 * CHKSUM_INFO entries, and a container holding a list of those per-file records. Each value has a
 * public presence flag that its property setter raises, so a value that was assigned can be told
 * apart from a default one. Besides the XML and data-contract attributes, each class overrides
 * CSMessageBase methods for generic access by integer id. Generic code first turns a field name
 * into an id, then uses that id to describe, read or write the field, and for a list field to
 * create an empty element to fill. Every id lookup switches on the id's last decimal digit and
 * then compares the whole id.
 */
using System;
using System.Collections.Generic;

namespace CDRDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Per-file checksum record, serialized with root element CDR_CHKSUM_INFO_PER_FILE. Size and
    /// FileName are written as XML attributes and lstChkSum as repeated unqualified child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CHKSUM_INFO_PER_FILE", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CHKSUM_INFO_PER_FILE : CSMessageBase
    {

        /// <summary>
        /// A plain long defaults to 0, so a stored 0 cannot show whether Size was ever assigned;
        /// SizeFieldSpecified records that separately.
        /// </summary>
        private long SizeField;

        private string FileNameField;

        private System.Collections.Generic.List<CDRDataContract.CHKSUM_INFO> lstChkSumField;

        /// <summary>
        /// The setter stores the value and raises SizeFieldSpecified in the same step, so even
        /// assigning 0 marks Size as present; no property setter ever lowers the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
                this.SizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads SizeFieldSpecified. The setter body is empty, so assigning to isSizeSet changes
        /// nothing; the flag moves only through Size's setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isSizeSet
        {
            get
            {
                return this.SizeFieldSpecified;
            }
        set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            // Assigning null still raises FileNameFieldSpecified, so a null FileName can be
            // reported as present.
            set
            {
                this.FileNameField = value;
                this.FileNameFieldSpecified = true;
            }
        }
        public bool isFileNameSet
        {
            get
            {
                return this.FileNameFieldSpecified;
            }
        set
            {
            }
        }
        /// <summary>
        /// Assigning the list, null included, raises lstChkSumFieldSpecified; reads through
        /// getFieldValue still treat a null list as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lstChkSum", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRDataContract.CHKSUM_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CDRDataContract.CHKSUM_INFO> lstChkSum
        {
            get
            {
                return this.lstChkSumField;
            }
            set
            {
                this.lstChkSumField = value;
                this.lstChkSumFieldSpecified = true;
            }
        }
        public bool islstChkSumSet
        {
            get
            {
                return this.lstChkSumFieldSpecified;
            }
        set
            {
            }
        }

        /// <summary>
        /// The presence flags start false and are public fields, so code can lower one to mark a
        /// field absent again without clearing its value.
        /// </summary>
        public bool SizeFieldSpecified = false;

        public bool FileNameFieldSpecified = false;

        public bool lstChkSumFieldSpecified = false;

        /// <summary>
        /// Describes this type by name, namespace and a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CHKSUM_INFO_PER_FILE", "CDRDataContract", 184549383);
        }

        /// <summary>
        /// The last decimal digit narrows the candidates and an exact compare picks the field.
        /// Example: 2577441 % 10 = 1 goes to case 1 and matches, so fieldValue gets the boxed Size
        /// and the result is SizeFieldSpecified. An id such as 11 also reaches case 1 but fails the
        /// compare, so it returns false and fieldValue is left unchanged. For a matching id the
        /// value is handed back even when its flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2577441)
                    {
                        fieldValue = Size;
                        return SizeFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 10026482)
                    {
                        // A null list gives the caller a new empty list and false, so it never
                        // receives null. This holds even when the flag is true, for example after
                        // lstChkSum was set to null.
                        if (this.lstChkSum == null)
                        {
                            fieldValue = new List<CHKSUM_INFO>();
                            return false;
                        }

                        fieldValue = this.lstChkSum;
                        return lstChkSumFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 10823)
                    {
                        fieldValue = FileName;
                        return FileNameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each write raises its presence flag. Size unboxes,
        /// so it needs a boxed long exactly: a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. The list and string casts accept null. Ids that match no
        /// field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2577441)
                    {
                        Size = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10026482)
                    {
                        this.lstChkSum = (System.Collections.Generic.List<CHKSUM_INFO>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10823)
                    {
                        FileName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty CHKSUM_INFO for the lstChkSum id and null for every other id. A
        /// null result therefore marks an id that has no list elements to build.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10026482)
                    {
                        return new CHKSUM_INFO();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. An unknown name gives
        /// 0, and 0 % 10 = 0 falls to the default branch of the id-based methods, so they treat it
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Size":
                    {
                        return 2577441;
                    }
                case "FileName":
                    {
                        return 10823;
                    }
                case "lstChkSum":
                    {
                        return 10026482;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Uses the same digit-then-compare dispatch as getFieldValue. Each Fdef built here must
        /// match the one for the same id in getAllFields; the fourth argument is true only for the
        /// list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2577441)
                    {
                        return new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.LONG, 2577441, false, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 10026482)
                    {
                        return new XmlManagedMsg.Fdef("lstChkSum", XmlManagedMsg.PrimitiveType.CLASS, 10026482, true, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 10823)
                    {
                        return new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.STRING, 10823, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order Size, FileName, lstChkSum. When a field is
        /// added or renamed, this list, getFieldDef, getNameToFieldId and both value accessors have
        /// to change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.LONG, 2577441, false, false));
            res.Add(new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.STRING, 10823, false, false));
            res.Add(new XmlManagedMsg.Fdef("lstChkSum", XmlManagedMsg.PrimitiveType.CLASS, 10026482, true, false));
            return res;
        }
        /// <summary>
        /// Builds new attribute instances that match the ones declared on the properties: XML
        /// attributes for Size and FileName, and an unqualified element plus a list attribute for
        /// lstChkSum. An attribute kind a field does not carry returns null. An unknown id breaks
        /// out of the switch and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2577441)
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
                case 2:
                    if (fieldId == 10026482)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT:
                                {
                                    return new XmlElementAttribute("lstChkSum") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("CDRMsg.CHKSUM_INFO");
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
                    if (fieldId == 10823)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Class-level counterpart of the declared attributes. The XmlRoot name and empty namespace
        /// match the class declaration; any other kind returns null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("CDR_CHKSUM_INFO_PER_FILE") { Namespace = "", IsNullable = false };
                    }
            }

            return null;
        }
    }

    /// <summary>
    /// Container whose single field is a list of per-file checksum records, serialized with root
    /// element CDR_CHKSUM_FILE. It uses the same id dispatch pattern as the per-file class, with
    /// one case.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CHKSUM_FILE", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CHKSUM_FILE : CSMessageBase
    {

        private System.Collections.Generic.List<CDRDataContract.CHKSUM_INFO_PER_FILE> lstChkSumInfoField;

        [System.Xml.Serialization.XmlElementAttribute("lstChkSumInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRDataContract.CHKSUM_INFO_PER_FILE")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CDRDataContract.CHKSUM_INFO_PER_FILE> lstChkSumInfo
        {
            get
            {
                return this.lstChkSumInfoField;
            }
            set
            {
                this.lstChkSumInfoField = value;
                this.lstChkSumInfoFieldSpecified = true;
            }
        }
        public bool islstChkSumInfoSet
        {
            get
            {
                return this.lstChkSumInfoFieldSpecified;
            }
        set
            {
            }
        }

        /// <summary>
        /// Raised by the lstChkSumInfo setter and reported by islstChkSumInfoSet and getFieldValue.
        /// </summary>
        public bool lstChkSumInfoFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CHKSUM_FILE", "CDRDataContract", 184549384);
        }

        /// <summary>
        /// 4689344 % 10 = 4 selects case 4. As in the per-file class, a null list comes back as a
        /// new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4689344)
                    {
                        if (this.lstChkSumInfo == null)
                        {
                            fieldValue = new List<CHKSUM_INFO_PER_FILE>();
                            return false;
                        }

                        fieldValue = this.lstChkSumInfo;
                        return lstChkSumInfoFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null value passes the reference cast, so it stores null and raises the flag.
        /// getFieldValue still reports that field as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4689344)
                    {
                        this.lstChkSumInfo = (System.Collections.Generic.List<CHKSUM_INFO_PER_FILE>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Each element of lstChkSumInfo is a CHKSUM_INFO_PER_FILE, which has its own list field,
        /// so generic code builds the records one level at a time.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4689344)
                    {
                        return new CHKSUM_INFO_PER_FILE();
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lstChkSumInfo":
                    {
                        return 4689344;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4689344)
                    {
                        return new XmlManagedMsg.Fdef("lstChkSumInfo", XmlManagedMsg.PrimitiveType.CLASS, 4689344, true, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the single field with the same Fdef values that getFieldDef returns for 4689344.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("lstChkSumInfo", XmlManagedMsg.PrimitiveType.CLASS, 4689344, true, false));
            return res;
        }
        /// <summary>
        /// Mirrors the element and list attributes on lstChkSumInfo. Other attribute kinds or ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4689344)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT:
                                {
                                    return new XmlElementAttribute("lstChkSumInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("CDRMsg.CHKSUM_INFO_PER_FILE");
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
        /// The root name CDR_CHKSUM_FILE and the empty namespace match the class declaration.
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
                        return new System.Xml.Serialization.XmlRootAttribute("CDR_CHKSUM_FILE") { Namespace = "", IsNullable = false };
                    }
            }

            return null;
        }
    }
}
