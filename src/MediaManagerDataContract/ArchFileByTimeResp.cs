/*
 * Carries the answer to an archive-file-by-time request: an integer return status and a list of
 * ArchFileByTimeItem records, each optional and tracked by a Specified flag raised in its property
 * setter. Like the item class, it exposes its fields through CSMessageBase overrides keyed by
 * numeric ids, dispatched first on the id modulo 10. The list field adds two behaviours the item
 * class lacks: getElementInstance creates a blank ArchFileByTimeItem for the list's id, and
 * getFieldValue substitutes an empty list when the stored list is null.
 */
namespace MediaManagerDataContract {
    
    /// <summary>
    /// The root name, empty namespace and IsNullable value must stay the same as those returned
    /// from getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileByTimeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ArchFileByTimeResp : CSMessageBase {

        //Infos :
        //archFileList is a list of ArchFileByTimeItem

        private int retStatusField;
        /// <summary>
        /// Starts as null, not an empty list, until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<MediaManagerDataContract.ArchFileByTimeItem> archFileListField;

        public bool retStatusFieldSpecified = false;

        public bool archFileListFieldSpecified = false;

        /// <summary>
        /// retStatus is written as an XML attribute on the root, while archFileList below is
        /// written as repeated child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retStatus
        {
            get
            {
                return this.retStatusField;
            }
            set
            {
                this.retStatusField = value;
                this.retStatusFieldSpecified = true;
            }
        }

        public bool isretStatusSet
        {
            get
            {
                return this.retStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item becomes its own unqualified archFileList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ArchFileByTimeItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaManagerDataContract.ArchFileByTimeItem> archFileList
        {
            get
            {
                return this.archFileListField;
            }
            set
            {
                this.archFileListField = value;
                // The flag is raised even when null is assigned, so a set flag does not guarantee
                // a non-null list.
                this.archFileListFieldSpecified = true;
            }
        }

        public bool isarchFileListSet
        {
            get
            {
                return this.archFileListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call with this class's name, namespace and fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchFileByTimeResp", "MediaManagerDataContract", 169430630);
        }

        /// <summary>
        /// Two ids are handled: 5929648 % 10 = 8 selects the list and 14006259 % 10 = 9 selects
        /// retStatus; any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 5929648:
                                // A null list is reported as a new empty list with false, even if
                                // null was assigned explicitly and the flag is true, so callers
                                // never receive null for this field.
                                if (archFileList == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<ArchFileByTimeItem>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.archFileList;
                                    return this.archFileListFieldSpecified;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14006259:
                                fieldValue = this.retStatus;
                                return this.retStatusFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// The list is stored by reference as cast, not copied; a null passes the cast and still
        /// marks the field specified, while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 5929648:
                                this.archFileList = ((System.Collections.Generic.List<MediaManagerDataContract.ArchFileByTimeItem>)(fieldValue));
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14006259:
                                this.retStatus = ((int)(fieldValue));
                                break;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// For the list id this returns a new, empty ArchFileByTimeItem, the element type of
        /// archFileList; every other id, including retStatus, gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 5929648:
                                return new ArchFileByTimeItem();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names return 0, which neither field id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retStatus":
                    return 14006259;
                case "archFileList":
                    return 5929648;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 5929648:
                                // LIST is paired here with a true fourth argument, the only field
                                // in these classes where that flag is true.
                                return new XmlManagedMsg.Fdef("archFileList", XmlManagedMsg.PrimitiveType.LIST, 5929648, true, false);
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14006259:
                                return new XmlManagedMsg.Fdef("retStatus", XmlManagedMsg.PrimitiveType.INT_32, 14006259, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("retStatus", XmlManagedMsg.PrimitiveType.INT_32, 14006259, false, false));
            list.Add(new XmlManagedMsg.Fdef("archFileList", XmlManagedMsg.PrimitiveType.LIST, 5929648, true, false));
            return list;
        }

        /// <summary>
        /// The list field answers XmlElement, List and IMWSDataMember, and retStatus answers
        /// XmlAttribute and IMWSDataMember; any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5929648:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("archFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileByTimeItem");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14006259:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level attribute kinds and null for anything
        /// else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileByTimeResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
