/*
 * Defines a response message holding an optional mediaAgentInfo, a disks list of DDBDiskInfo and a
 * GenericResp error, each carried as an unqualified XML child element and guarded by a flag its
 * setter raises. The same id-based overrides as the other messages let generic code name, read,
 * write and describe each member, dispatching on id % 10 and then on the exact id. For every
 * member, getFieldValue returns a new empty instance instead of null when the member is null.
 * getElementInstance supplies a new DDBDiskInfo for the disks id, the only list-valued member.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MADDBDiskMgmtResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MADDBDiskMgmtResp : CSMessageBase
    {
        /// <summary>
        /// Raised by the setter even for null. getFieldValue still reports false for a null member,
        /// because it checks for null before it looks at the flag.
        /// </summary>
        public bool mediaAgentInfoFieldSpecified = false;
        private MediaAgentInfo mediaAgentInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentInfo mediaAgentInfo
        {
            get
            {
                return this.mediaAgentInfoField;
            }
            set
            {
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }

        public bool ismediaAgentInfoSet
        {
            get
            {
                return mediaAgentInfoFieldSpecified;
            }
            set { }
        } // ismediaAgentInfoSet

        public bool disksFieldSpecified = false;
        /// <summary>
        /// List-valued member. ListAttribute names its element type, and getFieldDef marks it with
        /// a true fourth argument, the only member here with that.
        /// </summary>
        private System.Collections.Generic.List<DDBDiskInfo> disksField;

        /// <summary>
        /// Putting XmlElement on a List makes XmlSerializer write each item as its own sibling
        /// disks element, with no wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DDBDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DDBDiskInfo> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet
        {
            get
            {
                return disksFieldSpecified;
            }
            set { }
        } // isdisksSet

        public bool errorFieldSpecified = false;
        /// <summary>
        /// Holds a nested GenericResp; like the other members, it is optional and flagged.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set { }
        } // iserrorSet

        public override Cdef getClassDef()
        {
            return new Cdef("MADDBDiskMgmtResp", "AppDataContract", 513150396);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucket trace: 3105231 % 10 = 1 (mediaAgentInfo), 11708022 % 10 = 2 (disks) and
            // 12898824 % 10 = 4 (error). Any other id, including 0 from an unknown name, gives
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        if (mediaAgentInfo == null)
                        {
                            fieldValue = new MediaAgentInfo();
                            return false;
                        }
                        fieldValue = mediaAgentInfo;
                        return mediaAgentInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11708022)
                    {
                        if (disks == null)
                        {
                            // A null list comes back as a new empty List<DDBDiskInfo> with false.
                            // That list is local and not stored, so adding to it leaves disks
                            // null.
                            fieldValue = new List<DDBDiskInfo>();
                            return false;
                        }
                        fieldValue = disks;
                        // An assigned but empty list returns true, because only null is treated as
                        // unset here.
                        return disksFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
            } // end switch
            return false;
        } // getFieldValue

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        mediaAgentInfo = (MediaAgentInfo)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // The cast requires a List<DDBDiskInfo> or null; any other type, including
                        // a list of another element type, throws InvalidCastException.
                        disks = (List<DDBDiskInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
            } // end switch
        } // setFieldValue

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11708022)
                    {
                        // Each call returns a new, empty DDBDiskInfo, and only for the disks id.
                        // 3105231 and 12898824 fall into cases with no entry here and give null.
                        return new DDBDiskInfo();
                    }
                    return null;
            } // end switch
            return null;
        } // getElementInstance

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentInfo":
                    return 3105231;
                case "disks":
                    return 11708022;
                case "error":
                    return 12898824;
                default:
                    // Unknown names give 0; 0 % 10 is 0, which no switch in this class handles, so
                    // that id is ignored everywhere.
                    return 0;
            } // end switch
        } // getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        return new Fdef("mediaAgentInfo", PrimitiveType.CLASS, 3105231, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // The fourth argument is true only for disks, the one list member;
                        // getAllFields repeats the same values.
                        return new Fdef("disks", PrimitiveType.CLASS, 11708022, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                    }
                    return null;
            } // end switch
            return null;
        } // getFieldDef

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("mediaAgentInfo", PrimitiveType.CLASS, 3105231, false, false));
            // Keep these entries identical to the ones getFieldDef builds for the same ids.
            list.Add(new Fdef("disks", PrimitiveType.CLASS, 11708022, true, false));
            list.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
            return list;
        } // getAllFields

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        } // end switch
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("disks")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // LIST is answered only for disks; for the other two ids, that query
                            // breaks out of the switch and gives null.
                            case AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.DDBDiskInfo");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        } // end switch
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        } // end switch
                    }
                    break;
            }
            return null;
        } // getFieldAttribute

        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Matches the class-level XmlRoot: element name App_MADDBDiskMgmtResp, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MADDBDiskMgmtResp") { Namespace = "", IsNullable = false };
            } //end switch
            return null;
        } // getClassAttribute
    } // end class
}
