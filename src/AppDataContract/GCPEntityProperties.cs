/*
 * Holds two settings as a CSMessageBase message: a nested GCPLocation message and a Boolean. Both
 * can be exposed through attribute-driven XML and data-contract serialization or through the
 * id-based accessors. Each property setter raises a matching public *FieldSpecified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * location is written as an unqualified child element and isHnsEnabled as an XML attribute, and
 * getFieldAttribute reports the same split. Names map to ids through getNameToFieldId, and every
 * per-id method must use the same two literals in the same remainder buckets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GCPEntityProperties", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GCPEntityProperties : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty GCPLocation in that case.
        /// </summary>
        private GCPLocation gcpLocationEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GCPLocation gcpLocationEntity
        {
            get { return this.gcpLocationEntityField; }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports false anyway.
            set { this.gcpLocationEntityField = value; this.gcpLocationEntityFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the property setter or
        /// the public field.
        /// </summary>
        public System.Boolean isgcpLocationEntitySet
        {
            get { return this.gcpLocationEntityFieldSpecified; }
            set {}
        }
        public System.Boolean gcpLocationEntityFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so only the flag below shows whether false was set on purpose.
        /// </summary>
        private System.Boolean isHnsEnabledField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Boolean isHnsEnabled
        {
            get { return this.isHnsEnabledField; }
            // Setting false here still counts as specified, unlike the untouched default.
            set { this.isHnsEnabledField = value; this.isHnsEnabledFieldSpecified = true; }
        }
        public System.Boolean isisHnsEnabledSet
        {
            get { return this.isHnsEnabledFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Not a DataMember, so data-contract serialization leaves it out. Clearing it makes
        /// getFieldValue report the field as unset, while the stored value stays as it was.
        /// </summary>
        public System.Boolean isHnsEnabledFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor per call from the type name, the namespace and the class id
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("GCPEntityProperties", "AppDataContract", 0x1E90FC8A); }

        /// <summary>
        /// Buckets ids by fieldId % 10. 0x0017EF1E is 1568542 (remainder 2) and 0x00AD7C2C is
        /// 11369516 (remainder 6). An id placed under the wrong bucket would never match, and the
        /// call would return false. Unknown ids leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x0017EF1E:
                            fieldValue = this.isHnsEnabled;
                            return this.isHnsEnabledFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x00AD7C2C:
                            // A null location yields a new empty GCPLocation plus false, even when
                            // the flag is true, so callers never receive null from this id. The
                            // substitute is not stored on the message.
                            if (null == this.gcpLocationEntity)
                            {
                                fieldValue = new GCPLocation();
                                return false;
                            }
                            fieldValue = this.gcpLocationEntity;
                            return this.gcpLocationEntityFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids, or a known id placed under another remainder, are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x0017EF1E:
                            // This is an unboxing cast, so a null or non-Boolean value throws.
                            this.isHnsEnabled = (System.Boolean)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x00AD7C2C:
                            // This is a reference cast. Null is accepted and stored and still
                            // marks the field specified; an object of another type throws
                            // InvalidCastException.
                            this.gcpLocationEntity = (GCPLocation)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Anything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "gcpLocationEntity":
                    return 0x00AD7C2C;
                case "isHnsEnabled":
                    return 0x0017EF1E;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Each descriptor must stay identical to its twin in getAllFields. The nested message is
        /// tagged MSG and the flag BOOL, with false in both trailing positions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x0017EF1E:
                            return new XmlManagedMsg.Fdef("isHnsEnabled", XmlManagedMsg.PrimitiveType.BOOL, 0x0017EF1E, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x00AD7C2C:
                            return new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.MSG, 0x00AD7C2C, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists isHnsEnabled before gcpLocationEntity, the reverse of declaration order. A new
        /// list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("isHnsEnabled", XmlManagedMsg.PrimitiveType.BOOL, 0x0017EF1E, false, false));
            flist.Add(new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.MSG, 0x00AD7C2C, false, false));
            return flist;
        }

        /// <summary>
        /// Mirrors the declared attributes. The Boolean answers to XmlAttribute, the location to an
        /// unqualified XmlElement, and both to IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x0017EF1E:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x00AD7C2C:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name and settings must stay equal to the XmlRoot attribute on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GCPEntityProperties") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
