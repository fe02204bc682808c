/*
 * Describes one package and the platforms it supports, under the UpdatePatches_PlatSupported root.
 * pkgname is written as an XML attribute and supportedPlats as repeated supportedPlats elements.
 * Each property has a flag that its setter raises. The CSMessageBase overrides reach the two
 * fields by id: 3106391 for pkgname and 12047126 for supportedPlats. Each lookup switches on the
 * id's last digit (1 and 6) before checking the whole id. The descriptor methods treat both fields
 * as strings, and the fourth Fdef argument marks the list. PlatSupportedList holds a list of these
 * objects.
 */
namespace UpdatePatchesDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PlatSupported", Namespace="", IsNullable=false)]
    [DataContract()]
    public class PlatSupported : CSMessageBase {
        
        private System.Collections.Generic.List<string> supportedPlatsField;
        
        private string pkgnameField;

        /// <summary>
        /// Each flag is set by its property setter even when null is assigned, and nothing in this
        /// class clears it.
        /// </summary>
        public bool supportedPlatsFieldSpecified = false;
        public bool pkgnameFieldSpecified = false;

        [XmlElement("supportedPlats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> supportedPlats {
            get {
                return this.supportedPlatsField;
            }
            set {
                this.supportedPlatsField = value;
                supportedPlatsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any value, so assigning issupportedPlatsSet has no effect.
        /// </summary>
        public bool issupportedPlatsSet {
            get {
                return supportedPlatsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string pkgname {
            get {
                return this.pkgnameField;
            }
            set {
                this.pkgnameField = value;
                pkgnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like issupportedPlatsSet, writes are ignored and reads return pkgnameFieldSpecified.
        /// </summary>
        public bool ispkgnameSet {
            get {
                return pkgnameFieldSpecified;
            }
            set {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlatSupported", "UpdatePatchesDataContract", 387366431);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3106391 lands in case 1 and 12047126 in case 6. An id with the right last digit but
            // a different value returns false.
            switch(fieldId%10) {
            case 1:
                if ((fieldId == 3106391)) {
                    // Unlike the list, a null pkgname is passed out as null, and the result is
                    // just the flag.
                    fieldValue = this.pkgname;
                    return this.pkgnameFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 12047126)) {
                    // A null list gives a new empty list and false without storing it, so the
                    // property is still null afterwards.
                    if ((this.supportedPlats == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.supportedPlats;
                    return this.supportedPlatsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 1:
                if ((fieldId == 3106391)) {
                    // The cast accepts null, and the setter still marks the field specified. A
                    // non-string value throws InvalidCastException.
                    this.pkgname = ((string)(fieldValue));
                }
                return;
            case 6:
                if ((fieldId == 12047126)) {
                    // Any value that is not a List<string> throws InvalidCastException here rather
                    // than being ignored.
                    this.supportedPlats = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // The switch has no cases because neither field holds objects, so every id returns
            // null.
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are case-sensitive. An unknown name returns 0, which fails every id check in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "supportedPlats":
                return 12047126;
            case "pkgname":
                return 3106391;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if ((fieldId == 3106391)) {
                    return new XmlManagedMsg.Fdef("pkgname", XmlManagedMsg.PrimitiveType.String, 3106391, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 12047126)) {
                    return new XmlManagedMsg.Fdef("supportedPlats", XmlManagedMsg.PrimitiveType.String, 12047126, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // pkgname is listed first, then supportedPlats, with the same arguments getFieldDef
            // uses.
            tmp.Add(new XmlManagedMsg.Fdef("pkgname", XmlManagedMsg.PrimitiveType.String, 3106391, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("supportedPlats", XmlManagedMsg.PrimitiveType.String, 12047126, true, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if ((fieldId == 3106391)) {
                    // pkgname answers only XmlAttribute and DataMember, matching the attributes on
                    // its property; other kinds return null.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 12047126)) {
                    // supportedPlats answers XmlElement, List and DataMember. A matching digit
                    // with a different id breaks out to the final null.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("supportedPlats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // DataContract, IMWSXml (as SerializableAttribute) and XmlType (as an XmlRootAttribute
            // with the class's root name) are answered; any other kind returns null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.IMWSXml:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlType:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PlatSupported") { Namespace = "", IsNullable = false };
            }
            return null;
        }    
    }
}
