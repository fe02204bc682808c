/*
 * CVFSInformation groups three nested messages, SPM job information, CVFS disk information and RBL
 * job information, each a child XML element with a Specified flag raised by its setter. The
 * CSMessageBase overrides expose the three children by integer id: getNameToFieldId converts
 * names, while getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on fieldId %
 * 10 and then compare the exact id. Reading an unset child yields a new empty object with a false
 * result instead of null, so a caller gets an instance either way and decides by the return value.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("MediaManager_CVFSInformation", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public partial class CVFSInformation : CSMessageBase
    {
        /// <summary>
        /// Each field holds the child object reference it was given; all three are null until
        /// assigned.
        /// </summary>
        private SPMJobInformation spmJobsInformationField;
        private CVFSDiskInformation diskInformationField;
        private RBLJobInformation rblJobsInformationField;
        /// <summary>
        /// Raised only by the matching setter or by a direct write to these public fields; nothing
        /// here clears them.
        /// </summary>
        public bool spmJobsInformationFieldSpecified = false;
        public bool diskInformationFieldSpecified = false;
        public bool rblJobsInformationFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPMJobInformation spmJobsInformation
        {
            get { return this.spmJobsInformationField; }
            set
            {
                this.spmJobsInformationField = value;
                this.spmJobsInformationFieldSpecified = true;
            }
        }

        public bool isspmJobsInformationSet
        {
            // The empty setter discards writes, so this property only reports the flag; the same
            // holds for the other two is...Set properties.
            get { return this.spmJobsInformationFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVFSDiskInformation diskInformation
        {
            get { return this.diskInformationField; }
            set
            {
                this.diskInformationField = value;
                // Assigning null still raises the flag, yet getFieldValue reports a null child as
                // unset and hands back a placeholder.
                this.diskInformationFieldSpecified = true;
            }
        }

        public bool isdiskInformationSet
        {
            get { return this.diskInformationFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RBLJobInformation rblJobsInformation
        {
            get { return this.rblJobsInformationField; }
            set
            {
                this.rblJobsInformationField = value;
                this.rblJobsInformationFieldSpecified = true;
            }
        }

        public bool isrblJobsInformationSet
        {
            get { return this.rblJobsInformationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a numeric class id;
        /// a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVFSInformation", "MediaManagerDataContract", 0xA1B0C8C);
        }

        /// <summary>
        /// Returns true only for a known id whose child is non-null and whose flag is set; an
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 0x423326 is 4338470 in decimal and falls in case 0, 0xD44F1A is 13913882
            // (case 2) and 0x895B4F is 9001807 (case 7); the cases follow these buckets, not
            // declaration order.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x423326)
                    {
                        // The placeholder is created on each call and never stored, so changes
                        // made to it leave this message unchanged and its flag false.
                        if (this.spmJobsInformation == null)
                        {
                            fieldValue = new SPMJobInformation();
                            return false;
                        }

                        fieldValue = this.spmJobsInformation;
                        return this.spmJobsInformationFieldSpecified;
                    }

                    return false;

                case 2:
                    if (fieldId == 0xD44F1A)
                    {
                        if (this.rblJobsInformation == null)
                        {
                            fieldValue = new RBLJobInformation();
                            return false;
                        }

                        fieldValue = this.rblJobsInformation;
                        return this.rblJobsInformationFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 0x895B4F)
                    {
                        if (this.diskInformation == null)
                        {
                            fieldValue = new CVFSDiskInformation();
                            return false;
                        }

                        fieldValue = this.diskInformation;
                        return this.diskInformationFieldSpecified;
                    }

                    return false;

                // Buckets with no field break out to the final false.
                case 1:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful set raises the matching flag; unknown
        /// ids are ignored. A fieldValue of the wrong child type makes the cast throw, while null
        /// passes the cast, is stored, and still marks the child as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x423326)
                    {
                        this.spmJobsInformation = (SPMJobInformation)fieldValue;
                    }

                    break;

                case 2:
                    if (fieldId == 0xD44F1A)
                    {
                        this.rblJobsInformation = (RBLJobInformation)fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 0x895B4F)
                    {
                        this.diskInformation = (CVFSDiskInformation)fieldValue;
                    }

                    break;

                case 1:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }
        }

        /// <summary>
        /// None of the children is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name, null included, gives 0, which falls in
        /// bucket 0 but fails the exact comparison everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spmJobsInformation":
                    return 0x423326;
                case "diskInformation":
                    return 0x895B4F;
                case "rblJobsInformation":
                    return 0xD44F1A;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three children are described with PrimitiveType.TypeList and false for both boolean
        /// arguments, entry for entry as in getAllFields, so the two must change together; unknown
        /// ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x423326)
                    {
                        return new Fdef("spmJobsInformation", PrimitiveType.TypeList, 0x423326, false, false);
                    }

                    break;

                case 2:
                    if (fieldId == 0xD44F1A)
                    {
                        return new Fdef("rblJobsInformation", PrimitiveType.TypeList, 0xD44F1A, false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 0x895B4F)
                    {
                        return new Fdef("diskInformation", PrimitiveType.TypeList, 0x895B4F, false, false);
                    }

                    break;

                case 1:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists the children in declaration order, spm, disk, rbl, which differs from the bucket
        /// order the dispatchers use; a fresh list and Fdef objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> alist = new List<Fdef>();
            alist.Add(new Fdef("spmJobsInformation", PrimitiveType.TypeList, 0x423326, false, false));
            alist.Add(new Fdef("diskInformation", PrimitiveType.TypeList, 0x895B4F, false, false));
            alist.Add(new Fdef("rblJobsInformation", PrimitiveType.TypeList, 0xD44F1A, false, false));
            return alist;
        }

        /// <summary>
        /// For a known id, XmlElement yields an unnamed element attribute with unqualified form, as
        /// declared on each property, and IMWSDataMember a new marker; every other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x423326)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    // A known bucket with a non-matching id returns null directly, the same result
                    // as breaking out to the final return.
                    return null;

                case 2:
                    if (fieldId == 0xD44F1A)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 7:
                    if (fieldId == 0x895B4F)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 1:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// New class-level attribute instances mirroring those on the class, with the XmlRoot name,
        /// empty namespace and IsNullable = false repeated; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("MediaManager_CVFSInformation") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
