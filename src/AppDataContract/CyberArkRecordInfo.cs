/*
 * Groups two nested messages, a CyberArkCredInfo and a CyberArkServerInfo, written as unqualified
 * child elements of the class's XML root. Each property setter raises a public flag. The
 * CSMessageBase overrides expose both children by numeric id, branching on the id's last digit (9
 * for cyberArkCredInfo, 8 for cyberArkServerInfo) before the exact compare. Unlike the
 * string-field classes, getFieldValue never hands back null for a known id: an absent child is
 * replaced in the output by a new empty instance.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CyberArkRecordInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CyberArkRecordInfo: CSMessageBase
    {
        
        /// <summary>
        /// Children are held by reference. Setting one stores the caller's object itself, so later
        /// changes made to that object show through this record.
        /// </summary>
        private CyberArkCredInfo cyberArkCredInfoField;
    
        private CyberArkServerInfo cyberArkServerInfoField;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CyberArkCredInfo cyberArkCredInfo {
            get {
                return this.cyberArkCredInfoField;
            }
            // Assigning null still marks the child as specified. getFieldValue then reports false
            // anyway, because it tests for null before reading the flag.
            set {
                this.cyberArkCredInfoField = value;
                this.cyberArkCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, not whether the child is present. After cyberArkCredInfo = null
        /// this is true while getFieldValue reports false.
        /// </summary>
        public bool iscyberArkCredInfoSet
        {
            get
            {
                return this.cyberArkCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CyberArkServerInfo cyberArkServerInfo {
            get {
                return this.cyberArkServerInfoField;
            }
            set {
                this.cyberArkServerInfoField = value;
                this.cyberArkServerInfoFieldSpecified = true;
            }
        }
        
        public bool iscyberArkServerInfoSet
        {
            get
            {
                return this.cyberArkServerInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Raised by the property setters and read by the is...Set properties and getFieldValue.
        /// Writing one directly changes what those report without touching the stored child.
        /// </summary>
        public bool cyberArkCredInfoFieldSpecified = false;
        
        public bool cyberArkServerInfoFieldSpecified = false;

        /// <summary>
        /// Fixed class name, namespace and class id, independent of the children.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CyberArkRecordInfo", "AppDataContract", 506811104);
        }

        /// <summary>
        /// Returns the child in fieldValue together with its flag. Example: 13537458 % 10 is 8 and
        /// matches cyberArkServerInfo. If that child is null, the caller gets a new
        /// CyberArkServerInfo and false; otherwise it gets the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 8) {
                if (fieldId == 13537458) {
                    // The substitute is not stored in the field. Each such call creates another
                    // empty object, and the record stays without a server child.
                    if ((this.cyberArkServerInfo == null)) {
                        fieldValue = new CyberArkServerInfo();
                        return false;
                    }
                    fieldValue = this.cyberArkServerInfo;
                    return this.cyberArkServerInfoFieldSpecified;
                }
                return false;
            }
            if (fieldGroup == 9) {
                if (fieldId == 10826109) {
                    if ((this.cyberArkCredInfo == null)) {
                        fieldValue = new CyberArkCredInfo();
                        return false;
                    }
                    fieldValue = this.cyberArkCredInfo;
                    return this.cyberArkCredInfoFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to the child type and assigns through the property, raising its flag. Null passes
        /// the cast and is stored with the flag raised. An object of another message type throws
        /// InvalidCastException and leaves the record unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 8) {
                if (fieldId == 13537458) {
                    this.cyberArkServerInfo = ((CyberArkServerInfo)(fieldValue));
                }
            }
            else if (fieldGroup == 9) {
                if (fieldId == 10826109) {
                    this.cyberArkCredInfo = ((CyberArkCredInfo)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns null for every id, the two child ids included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which ends in 0 and so matches neither the 8 nor the 9 branch in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cyberArkCredInfo": {
                    return 10826109;
                }
                case "cyberArkServerInfo": {
                    return 13537458;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Both children are described with PrimitiveType.Message rather than a scalar type. An id
        /// whose last digit is 8 or 9 but which matches neither child returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 8) {
                if (fieldId == 13537458) {
                    return new Fdef("cyberArkServerInfo", XmlManagedMsg.PrimitiveType.Message, 13537458, false, false);
                }
                return null;
            }
            if (fieldGroup == 9) {
                if (fieldId == 10826109) {
                    return new Fdef("cyberArkCredInfo", XmlManagedMsg.PrimitiveType.Message, 10826109, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the credential child first, then the server child, in property order. A new list
        /// is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("cyberArkCredInfo", XmlManagedMsg.PrimitiveType.Message, 10826109, false, false));
            flds.Add(new Fdef("cyberArkServerInfo", XmlManagedMsg.PrimitiveType.Message, 13537458, false, false));
            return flds;
        }
        
        /// <summary>
        /// These children map to an XmlElementAttribute with unqualified form, mirroring their
        /// property declarations. Asking for XmlAttributeAttribute for either one gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 8) {
                if (fieldId == 13537458) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            if (fieldGroup == 9) {
                if (fieldId == 10826109) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute built here repeats the name and settings on the class declaration.
        /// Any attribute kind besides the three class-level ones returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CyberArkRecordInfo") {Namespace="", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
