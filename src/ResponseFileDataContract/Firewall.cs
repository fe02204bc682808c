/*
 * Carries three optional string values as XML attributes: a certificate path, a certificate blob
 * and a configuration blob. It uses the same pattern of Specified flags and integer field ids that
 * CSMessageBase requires. Each setter raises its flag. The id-based overrides switch on fieldId %
 * 10 and then compare the exact id. Callers obtain the id from getNameToFieldId first.
 */
using System;
using System.Xml.Serialization;

namespace ResponseFileDataContract
{
    /// <summary>
    /// The root name "ResponseFile_Firewall" and its empty namespace are repeated in
    /// getClassAttribute and must be kept identical there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_Firewall", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Firewall : CSMessageBase
    {
        
        /// <summary>
        /// All three backing fields are strings and start as null. Each pairs with a
        /// ...FieldSpecified flag at the end of the class.
        /// </summary>
        private string certificatePathField;
        
        private string certificateBlobField;
        
        private string configBlobField;
        
        /// <summary>
        /// The setter raises certificatePathFieldSpecified even when given null or an empty string.
        /// The other two properties behave the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificatePath
        {
            get
            {
                return this.certificatePathField;
            }
            set
            {
                this.certificatePathField = value;
                this.certificatePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property is ignored. The flag is cleared only by
        /// writing certificatePathFieldSpecified directly. The same is true of iscertificateBlobSet
        /// and isconfigBlobSet.
        /// </summary>
        public bool iscertificatePathSet
        {
            get
            {
                return this.certificatePathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateBlob
        {
            get
            {
                return this.certificateBlobField;
            }
            set
            {
                this.certificateBlobField = value;
                this.certificateBlobFieldSpecified = true;
            }
        }
        
        public bool iscertificateBlobSet
        {
            get
            {
                return this.certificateBlobFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configBlob
        {
            get
            {
                return this.configBlobField;
            }
            set
            {
                this.configBlobField = value;
                this.configBlobFieldSpecified = true;
            }
        }
        
        public bool isconfigBlobSet
        {
            get
            {
                return this.configBlobFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Creates a new Cdef on each call from a fixed name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Firewall", "ResponseFileDataContract", 0x214FE120);
        }
        /// <summary>
        /// Returns the field's Specified flag, and fieldValue may be null because strings get no
        /// placeholder here. For example, 0x4C765C is 5011036, and 5011036 % 10 = 6, so it reaches
        /// case 6 and returns certificatePath. An unknown id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 0x87B5FF)
                    {
                        fieldValue = this.configBlob;
                        return this.configBlobFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if (fieldId == 0x4641D4)
                    {
                        fieldValue = this.certificateBlob;
                        return this.certificateBlobFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 0x4C765C)
                    {
                        fieldValue = this.certificatePath;
                        return this.certificatePathFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the setters, so a recognised id also raises its flag. Unknown ids are
        /// ignored. A value that is not a string throws InvalidCastException, while a null is
        /// accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 0x87B5FF)
                    {
                        this.configBlob = ((string)(fieldValue));
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 0x4641D4)
                    {
                        this.certificateBlob = ((string)(fieldValue));
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 0x4C765C)
                    {
                        this.certificatePath = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No field in this class is a collection, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive matching. An unknown name yields 0, which none of the id-based
        /// methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "certificatePath":
                    {
                        return 0x4C765C;
                    }
                case "certificateBlob":
                    {
                        return 0x4641D4;
                    }
                case "configBlob":
                    {
                        return 0x87B5FF;
                    }
                default:
                    {
                        return 0x0;
                    }
            }
        }
        /// <summary>
        /// Every field is described as a string with a fourth argument of false. An unrecognised id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 0x87B5FF)
                    {
                        return new XmlManagedMsg.Fdef("configBlob", XmlManagedMsg.PrimitiveType.@string, 0x87B5FF, false, false);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 0x4641D4)
                    {
                        return new XmlManagedMsg.Fdef("certificateBlob", XmlManagedMsg.PrimitiveType.@string, 0x4641D4, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 0x4C765C)
                    {
                        return new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.@string, 0x4C765C, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, in declaration order: certificatePath,
        /// certificateBlob, configBlob.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _fdefList.Add(new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.@string, 0x4C765C, false, false));
            _fdefList.Add(new XmlManagedMsg.Fdef("certificateBlob", XmlManagedMsg.PrimitiveType.@string, 0x4641D4, false, false));
            _fdefList.Add(new XmlManagedMsg.Fdef("configBlob", XmlManagedMsg.PrimitiveType.@string, 0x87B5FF, false, false));
            return _fdefList;
        }
        /// <summary>
        /// All three fields are XML attributes, so each one answers only XmlAttributeAttribute and
        /// DataMemberAttribute (as IMWSDataMember). Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 0x87B5FF)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 0x4641D4)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 0x4C765C)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Firewall")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
        /// <summary>
        /// These are public and start false. The setters raise them, and only direct writes to
        /// these fields can lower them again.
        /// </summary>
        public bool certificatePathFieldSpecified = false;
        public bool certificateBlobFieldSpecified = false;
        public bool configBlobFieldSpecified = false;
    }
}
