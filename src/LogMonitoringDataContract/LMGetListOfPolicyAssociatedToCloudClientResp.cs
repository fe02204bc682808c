/*
 * Defines the response message for a cloud client policy lookup. It carries an optional
 * cloudClientInfoV2 element, a list of LMPolicyAndRetention entries, and an error code and error
 * message as XML attributes. Each property setter raises a matching public FieldSpecified flag.
 * The CSMessageBase overrides expose the same four fields by numeric ID, so code can read, write,
 * describe and instantiate them without knowing the concrete type. A caller can map a name to an
 * ID with getNameToFieldId, and then use getFieldDef or getFieldAttribute to learn how to encode
 * the field. getElementInstance creates list items, and getFieldValue or setFieldValue move the
 * data.
 */
namespace LogMonitoringDataContract {
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="LogMonitoring_LMGetListOfPolicyAssociatedToCloudClientResp")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LMGetListOfPolicyAssociatedToCloudClientResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue substitutes a fresh default
        /// instance.
        /// </summary>
        private cloudClientInfoV2 cloudinfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cloudClientInfoV2 cloudinfo {
            get {
                return this.cloudinfoField;
            }
            // Assigning null still raises cloudinfoFieldSpecified, so a specified flag does not
            // guarantee a non-null value.
            set {
                this.cloudinfoField = value;
                this.cloudinfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so only the property setters or the public flag field
        /// change what this reports.
        /// </summary>
        public bool iscloudinfoSet {
            get {
                return this.cloudinfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, unlike cloudinfo and retention, which serialize as child
        /// elements.
        /// </summary>
        private string errorMessageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because of the XmlElement attribute on the property, XmlSerializer writes each
        /// LMPolicyAndRetention as a repeated retention child element with no wrapping array
        /// element.
        /// </summary>
        private System.Collections.Generic.List<LMPolicyAndRetention> retentionField;
        
        [System.Xml.Serialization.XmlElementAttribute("retention", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LMPolicyAndRetention")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LMPolicyAndRetention> retention {
            get {
                return this.retentionField;
            }
            set {
                // Stores the caller's list reference as given, so later changes the caller makes
                // to that list show through this message.
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other numeric fields, an unset errorcode reads as 0. Check iserrorcodeSet to
        /// tell a real 0 from no value.
        /// </summary>
        private ulong errorcodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorcode {
            get {
                return this.errorcodeField;
            }
            set {
                this.errorcodeField = value;
                this.errorcodeFieldSpecified = true;
            }
        }
        
        public bool iserrorcodeSet {
            get {
                return this.errorcodeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMGetListOfPolicyAssociatedToCloudClientResp", "LogMonitoringDataContract", 594806003);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four IDs end in four different digits: 4251422 ends in 2, 11222005 in 5,
            // 12053727 in 7 and 10690659 in 9. Each case therefore holds one candidate, and the
            // full comparison rejects other IDs that share the digit.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4251422)) {
                        // A null list yields a new empty list and false. Callers get a non-null
                        // object to iterate but can still see that nothing was supplied. The
                        // placeholder is not stored back into the field.
                        if ((this.retention == null)) {
                            fieldValue = new System.Collections.Generic.List<LMPolicyAndRetention>();
                            return false;
                        }
                        fieldValue = this.retention;
                        return this.retentionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11222005)) {
                        fieldValue = this.errorcode;
                        return this.errorcodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10690659)) {
                        // Same pattern for the nested object: a default cloudClientInfoV2 is
                        // handed out, and the field itself stays null.
                        if ((this.cloudinfo == null)) {
                            fieldValue = new cloudClientInfoV2();
                            return false;
                        }
                        fieldValue = this.cloudinfo;
                        return this.cloudinfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4251422)) {
                        // The reference-typed fields accept null here and still end up marked
                        // specified, because the assignment goes through the property setter.
                        this.retention = ((System.Collections.Generic.List<LMPolicyAndRetention>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11222005)) {
                        // Unboxing requires exactly a boxed ulong; a boxed int or a null throws.
                        this.errorcode = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10690659)) {
                        this.cloudinfo = ((cloudClientInfoV2)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    // Only retention has an element type, so it is the single ID that yields an
                    // instance. cloudinfo is also a container but returns null here.
                    if ((fieldId == 4251422)) {
                        return new LMPolicyAndRetention();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, including case. Anything else maps to 0,
        /// which no other method in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudinfo":
                    return 10690659;
                case "errorMessage":
                    return 12053727;
                case "retention":
                    return 4251422;
                case "errorcode":
                    return 11222005;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4251422)) {
                        // The fourth argument is true only for retention, the one list field.
                        // cloudinfo shares the CSTLCONTAINER type but passes false.
                        return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.CSTLCONTAINER, 4251422, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11222005)) {
                        return new XmlManagedMsg.Fdef("errorcode", XmlManagedMsg.PrimitiveType.UINT8, 11222005, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ASTLSTR, 12053727, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10690659)) {
                        return new XmlManagedMsg.Fdef("cloudinfo", XmlManagedMsg.PrimitiveType.CSTLCONTAINER, 10690659, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the two attribute-serialized fields before the two element-serialized ones,
            // which is not the property declaration order. Each call builds new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ASTLSTR, 12053727, false, false));
            res.Add(new XmlManagedMsg.Fdef("errorcode", XmlManagedMsg.PrimitiveType.UINT8, 11222005, false, false));
            res.Add(new XmlManagedMsg.Fdef("cloudinfo", XmlManagedMsg.PrimitiveType.CSTLCONTAINER, 10690659, false, false));
            res.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.CSTLCONTAINER, 4251422, true, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4251422)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Gives the explicit element name retention, matching the
                                // property's XmlElement declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("retention") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.OOECLASS_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMPolicyAndRetention");
                            case XmlManagedMsg.AttributeEnum.WCFMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11222005)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WCFMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WCFMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10690659)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // No element name is given, so XmlSerializer falls back to the
                                // member name, consistent with the declaration on cloudinfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WCFMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown IDs and for attribute kinds a field does not carry, such as
            // asking errorcode for an XML element attribute.
            return null;
        }
        
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute instances on each call. The XML_ROOT case repeats the
            // class-level element name, empty namespace and non-nullable setting.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WCFCLASS_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMGetListOfPolicyAssociatedToCloudClientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The four flags start false and are public, so they can be set directly without touching
        /// the values they describe.
        /// </summary>
        public bool cloudinfoFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;
        
        public bool retentionFieldSpecified = false;

        public bool errorcodeFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default: null for the object and the list, 0 for errorcode,
        /// and every flag false.
        /// </summary>
        public LMGetListOfPolicyAssociatedToCloudClientResp() {
        }
    }
}
