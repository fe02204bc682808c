/*
 * Carries a request made of a header, an unsigned operation code and a set of mining properties,
 * and lets a generic message layer read and write those three by integer id. Each property setter
 * stores its value and raises a public Specified flag. getFieldValue returns that flag, and
 * setFieldValue goes through the setters. Lookups switch on fieldId % 10, which is 7 for
 * operation, 8 for props and 9 for header, and then on the exact id. The props value is a
 * StoragePolicyMiningProps, which has its own id-based accessors.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes on request, so the root element name is
    /// written in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyMiningControlReq", Namespace="", IsNullable=false)]

    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyMiningControlReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new empty Header in its place, with false.
        /// </summary>
        private Header headerField;
        
        /// <summary>
        /// Starts at 0. A uint cannot be null, so the Specified flag is the only way to tell an
        /// assigned 0 from one that was never set.
        /// </summary>
        private uint operationField;
        
        private StoragePolicyMiningProps propsField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can mark header as unset without clearing the stored
        /// reference.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
                }
            // The setter body is empty, so writes to isheaderSet are dropped. The flag follows
            // only the header setter or direct writes to headerFieldSpecified.
            set {
                }
        }

        /// <summary>
        /// Unlike header and props, operation maps to an XML attribute, and getFieldAttribute
        /// reports XmlAttribute for its id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                // Raised by any assignment, 0 included, so setting the default value still marks
                // operation as present.
                this.operationFieldSpecified = true;
            }
        }
        public bool operationFieldSpecified = false;
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
                }
            set {
                }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyMiningProps props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        public bool propsFieldSpecified = false;
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
                }
            set {
                }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyMiningControlReq", "BelriTra", 218105906);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns whether it is set. For header and props, a
        /// null reference gives a new empty object and false. Ids that match no case return false
        /// and leave fieldValue as it was, including the 0 that getNameToFieldId gives for unknown
        /// names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3465869 % 10 = 9 selects the header branch, and only then is the exact id
            // compared.
            switch (fieldId % 10)
            {
                case 7:
                switch (fieldId)
                {
                    case 1758567:
                    // An unset operation still yields a boxed 0 here. The false result is what
                    // tells the caller that it was never assigned.
                    fieldValue = this.operation;
                    return this.operationFieldSpecified;
                }

                break;
                case 8:
                switch (fieldId)
                {
                    case 6277488:
                    if (this.props == null)
                    {
                        fieldValue = new StoragePolicyMiningProps();
                        return false;
                    }

                    fieldValue = this.props;
                    return this.propsFieldSpecified;
                }

                break;
                case 9:
                switch (fieldId)
                {
                    case 3465869:
                    if (this.header == null)
                    {
                        fieldValue = new Header();
                        return false;
                    }

                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }

                break;
            }

            return false;
        }

        /// <summary>
        /// Each branch casts and assigns through the property setter, which raises the flag.
        /// Unboxing to uint needs a boxed uint exactly, so a boxed int of the same value throws
        /// InvalidCastException, and null for operation throws NullReferenceException. A null
        /// header or props is stored and marked as set. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                switch (fieldId)
                {
                    case 1758567:
                    this.operation = (uint)fieldValue;
                    break;
                }

                break;
                case 8:
                switch (fieldId)
                {
                    case 6277488:
                    this.props = (StoragePolicyMiningProps)fieldValue;
                    break;
                }

                break;
                case 9:
                switch (fieldId)
                {
                    case 3465869:
                    this.header = (Header)fieldValue;
                    break;
                }

                break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names and null give 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "operation":
                    return 1758567;
                case "props":
                    return 6277488;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the name, primitive kind and id: UInt for operation and
        /// Msg for the two nested messages. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                 switch (fieldId) {
                  case 1758567:
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UInt, 1758567, false, false);
                } break;
                case 8:
                 switch (fieldId) {
                  case 6277488:
                    return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.Msg, 6277488, false, false);
                } break;
                case 9:
                 switch (fieldId) {
                  case 3465869:
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Msg, 3465869, false, false);
                } break;
            }
            return null;
        }
        /// <summary>
        /// Descriptors come in ascending id order (operation, header, props), which differs from
        /// declaration order. Each entry must equal what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UInt, 1758567, false, false));
            res.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Msg, 3465869, false, false));
            res.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.Msg, 6277488, false, false));
            return res;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute for operation,
        /// unqualified XmlElement for header and props, and the data member marker for all three.
        /// Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                 switch (fieldId) {
                  case 1758567:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
                case 8:
                 switch (fieldId) {
                  case 6277488:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLELEMENT: {
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        }
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
                case 9:
                 switch (fieldId) {
                  case 3465869:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLELEMENT: {
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        }
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            }
            return null;
        }
        /// <summary>
        /// Returns new data contract, serializable and XML root attribute instances that match the
        /// class's attributes. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyMiningControlReq");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
                }
                default: return null;
            }
        }
    }
}
#pragma warning restore 1591
