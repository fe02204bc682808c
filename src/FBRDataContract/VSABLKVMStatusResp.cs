/*
 * Defines a message with eight members: Status, displayMsgId, MountStatus, Resp, message, VMGuid,
 * ArchiveFileId and an FBRError err. err is an XML element and the rest are XML attributes. Each
 * property setter raises a matching public flag, and the isXSet properties only read those flags.
 * The CSMessageBase overrides give generic code access by numeric id: getNameToFieldId turns a
 * name into an id, fieldId % 10 selects a case, and an exact comparison picks the member.
 * Remainders 0 and 7 are each shared by two members. getFieldValue and setFieldValue route through
 * the properties, and the remaining overrides describe the same members and declarations.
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
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKVMStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class VSABLKVMStatusResp : CSMessageBase
    {

        /// <summary>
        /// Status and MountStatus are plain longs. This class gives their values no meaning and
        /// only records whether each was set.
        /// </summary>
        private  long StatusField;

        /// <summary>
        /// displayMsgId is the only 32-bit member. setFieldValue unboxes it as int, so a boxed long
        /// for id 4781274 throws InvalidCastException.
        /// </summary>
        private  int displayMsgIdField;

        private  long MountStatusField;

        /// <summary>
        /// Null until assigned. err is the one member serialized as an XML element rather than an
        /// attribute.
        /// </summary>
        private  FBRError errField ;

        /// <summary>
        /// Resp shares remainder 0 with VMGuid, so lookups for either id enter the same case and
        /// are then told apart by the full id.
        /// </summary>
        private long RespField;

        /// <summary>
        /// message shares remainder 7 with MountStatus. Both value methods test MountStatus first
        /// and message second.
        /// </summary>
        private string messageField;

        private string VMGuidField;
        private ulong ArchiveFileIdField;

        /// <summary>
        /// No code in this class clears these flags once a setter raises them, but they are public
        /// and can be cleared directly. They carry no DataMember, so data-contract serialization
        /// omits them.
        /// </summary>
        public bool StatusFieldSpecified = false;
        public bool displayMsgIdFieldSpecified = false;
        public bool MountStatusFieldSpecified = false;
        public bool errFieldSpecified = false;
        public bool RespFieldSpecified = false;
        public bool messageFieldSpecified = false;
        public bool VMGuidFieldSpecified = false;
        public bool ArchiveFileIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  long Status
        {
            get
            {
                return this.StatusField;
            }
            // Any value, 0 included, marks Status as specified.
            set
            {
                this.StatusField = value;
                StatusFieldSpecified = true;
                return;
            }
        }

        /// <summary>
        /// Writing to this property does nothing. Only the Status setter or a direct write to
        /// StatusFieldSpecified changes the result.
        /// </summary>
        public bool isStatusSet
        {
            get
            {
                return this.StatusFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// The value is stored with no range check, so any int is accepted and marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  int displayMsgId
        {
            get
            {
                return this.displayMsgIdField;
            }
            set
            {
                this.displayMsgIdField = value;
                displayMsgIdFieldSpecified = true;
                return;
            }
        }

        public bool isdisplayMsgIdSet
        {
            get
            {
                return this.displayMsgIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  long MountStatus
        {
            get
            {
                return this.MountStatusField;
            }
            // Any long is accepted. The flag is what shows a reply actually carried this value
            // rather than the default 0.
            set
            {
                this.MountStatusField = value;
                MountStatusFieldSpecified = true;
                return;
            }
        }

        public bool isMountStatusSet
        {
            get
            {
                return this.MountStatusFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Setting null still raises errFieldSpecified, but getFieldValue reports false while err
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  FBRError err 
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                errFieldSpecified = true;
                return;
            }
        }

        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long Resp
        {
            get
            {
                return this.RespField;
            }
            set
            {
                this.RespField = value;
                RespFieldSpecified = true;
                return;
            }
        }

        public bool isRespSet
        {
            get
            {
                return this.RespFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Written as an XML attribute. Nothing in this class limits its length or content, and
        /// null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                messageFieldSpecified = true;
                return;
            }
        }

        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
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
            // The string is stored with no format check, and assigning null or empty text still
            // raises the flag.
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
        /// An unsigned 64-bit value that reads 0 when unset. setFieldValue requires it boxed as
        /// ulong.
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
            return new XmlManagedMsg.Cdef("VSABLKVMStatusResp","FBRDataContract",1761276694);
        }

        /// <summary>
        /// Puts the matched member's value into fieldValue and returns its flag, so false can come
        /// with a default value. Unmatched ids return false and leave fieldValue unchanged.
        /// Example: 15400967 % 10 is 7; it is not the MountStatus id 3107147, so the inner test
        /// matches message and the result is messageFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2543600)
                    {
                        fieldValue = Resp;
                        return RespFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 2089440)
                        {
                            fieldValue = VMGuid;
                            return VMGuidFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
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
                // No member id ends in 2, 3, 5 or 8, so those cases break out to the final false.
                case 2:
                    // Cannot be accessed
                    break;
                case 3:
                    // Cannot be accessed
                    break;
                case 4:
                    if (fieldId == 4781274)
                    {
                        fieldValue = displayMsgId;
                        return displayMsgIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    // Cannot be accessed
                    break;
                // Example: 3324946 % 10 is 6, which matches Status, so fieldValue gets the boxed
                // long.
                case 6:
                    if (fieldId == 3324946)
                    {
                        fieldValue = Status;
                        return StatusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 3107147)
                    {
                        fieldValue = MountStatus;
                        return MountStatusFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 15400967)
                        {
                            fieldValue = message;
                            return messageFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // This case has no member, like 2, 3 and 5, so it ends at the final false.
                case 8:
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        // A null err still hands back a non-null, empty FBRError, with false
                        // whatever the flag says. Callers reading this id always receive an
                        // object.
                        if (err == null)
                        {
                            fieldValue = new FBRError();
                            return false;
                        }
                        fieldValue = this.err;
                        return errFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            
            // Negative ids also end here, since their remainders are zero or negative and equal no
            // member id.
            return false;
        }

        /// <summary>
        /// Casts each matched value and writes it through its setter, which raises the flag. The
        /// value-type casts unbox and need an exact boxed type: long for Status, MountStatus and
        /// Resp, int for displayMsgId, and ulong for ArchiveFileId. A mismatch throws
        /// InvalidCastException, and null throws NullReferenceException. The string and FBRError
        /// casts accept null. Unmatched ids are ignored.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2543600)
                    {
                        Resp = (long)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 2089440)
                        {
                            VMGuid = (string)fieldValue;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13005561)
                    {
                        ArchiveFileId = (ulong)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4781274)
                    {
                        displayMsgId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946)
                    {
                        Status = (long)fieldValue;
                    }
                    break;
                // The same order as getFieldValue applies: the MountStatus id is checked first,
                // and only then the message id.
                case 7:
                    if (fieldId == 3107147)
                    {
                        MountStatus = (long)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 15400967)
                        {
                            message = (string)fieldValue;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        err = (FBRError)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, matched or not, including negative remainders that reach the
        /// last line.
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
        /// Matches names exactly and case-sensitively. An unknown or null name yields 0, which no
        /// member id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    return 3324946;
                case "displayMsgId":
                    return 4781274;
                case "MountStatus":
                    return 3107147;
                case "err":
                    return 100709;
                case "Resp":
                    return 2543600;
                case "message":
                    return 15400967;
                case "VMGuid":
                    return 2089440;
                case "ArchiveFileId":
                    return 13005561;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose name, kind and id agree with getAllFields. displayMsgId is
        /// PT_INT32; Status, MountStatus and Resp are PT_INT64; ArchiveFileId is PT_UINT64; message
        /// and VMGuid are PT_STRING; and err is PT_CLASS. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2543600)
                    {
                        return new XmlManagedMsg.Fdef("Resp",XmlManagedMsg.PrimitiveType.PT_INT64,2543600,false,false);
                    }
                    else
                    {
                        if (fieldId == 2089440)
                        {
                            return new XmlManagedMsg.Fdef("VMGuid",XmlManagedMsg.PrimitiveType.PT_STRING,2089440,false,false);
                        }
                        else
                        {
                            return null;
                        }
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
                    if (fieldId == 4781274)
                    {
                        return new XmlManagedMsg.Fdef("displayMsgId",XmlManagedMsg.PrimitiveType.PT_INT32,4781274,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 3324946)
                    {
                        return new XmlManagedMsg.Fdef("Status",XmlManagedMsg.PrimitiveType.PT_INT64,3324946,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 3107147)
                    {
                        return new XmlManagedMsg.Fdef("MountStatus",XmlManagedMsg.PrimitiveType.PT_INT64,3107147,false,false);
                    }
                    else
                    {
                        if (fieldId == 15400967)
                        {
                            return new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.PT_STRING,15400967,false,false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    if (fieldId == 100709)
                    {
                        return new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.PT_CLASS,100709,false,false);
                    }
                    else
                    {
                        return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call with one entry per member. err is moved to the end
        /// instead of its declared fourth place. Adding a member means updating this list,
        /// getFieldDef, getNameToFieldId, both value methods and getFieldAttribute with the same
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("Status",XmlManagedMsg.PrimitiveType.PT_INT64,3324946,false,false));
            flist.Add(new XmlManagedMsg.Fdef("displayMsgId",XmlManagedMsg.PrimitiveType.PT_INT32,4781274,false,false));
            flist.Add(new XmlManagedMsg.Fdef("MountStatus",XmlManagedMsg.PrimitiveType.PT_INT64,3107147,false,false));
            flist.Add(new XmlManagedMsg.Fdef("Resp",XmlManagedMsg.PrimitiveType.PT_INT64,2543600,false,false));
            flist.Add(new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.PT_STRING,15400967,false,false));
            flist.Add(new XmlManagedMsg.Fdef("VMGuid",XmlManagedMsg.PrimitiveType.PT_STRING,2089440,false,false));
            flist.Add(new XmlManagedMsg.Fdef("ArchiveFileId",XmlManagedMsg.PrimitiveType.PT_UINT64,13005561,false,false));
            flist.Add(new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.PT_CLASS,100709,false,false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, per id, the attribute that the matching property declares. The seven scalar
        /// members answer xmlAttributeAttrib, err answers xmlElementAttrib with unqualified form,
        /// and all eight answer dataMemAttrib. Any other kind or unknown id gives null. Example:
        /// xmlAttributeAttrib for err returns null, because err is declared as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2543600)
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
                    }
                    // Reached when the id ends in 0 but is neither Resp nor VMGuid, which gives
                    // the final null.
                    break;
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
                    // Reached for ids ending in 1 other than ArchiveFileId, which also gives the
                    // final null.
                    break;
                case 2:
                    // Cannot be accessed
                    break;
                case 3:
                    // Cannot be accessed
                    break;
                case 4:
                    if (fieldId == 4781274)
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
                        // For remainders 4, 6 and 7 a mismatched id returns null at once, while 0,
                        // 1 and 9 break out to the last line. The result is null either way.
                        return null;
                    }
                case 5:
                    // Cannot be accessed
                    break;
                case 6:
                    if (fieldId == 3324946)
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
                case 7:
                    if (fieldId == 3107147)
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
                        if (fieldId == 15400967)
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
                    }
                // No member id ends in 8, so this case falls to the final null.
                case 8:
                    // Cannot be accessed
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttrib:
                                {
                                    System.Xml.Serialization.XmlElementAttribute ret;
                                    ret = new System.Xml.Serialization.XmlElementAttribute();
                                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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
                    // An id ending in 9 other than err reaches the final null from here.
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
                        ret = new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKVMStatusResp");
                        ret.Namespace = "";
                        ret.IsNullable = false;
                        return ret;
                    }
            }

            return null;
        }


    }

}
