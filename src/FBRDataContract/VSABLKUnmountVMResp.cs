/*
 * Defines a message with four members: an FBRError err, a long Resp, a VMGuid string and an
 * unsigned ArchiveFileId. Each member has a public flag that its setter raises, so callers can
 * tell an assigned value from a type default. The class and property attributes drive XML and
 * data-contract serialization. The CSMessageBase overrides expose the same members by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write through the properties, and the attribute methods
 * rebuild the declared attributes. Every id lookup branches on fieldId % 10 and then compares the
 * full id, so the ids must stay identical across all these methods.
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
    /// The root name, the empty namespace and IsNullable=false are repeated by hand in
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKUnmountVMResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class VSABLKUnmountVMResp : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. It is the only member written as an XML element rather than
        /// an attribute.
        /// </summary>
        private  FBRError errField ;

        private long RespField;

        private string VMGuidField;
        private ulong ArchiveFileIdField;

        /// <summary>
        /// No code in this class resets these flags once a setter raises them. They are public, so
        /// other code can clear them directly. They carry no DataMember, so data-contract
        /// serialization leaves them out.
        /// </summary>
        public bool errFieldSpecified = false;
        public bool RespFieldSpecified = false;
        public bool VMGuidFieldSpecified = false;
        public bool ArchiveFileIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  FBRError err 
        {
            get
            {
                return this.errField;
            }
            // Assigning null still marks err as specified. getFieldValue nonetheless reports false
            // while err is null.
            set
            {
                this.errField = value;
                errFieldSpecified = true;
                return;
            }
        }

        /// <summary>
        /// Only the err setter or a direct write to errFieldSpecified changes this result, because
        /// the setter below discards the value it is given.
        /// </summary>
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

        /// <summary>
        /// A long reads 0 before any assignment, so isRespSet is what separates "never set" from a
        /// real 0.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VMGuid
        {
            get
            {
                return this.VMGuidField;
            }
            // The string is stored without format checks, and an empty or null value still raises
            // VMGuidFieldSpecified.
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
        /// setFieldValue unboxes this member as ulong, so values passed by id must be a boxed
        /// ulong, not a boxed long or int.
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
            return new XmlManagedMsg.Cdef("VSABLKUnmountVMResp","FBRDataContract",1760639402);
        }

        /// <summary>
        /// Puts the member's current value into fieldValue and returns that member's specified
        /// flag, so a false result can still come with a value. An id that matches no member
        /// returns false and leaves fieldValue as the caller passed it. Example: 2543600 % 10 is 0
        /// and equals the Resp id, so fieldValue receives the boxed long and the result is
        /// RespFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // A negative id gives a zero or negative remainder, and no negative id equals a member
            // id, so such ids end with a false result.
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
                case 9:
                    if (fieldId == 100709)
                    {
                        // For this id the caller gets a non-null object whether or not err is set:
                        // a fresh empty FBRError with false when err is null, otherwise err itself
                        // with its flag.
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
            
            return false;
        }

        /// <summary>
        /// Writes through the public setters, so every matched id also raises that member's flag.
        /// The value-type casts unbox, so the boxed type must match exactly. For example, a boxed
        /// int for Resp (2543600) throws InvalidCastException, and null for Resp or ArchiveFileId
        /// throws NullReferenceException. Ids that match nothing are ignored without error.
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
                case 9:
                    if (fieldId == 100709)
                    {
                        // This cast accepts null, which stores null and still marks err as
                        // specified.
                        err = (FBRError)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, matched or not. Each remainder case returns null, and the
        /// last line covers negative remainders.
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
        /// Matches names exactly and case-sensitively. Any other name, including null, yields 0,
        /// and 0 matches no member id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "err":
                    return 100709;
                case "Resp":
                    return 2543600;
                case "VMGuid":
                    return 2089440;
                case "ArchiveFileId":
                    return 13005561;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef whose name, kind and id agree with the matching entry in getAllFields.
        /// Unknown ids return null. err is PT_CLASS because it holds an FBRError object rather than
        /// a primitive.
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
        /// Returns a new list on each call, so a caller may change it without touching this class.
        /// The order is Resp, VMGuid, ArchiveFileId, then err, not the declaration order, so a
        /// caller walking the list meets err last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("Resp",XmlManagedMsg.PrimitiveType.PT_INT64,2543600,false,false));
            flist.Add(new XmlManagedMsg.Fdef("VMGuid",XmlManagedMsg.PrimitiveType.PT_STRING,2089440,false,false));
            flist.Add(new XmlManagedMsg.Fdef("ArchiveFileId",XmlManagedMsg.PrimitiveType.PT_UINT64,13005561,false,false));
            flist.Add(new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.PT_CLASS,100709,false,false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, per id, the attribute that the matching property declares. The three scalar
        /// members get an XmlAttributeAttribute, err gets an XmlElementAttribute with unqualified
        /// form, and any member gets an IMWSDataMember for dataMemAttrib. Any other kind returns
        /// null. Example: asking for xmlElementAttrib on Resp returns null, because Resp is
        /// declared as an XML attribute.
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
                    // Reached only when the id ends in 0 but is neither Resp nor VMGuid. It falls
                    // through to the final null.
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
                        ret = new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKUnmountVMResp");
                        ret.Namespace = "";
                        ret.IsNullable = false;
                        return ret;
                    }
            }

            return null;
        }


    }

}
