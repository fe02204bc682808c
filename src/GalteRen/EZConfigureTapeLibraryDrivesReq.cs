/*
 * EZConfigureTapeLibraryDrivesReq is a request message holding a list of EZTapeDrive items and a
 * Header. It can be written as XML under LorroTro_EZConfigureTapeLibraryDrivesReq or as a data
 * contract. Setting either property also raises its FieldSpecified flag, which the is*Set
 * properties expose read-only. The overrides reach the same fields by numeric id: getNameToFieldId
 * maps names to ids, and the other methods switch on the id's last digit before checking the full
 * id. driveList is the one field for which getElementInstance hands out a new item, an
 * EZTapeDrive.
 */
namespace GalteRen
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZConfigureTapeLibraryDrivesReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class EZConfigureTapeLibraryDrivesReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. The property returns this same list object, so changes made to the
        /// returned list are seen by the message.
        /// </summary>
        private System.Collections.Generic.List<EZTapeDrive> driveListField;

        private Header hdrField;

        [System.Xml.Serialization.XmlElementAttribute("driveList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.EZTapeDrive")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<EZTapeDrive> driveList
        {
            get
            {
                return this.driveListField;
            }
            set
            {
                this.driveListField = value;
                // The flag is raised even when the assigned list is null or empty.
                this.driveListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes driveListFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isdriveListSet
        {
            get
            {
                return this.driveListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

        public bool ishdrSet
        {
            get
            {
                return this.hdrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags. Clearing one directly makes getFieldValue return false for that field
        /// while it still hands out the stored value.
        /// </summary>
        public bool driveListFieldSpecified = false;

        public bool hdrFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with the class name, the namespace name and a
            // fixed class id.
            return new XmlManagedMsg.Cdef("EZConfigureTapeLibraryDrivesReq", "GalteRen", 22562253);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids end in different digits (8317256 % 10 = 6 and 103158 % 10 = 8), so each
            // field has its own case.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8317256)
                    {
                        // A null list comes back as a new empty List<EZTapeDrive> with false, so
                        // callers never receive null for this field.
                        if ((null == this.driveList))
                        {
                            fieldValue = new System.Collections.Generic.List<EZTapeDrive>();
                            return false;
                        }
                        fieldValue = this.driveList;
                        return this.driveListFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 103158)
                    {
                        if ((null == this.hdr))
                        {
                            // The same rule applies to hdr: a null value yields a new Header and
                            // false.
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.hdr;
                        return this.hdrFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8317256)
                    {
                        // The cast must match List<EZTapeDrive> exactly, so an array or another
                        // collection type throws InvalidCastException. A null value passes the
                        // cast and still sets the flag.
                        this.driveList = ((System.Collections.Generic.List<EZTapeDrive>)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 103158)
                    {
                        this.hdr = ((Header)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only the list id produces an item. For example, 103158 % 10 = 8 goes to the
                // default branch, and the method returns null.
                case 6:
                    if (fieldId == 8317256)
                    {
                        return new EZTapeDrive();
                    }
                    break;
                default:
                    break;
            }
            return default(object);
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveList":
                    return 8317256;
                case "hdr":
                    return 103158;
                default:
                    // Unknown names give 0. Since 0 % 10 = 0 has no case here, later id lookups
                    // return false or null.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8317256)
                    {
                        // The fourth argument is true only for driveList, the one list field in
                        // this class.
                        return new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.Message, 8317256, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 103158)
                    {
                        return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Message, 103158, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // driveList is listed before hdr, in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.Message, 8317256, true, false));
            fields.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Message, 103158, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8317256)
                    {
                        // For driveList, an ItemType request returns a ListAttribute naming the
                        // item type, alongside the element name and the data member marker.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute("driveList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ItemType:
                                return new XmlManagedMsg.ListAttribute("VelraTro.EZTapeDrive");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 103158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // hdr carries no explicit element name, so XmlElementAttribute
                                // falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids and unknown attribute kinds both end in null.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a fresh attribute whose settings match the attributes on the class
            // declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZConfigureTapeLibraryDrivesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
