/*
 * Describes one item of the snapVendors list that GetSnapVendorsResp carries: a signed
 * capabilities value and a vendor name string, both written as XML attributes. The values are
 * reachable through the properties or through the numeric field-id methods overridden from
 * CSMessageBase. Each setter raises a public Specified flag, which getFieldValue returns alongside
 * the value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapVendorEntry", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SnapVendorEntry : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so only capabilitiesFieldSpecified tells an explicit 0 from one never
        /// assigned.
        /// </summary>
        private int capabilitiesField;
        
        /// <summary>
        /// Null until assigned. Unlike the message members of the response, getFieldValue hands
        /// this null back as it is rather than substituting an empty value.
        /// </summary>
        private string snapVendorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning here never changes
        /// capabilitiesFieldSpecified.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return capabilitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string snapVendor {
            get {
                return this.snapVendorField;
            }
            // Assigning null still marks the name as specified, so the flag alone does not prove a
            // name is present.
            set {
                this.snapVendorField = value;
                this.snapVendorFieldSpecified = true;
            }
        }
        
        public bool issnapVendorSet {
            get {
                return snapVendorFieldSpecified;
            }
            set {
            }
        }    
        
        override public XmlManagedMsg.Cdef getClassDef()
            { return new XmlManagedMsg.Cdef ("SnapVendorEntry", "BelriTra", 223677888); }
        
        /// <summary>
        /// 5574582 ends in 2 and reaches capabilities, and 16056754 ends in 4 and reaches
        /// snapVendor. Any other id returns false without touching fieldValue.
        /// </summary>
        override public bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 5574582) {
                        fieldValue = capabilities;
                        return capabilitiesFieldSpecified;
                    }
                    return false ;
                case 4 :
                    if (fieldId == 16056754) {
                        fieldValue = snapVendor;
                        return snapVendorFieldSpecified;
                    }
                    return false ;
            }
            return false ;
        }
        
        /// <summary>
        /// The int cast needs a boxed int exactly and throws on null. The string cast accepts null,
        /// stores it and marks the field set.
        /// </summary>
        override public void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 5574582)
                        capabilities = (int) fieldValue;
                    break ;
                case 4 :
                    if (fieldId == 16056754)
                        snapVendor = (string) fieldValue;
                    break ;
                }
        }
        
        /// <summary>
        /// Both fields are scalar, so there is no element instance and the result is always null.
        /// </summary>
        override public object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        override public int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "capabilities" :
                    return 5574582 ;
                case "snapVendor" :
                    return 16056754 ;
            }
            return 0;
        }
        
        /// <summary>
        /// capabilities is reported as INT and snapVendor as STRING. Any other id gives null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 2 :
                if (fieldId == 5574582) 
                    return new XmlManagedMsg.Fdef ("capabilities", XmlManagedMsg.PrimitiveType.INT, 5574582, false, false); 
                return null;
                case 4 :
                if (fieldId == 16056754) 
                    return new XmlManagedMsg.Fdef ("snapVendor", XmlManagedMsg.PrimitiveType.STRING, 16056754, false, false); 
                return null;
            }
            return null;
        } 
        
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef ("capabilities", XmlManagedMsg.PrimitiveType.INT, 5574582, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("snapVendor", XmlManagedMsg.PrimitiveType.STRING, 16056754, false, false));
            return fieldDefs; 
        } 
        
        /// <summary>
        /// Both fields are written as attributes, so requests for XmlElement or IMWSList return
        /// null.
        /// </summary>
        override public System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 5574582) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember() ;
                        }
                        return null ; 
                    }
                    break; 
                case 4 :
                    if (fieldId == 16056754) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember() ;
                        }
                        return null ; 
                    }
                    break; 
            }
            return null; 
        }
        
        override public System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract () ;
                case AttributeEnum.IMWSSerializable:
                    return new System.SerializableAttribute () ;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("EVGui_SnapVendorEntry") {Namespace="", IsNullable=false} ;
            }
            return null ; 
        }
        
        /// <summary>
        /// Raised only by the two property setters, whether called directly or through
        /// setFieldValue.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
        public bool snapVendorFieldSpecified = false;

    }
}
