/*
 * Pairs a disk name with a mount point size as a CSMessageBase message, reachable through typed
 * properties or through two integer field ids. Each setter stores its value and raises a public
 * Specified flag that getFieldValue returns, so a supplied value can be told apart from a default.
 * The id-based methods bucket ids by fieldId % 10 and then compare the full id, so the ids used in
 * getNameToFieldId, getFieldDef, getAllFields and the value accessors must stay identical.
 */
namespace ResponseFileDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// [XmlAttribute] on both properties makes XmlSerializer write them as attributes of one
    /// ResponseFile_MountPointSizeDiskNameMap element, and getClassAttribute builds the same root
    /// name again.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="ResponseFile_MountPointSizeDiskNameMap")]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MountPointSizeDiskNameMap : CSMessageBase
    {
        /// <summary>
        /// Start false and become true only when the matching setter runs; nothing here resets
        /// them.
        /// </summary>
        public bool diskNameFieldSpecified = false;
        public bool mtpt_sizeFieldSpecified = false;

        private string diskNameField;
        private long mtpt_sizeField;
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                // A null name still marks diskName present, so isdiskNameSet does not guarantee a
                // non-null diskName.
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        public bool isdiskNameSet
        {
            get
            {
                return this.diskNameFieldSpecified;
            }
            // Assignments are discarded, so the flag follows only the diskName setter or a direct
            // write to the public field.
            set
            {
            }
        }

        /// <summary>
        /// A long rather than an int, so setFieldValue needs a boxed long: a boxed int such as
        /// (object)5 fails the unboxing cast with InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long mtpt_size
        {
            get
            {
                return this.mtpt_sizeField;
            }
            set
            {
                this.mtpt_sizeField = value;
                this.mtpt_sizeFieldSpecified = true;
            }
        }

        public bool ismtpt_sizeSet
        {
            get
            {
                return this.mtpt_sizeFieldSpecified;
            }
            set
            {
            }
        }

        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, namespace and a fixed number.
            return (new XmlManagedMsg.Cdef("MountPointSizeDiskNameMap", "ResponseFileDataContract", 557570460));
        }
        
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11134408 % 10 is 8 and 4736469 % 10 is 9, so each bucket holds one id. Other
            // remainders and unknown ids return false and leave fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 8:
                    if((fieldId == 11134408))
                    {
                        fieldValue = diskName;
                        return (this.diskNameFieldSpecified);
                    }
                    break;
                case 9:
                    if((fieldId == 4736469))
                    {
                        fieldValue = mtpt_size;
                        return (this.mtpt_sizeFieldSpecified);
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised. Unknown ids are
        /// ignored, and a null fieldValue for mtpt_size throws NullReferenceException on unboxing.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if((fieldId == 11134408))
                    {
                        this.diskName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if((fieldId == 4736469))
                    {
                        this.mtpt_size = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a nested element, so every id yields null.
        /// </summary>
        override
        public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        override
        public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskName":
                    return 11134408;
                case "mtpt_size":
                    return 4736469;
            }
            // Unknown or differently cased names give 0, which matches neither id, so the id
            // lookups then return false or null.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, using the same literals as getAllFields, or null for
        /// any other id.
        /// </summary>
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if((fieldId == 11134408))
                    {
                        return (new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408, false, false));
                    }
                    break;
                case 9:
                    if((fieldId == 4736469))
                    {
                        return (new XmlManagedMsg.Fdef("mtpt_size", XmlManagedMsg.PrimitiveType.Long, 4736469, false, false));
                    }
                    break;
            }
            return null;
        }
        
        override
        public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Two entries in declaration order, in a new list on every call.
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("mtpt_size", XmlManagedMsg.PrimitiveType.Long, 4736469, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// For either field, XmlAttribute and IMWSDataMember produce new attribute instances. Other
        /// kinds and unknown ids give null.
        /// </summary>
        override
        public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if((fieldId == 11134408))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((fieldId == 4736469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        override
        public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot on the class: the same element name, an empty
                    // namespace and IsNullable=false.
                    return (new XmlRootAttribute("ResponseFile_MountPointSizeDiskNameMap"){ Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}
