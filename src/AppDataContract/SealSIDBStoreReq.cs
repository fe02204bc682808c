/*
 * Holds a seal request with four members, two structured entities serialized as XML elements and
 * two numbers serialized as XML attributes, and exposes them to the message framework by field id
 * and by name. Each property setter marks its member as specified. getFieldValue returns that flag
 * with the value and substitutes a new empty entity when a structured member is null. Id-based
 * methods branch on the id's last decimal digit, which is distinct for each member here (0, 4, 8
 * and 9), before comparing the full id. The same ids, names, types and attributes recur in every
 * lookup method, so a member change must be made in all of them.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "App_SealSIDBStoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SealSIDBStoreReq : CSMessageBase
    {
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
        /// <summary>
        /// The copy is null until assigned. Until then, getFieldValue reports a new empty
        /// StoragePolicyCopyEntity and returns false.
        /// </summary>
        public bool archiveGroupCopyFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
                // This marks the copy as specified even when the assigned value is null.
                this.archiveGroupCopyFieldSpecified = true;
            }
        }

        public bool isarchiveGroupCopySet
        {
            get
            {
                return this.archiveGroupCopyFieldSpecified;
            }
            // The value is ignored; only the archiveGroupCopy setter or the public field changes
            // this flag.
            set
            {
                //nothing
            }
        }
        /// <summary>
        /// The id starts at 0 and is reported as unspecified until assigned, so getFieldValue
        /// yields 0 with a false result.
        /// </summary>
        private long SidbStoreIdField = 0;
        public bool SidbStoreIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long SidbStoreId
        {
            get
            {
                return this.SidbStoreIdField;
            }
            set
            {
                this.SidbStoreIdField = value;
                // Assigning 0 explicitly still sets the flag, which is how callers tell a chosen 0
                // from the default.
                this.SidbStoreIdFieldSpecified = true;
            }
        }

        public bool isSidbStoreIdSet
        {
            get
            {
                return this.SidbStoreIdFieldSpecified;
            }
            // Writes are discarded; the flag follows the SidbStoreId setter or the public field
            // only.
            set
            {
                //nothing
            }
        }
        private CvEntitiesDataContract.CommCellEntity commCellField;
        /// <summary>
        /// The CommCell entity is null until assigned, and getFieldValue substitutes a new empty
        /// CommCellEntity in that case.
        /// </summary>
        public bool commCellFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                // The flag is set even for a null assignment, so it records that an assignment
                // happened, not that a value is present.
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
                //nothing
            }
        }
        /// <summary>
        /// The default is 1, not 0: reading sealReason before any assignment yields 1 while
        /// issealReasonSet is false.
        /// </summary>
        private int sealReasonField = 1;
        public bool sealReasonFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sealReason
        {
            get
            {
                return this.sealReasonField;
            }
            set
            {
                this.sealReasonField = value;
                // Assigning 1, which equals the default, still marks the reason as specified.
                this.sealReasonFieldSpecified = true;
            }
        }

        public bool issealReasonSet
        {
            get
            {
                return this.sealReasonFieldSpecified;
            }
            // The value is ignored, so the only way to change the flag is the sealReason setter or
            // the public field.
            set
            {
                //nothing
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SealSIDBStoreReq", "AppDataContract", 0x1E56340E);
            return cdef;
        }

        //  structure helper methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In decimal, 0x0008468E is 542350 (remainder 0, commCell), 0x001CC9C8 is 1886664
            // (remainder 4, SidbStoreId), 0x0040BBF2 is 4242418 (remainder 8, archiveGroupCopy)
            // and 0x001B1AA1 is 1776289 (remainder 9, sealReason). Any other id returns false,
            // including 0 returned for an unknown name, which enters case 0 and fails the inner
            // match.
            switch (fieldId % 10)
            {
                case 0:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x0008468E:  //  commCell
                            // A null commCell is reported as absent even if null was assigned and
                            // the flag is true.
                            if (commCell == null)
                            {
                                //  setting default value
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }

                            fieldValue = commCell;
                            // This is the stored reference, not a copy, so edits through
                            // fieldValue change this request.
                            return commCellFieldSpecified;

                        default:
                            return false;
                    }
                case 4:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x001CC9C8:  //  SidbStoreId
                            fieldValue = SidbStoreId;
                            // The current long is boxed. For an unset field that is 0, with a
                            // false result.
                            return SidbStoreIdFieldSpecified;


                        default:
                            return false;
                    }
                case 8:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x0040BBF2:  //  archiveGroupCopy
                            if (archiveGroupCopy == null)
                            {
                                //  setting default value
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }

                            fieldValue = archiveGroupCopy;
                            // When non-null, the stored copy entity is returned by reference
                            // together with its specified flag.
                            return archiveGroupCopyFieldSpecified;

                        default:
                            return false;
                    }
                case 9:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x001B1AA1:  //  sealReason
                            fieldValue = sealReason;
                            // An unset sealReason yields its default 1 with a false result, so
                            // callers must check the return before trusting the value.
                            return sealReasonFieldSpecified;


                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored without error or cast.
            switch (fieldId % 10)
            {
                case 0:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x0008468E:  //  commCell
                            // A null commCell is accepted and marks the member as specified; an
                            // object of another type throws InvalidCastException.
                            commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                            break;
                    }
                    break;
                case 4:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x001CC9C8:  //  SidbStoreId
                            // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                            // InvalidCastException rather than widening, and null throws
                            // NullReferenceException.
                            SidbStoreId = (long)fieldValue;
                            break;
                    }
                    break;
                case 8:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x0040BBF2:  //  archiveGroupCopy
                            // This is a reference cast, so null passes while any unrelated type
                            // throws InvalidCastException.
                            archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                            break;
                    }
                    break;
                case 9:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x001B1AA1:  //  sealReason
                            // This needs a boxed int: a boxed long throws InvalidCastException and
                            // null throws NullReferenceException.
                            sealReason = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly, including the capital S in SidbStoreId; unknown names map
            // to 0.
            switch (fieldName)
            {
                case "archiveGroupCopy":
                    return 0x0040BBF2;
                case "SidbStoreId":
                    return 0x001CC9C8;
                case "commCell":
                    return 0x0008468E;
                case "sealReason":
                    return 0x001B1AA1;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each branch builds a new Fdef whose arguments duplicate the matching getAllFields
            // entry. The recorded primitive type (Long for SidbStoreId, Int for sealReason) must
            // agree with the unboxing in setFieldValue.
            switch (fieldId % 10)
            {
                case 0:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x0008468E:  //  commCell
                            return new Fdef("commCell", PrimitiveType.Structure, 0x0008468E, false, false);
                        default:
                            return null;
                    }
                case 4:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x001CC9C8:  //  SidbStoreId
                            return new Fdef("SidbStoreId", PrimitiveType.Long, 0x001CC9C8, false, false);
                        default:
                            return null;
                    }
                case 8:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x0040BBF2:  //  archiveGroupCopy
                            return new Fdef("archiveGroupCopy", PrimitiveType.Structure, 0x0040BBF2, false, false);
                        default:
                            return null;
                    }
                case 9:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x001B1AA1:  //  sealReason
                            return new Fdef("sealReason", PrimitiveType.Int, 0x001B1AA1, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // The list puts the two numeric members first and the two structures after, which
            // differs from the order of names in getNameToFieldId. Nothing in this class depends
            // on either order.
            fields.Add(new Fdef("SidbStoreId", PrimitiveType.Long, 0x001CC9C8, false, false));
            fields.Add(new Fdef("sealReason", PrimitiveType.Int, 0x001B1AA1, false, false));
            fields.Add(new Fdef("archiveGroupCopy", PrimitiveType.Structure, 0x0040BBF2, false, false));
            fields.Add(new Fdef("commCell", PrimitiveType.Structure, 0x0008468E, false, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Numeric members report XmlAttribute and structured members report XmlElement with
            // Unqualified form, each matching the attributes on its property. Every member also
            // answers DataMember, and any other attribute kind gives null.
            switch (fieldId % 10)
            {
                //  correspond to field number
                case 0:
                    switch (fieldId)
                    {
                        case 0x0008468E:  //  commCell
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:  //  xmlElement
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 0x001CC9C8:  //  SidbStoreId
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:  //  xmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 0x0040BBF2:  //  archiveGroupCopy
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:  //  xmlElement
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 0x001B1AA1:  //  sealReason
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:  //  xmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.datacontract:  //  datacontract
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:  //  serializable
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:  //  xmlRoot
                    // This repeats the XmlRoot name and flags declared on the class and must be
                    // renamed together with them.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SealSIDBStoreReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
