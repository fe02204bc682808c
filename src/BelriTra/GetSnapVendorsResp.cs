/*
 * Carries a response made of a header, an error record and two lists, one of SnapVendorEntry items
 * and one of IdName items, all written as XML elements. The same members are reachable through the
 * numeric field-id methods overridden from CSMessageBase. Setters raise public Specified flags.
 * For a null member, getFieldValue returns an empty replacement object plus false. For the two
 * list fields, getFieldDef marks the field as a list and getElementInstance returns a new empty
 * item of the element type; every other id gets null there.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapVendorsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSnapVendorsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. A null list and an empty list are different states: getFieldValue
        /// returns true only for a non-null list whose flag is set.
        /// </summary>
        private System.Collections.Generic.List<IdName> snapVendorsCapabilitiesField;
        
        private Header headerField;
        
        private System.Collections.Generic.List<SnapVendorEntry> snapVendorsField;
        
        /// <summary>
        /// Null until assigned. Nothing in this class ties it to the other members, so a response
        /// may carry an error and vendor lists together.
        /// </summary>
        private ErrorInfo errorField;

        [System.Xml.Serialization.XmlElementAttribute("snapVendorsCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> snapVendorsCapabilities {
            get {
                return this.snapVendorsCapabilitiesField;
            }
            // The caller's list is stored by reference, so later changes to that list show up in
            // this message.
            set {
                this.snapVendorsCapabilitiesField = value;
                this.snapVendorsCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool issnapVendorsCapabilitiesSet {
            get {
                return snapVendorsCapabilitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("snapVendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.SnapVendorEntry")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SnapVendorEntry> snapVendors {
            get {
                return this.snapVendorsField;
            }
            set {
                this.snapVendorsField = value;
                this.snapVendorsFieldSpecified = true;
            }
        }
        
        public bool issnapVendorsSet {
            get {
                return snapVendorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// error is a nested message written as an element, so getFieldAttribute answers XmlElement
        /// for it, not XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }    
        
        override public XmlManagedMsg.Cdef getClassDef()
            { return new XmlManagedMsg.Cdef ("GetSnapVendorsResp", "BelriTra", 224602715); }
        
        /// <summary>
        /// Each branch handles null before looking at the flag. For example, 11220225 ends in 5 and
        /// finds snapVendors null, so it returns a new empty List&lt;SnapVendorEntry&gt; with
        /// false, even if a null assignment left snapVendorsFieldSpecified true.
        /// </summary>
        override public bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4 :
                    if (fieldId == 12898824) {
                        if (error ==  null) {
                            fieldValue = new ErrorInfo();
                            return false ;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false ;
                case 5 :
                    if (fieldId == 11220225) {
                        if (snapVendors ==  null) {
                            // This list is not stored in snapVendorsField, so adding to it does
                            // not change this message.
                            fieldValue = new System.Collections.Generic.List<SnapVendorEntry>();
                            return false ;
                        }
                        fieldValue = snapVendors;
                        return snapVendorsFieldSpecified;
                    }
                    return false ;
                case 7 :
                    if (fieldId == 2563927) {
                        if (snapVendorsCapabilities ==  null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false ;
                        }
                        fieldValue = snapVendorsCapabilities;
                        return snapVendorsCapabilitiesFieldSpecified;
                    }
                    return false ;
                case 9 :
                    if (fieldId == 3465869) {
                        if (header ==  null) {
                            fieldValue = new Header();
                            return false ;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    return false ;
            }
            return false ;
        }
        
        /// <summary>
        /// Goes through the property setters so the Specified flags rise. A null fieldValue casts
        /// cleanly for these reference types and stores null while still marking the field set. A
        /// list must already have the exact element type, because the cast to
        /// List&lt;SnapVendorEntry&gt; fails for any other list.
        /// </summary>
        override public void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4 :
                    if (fieldId == 12898824)
                        error = (ErrorInfo) fieldValue;
                    break ;
                case 5 :
                    if (fieldId == 11220225)
                        snapVendors = (System.Collections.Generic.List<SnapVendorEntry>) fieldValue;
                    break ;
                case 7 :
                    if (fieldId == 2563927)
                        snapVendorsCapabilities = (System.Collections.Generic.List<IdName>) fieldValue;
                    break ;
                case 9 :
                    if (fieldId == 3465869)
                        header = (Header) fieldValue;
                    break ;
                }
        }
        
        /// <summary>
        /// Only the two list ids get an object: 11220225 ends in 5 and yields a new
        /// SnapVendorEntry, and 2563927 ends in 7 and yields a new IdName. The ids for header and
        /// error, though both are messages, get null.
        /// </summary>
        override public object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
                case 5 :
                    if (fieldId == 11220225)
                        return new SnapVendorEntry();
                    return null ;
                case 7 :
                    if (fieldId == 2563927)
                        return new IdName();
                    return null ;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, and no id in this class matches 0.
        /// </summary>
        override public int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "snapVendorsCapabilities" :
                    return 2563927 ;
                case "header" :
                    return 3465869 ;
                case "snapVendors" :
                    return 11220225 ;
                case "error" :
                    return 12898824 ;
            }
            return 0;
        }
        
        /// <summary>
        /// All four fields report MESSAGE as their type. The fourth Fdef argument is true for
        /// snapVendors and snapVendorsCapabilities, the two List-typed fields, and false for the
        /// others.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 4 :
                if (fieldId == 12898824) 
                    return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false); 
                return null;
                case 5 :
                if (fieldId == 11220225) 
                    return new XmlManagedMsg.Fdef ("snapVendors", XmlManagedMsg.PrimitiveType.MESSAGE, 11220225, true, false); 
                return null;
                case 7 :
                if (fieldId == 2563927) 
                    return new XmlManagedMsg.Fdef ("snapVendorsCapabilities", XmlManagedMsg.PrimitiveType.MESSAGE, 2563927, true, false); 
                return null;
                case 9 :
                if (fieldId == 3465869) 
                    return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false); 
                return null;
            }
            return null;
        } 
        
        /// <summary>
        /// Lists the fields in declaration order, which here is also ascending id order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef ("snapVendorsCapabilities", XmlManagedMsg.PrimitiveType.MESSAGE, 2563927, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("snapVendors", XmlManagedMsg.PrimitiveType.MESSAGE, 11220225, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return fieldDefs; 
        } 
        
        /// <summary>
        /// Single members answer XmlElement without a name. The list members answer XmlElement with
        /// their element name plus IMWSList, matching the two attributes on their properties. Any
        /// unsupported kind, such as XmlAttribute, gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 4 :
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember() ;
                        }
                        return null ; 
                    }
                    break; 
                case 5 :
                    if (fieldId == 11220225) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                // The list type names given here use the EVGuiMsg namespace, while
                                // the property attributes use BelriTra; anything that
                                // reads one must expect that form.
                                return new System.Xml.Serialization.XmlElementAttribute("snapVendors") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSList :
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SnapVendorEntry");
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember() ;
                        }
                        return null ; 
                    }
                    break; 
                case 7 :
                    if (fieldId == 2563927) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("snapVendorsCapabilities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSList :
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember() ;
                        }
                        return null ; 
                    }
                    break; 
                case 9 :
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember() ;
                        }
                        return null ; 
                    }
                    break; 
            }
            return null; 
        }
        
        /// <summary>
        /// Answers the same three kinds as the request classes, with this class's root element
        /// name, and null for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract () ;
                case AttributeEnum.IMWSSerializable:
                    return new System.SerializableAttribute () ;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("EVGui_GetSnapVendorsResp") {Namespace="", IsNullable=false} ;
            }
            return null ; 
        }
        
        /// <summary>
        /// All four start false and are set only by the property setters, including the calls made
        /// from setFieldValue.
        /// </summary>
        public bool snapVendorsCapabilitiesFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool snapVendorsFieldSpecified = false;
        public bool errorFieldSpecified = false;

    }
}
