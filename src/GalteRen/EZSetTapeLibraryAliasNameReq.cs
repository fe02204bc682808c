/*
 * EZSetTapeLibraryAliasNameReq is a request message with three fields: an alias name string, a
 * Header and a 64-bit objectAddress. It can be written as XML under
 * LorroTro_EZSetTapeLibraryAliasNameReq or as a data contract. aliasName and objectAddress become
 * XML attributes, while hdr is a child element. Each setter raises a FieldSpecified flag that the
 * is*Set properties expose read-only. The id-based overrides branch on the last digit of each
 * field id (1, 8 and 9 here) and then on the full id.
 */
namespace GalteRen
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZSetTapeLibraryAliasNameReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EZSetTapeLibraryAliasNameReq : CSMessageBase
    {
        
        private string aliasNameField;
        
        private Header hdrField;
        
        /// <summary>
        /// Defaults to 0 before any assignment, so the value alone cannot show whether an address
        /// was supplied; objectAddressFieldSpecified records that.
        /// </summary>
        private long objectAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
                // The flag is raised even when the value is null or empty.
                this.aliasNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of aliasNameFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isaliasNameSet
        {
            get
            {
                return this.aliasNameFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long objectAddress
        {
            get
            {
                return this.objectAddressField;
            }
            set
            {
                this.objectAddressField = value;
                this.objectAddressFieldSpecified = true;
            }
        }
        
        public bool isobjectAddressSet
        {
            get
            {
                return this.objectAddressFieldSpecified;
            }
            set
            {
            }
        }

        public bool aliasNameFieldSpecified = false;

        public bool hdrFieldSpecified = false;

        /// <summary>
        /// Only the objectAddress setter raises this flag. Until it does, getFieldValue hands back
        /// 0 for objectAddress but returns false.
        /// </summary>
        public bool objectAddressFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, with the class name, the namespace name and a
            // fixed class id.
            return new XmlManagedMsg.Cdef("EZSetTapeLibraryAliasNameReq", "GalteRen", 27847503);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing by last digit works like this: 5954811 % 10 = 1 leads to aliasName, 103158 %
            // 10 = 8 to hdr, and 13384629 % 10 = 9 to objectAddress.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5954811) {
                        // A null aliasName is returned as null, unlike hdr, which is swapped for a
                        // new Header.
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 103158) {
                        if ((null == this.hdr)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.hdr;
                        return this.hdrFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13384629) {
                        // objectAddress is boxed as a long and the flag is the result, so an unset
                        // address comes back as 0 with false.
                        fieldValue = this.objectAddress;
                        return this.objectAddressFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5954811) {
                        // The string cast accepts null; a value of any other type throws
                        // InvalidCastException.
                        this.aliasName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 103158) {
                        this.hdr = ((Header)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 13384629) {
                        // Unboxing needs a boxed long. A boxed int throws InvalidCastException and
                        // null throws NullReferenceException, and in both cases this happens
                        // before the flag is set.
                        this.objectAddress = ((long)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // None of these fields is a list, so this always returns null.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return default(object);
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aliasName":
                    return 5954811;
                case "hdr":
                    return 103158;
                case "objectAddress":
                    return 13384629;
                default:
                    // Unknown names map to 0. No case handles the digit 0, so that id resolves to
                    // nothing in the other methods.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5954811) {
                        return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 103158) {
                        return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Message, 103158, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13384629) {
                        // Each field is described by its own primitive type: objectAddress as
                        // Long, aliasName as String and hdr as Message.
                        return new XmlManagedMsg.Fdef("objectAddress", XmlManagedMsg.PrimitiveType.Long, 13384629, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order is aliasName, objectAddress, hdr, which differs from the declaration
            // order.
            fields.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objectAddress", XmlManagedMsg.PrimitiveType.Long, 13384629, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Message, 103158, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5954811) {
                        // aliasName answers only XmlAttribute and data member requests, so asking
                        // it for Element gives null; objectAddress behaves the same way below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 103158) {
                        switch (attributeName) {
                            // hdr, the only child element in this class, answers an Element
                            // request with unqualified form.
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13384629) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds a new attribute instance matching the attributes on the class
            // declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZSetTapeLibraryAliasNameReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
