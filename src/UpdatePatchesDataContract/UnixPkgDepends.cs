/*
 * Records one package name and the names it depends on, under the UpdatePatches_UnixPkgDepends
 * root. pkgname is written as an XML attribute and pkgDepends as repeated string elements.
 * UnixPkgDepList collects these objects. Each setter raises a specified flag. The CSMessageBase
 * overrides address pkgname by 3106391, the same id PlatSupported uses for its pkgname, and
 * pkgDepends by 3145755. Each lookup switches on the last digit (1 and 5) before checking the full
 * id.
 */
namespace UpdatePatchesDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UnixPkgDepends", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UnixPkgDepends : CSMessageBase {
        
        private string pkgnameField;
        
        private System.Collections.Generic.List<string> pkgDependsField;

        /// <summary>
        /// Each flag is raised by its setter, even for null, and nothing here clears it.
        /// </summary>
        public bool pkgnameFieldSpecified = false;
        public bool pkgDependsFieldSpecified = false;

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
        /// The setter is empty, so writes to ispkgnameSet are lost.
        /// </summary>
        public bool ispkgnameSet {
            get {
                return pkgnameFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlElement("pkgDepends", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> pkgDepends {
            get {
                return this.pkgDependsField;
            }
            set {
                this.pkgDependsField = value;
                pkgDependsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Likewise read-only in effect, mirroring pkgDependsFieldSpecified.
        /// </summary>
        public bool ispkgDependsSet {
            get {
                return pkgDependsFieldSpecified;
            }
            set {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnixPkgDepends", "UpdatePatchesDataContract", 386086883);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3106391 ends in 1 and 3145755 in 5. A matching digit with a different id returns
            // false.
            switch(fieldId%10) {
            case 1:
                if ((fieldId == 3106391)) {
                    // A null pkgname is passed out as null, and the return value is just the flag.
                    fieldValue = this.pkgname;
                    return this.pkgnameFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 3145755)) {
                    // A null list gives a new empty list and false without storing it, so the
                    // property remains null.
                    if ((this.pkgDepends == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.pkgDepends;
                    return this.pkgDependsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 1:
                if ((fieldId == 3106391)) {
                    // The cast accepts null and still marks the field specified; a non-string
                    // value throws InvalidCastException.
                    this.pkgname = ((string)(fieldValue));
                }
                return;
            case 5:
                if ((fieldId == 3145755)) {
                    // Any value that is not a List<string> throws InvalidCastException.
                    this.pkgDepends = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // There are no cases, since both fields are strings, so every id returns null.
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names are case-sensitive; unknown names return 0, which fails every id check in this
            // class.
            switch (fieldName) {
            case "pkgname":
                return 3106391;
            case "pkgDepends":
                return 3145755;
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
            case 5:
                if ((fieldId == 3145755)) {
                    return new XmlManagedMsg.Fdef("pkgDepends", XmlManagedMsg.PrimitiveType.String, 3145755, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // pkgname is listed first, then pkgDepends, with the same arguments getFieldDef
            // returns.
            tmp.Add(new XmlManagedMsg.Fdef("pkgname", XmlManagedMsg.PrimitiveType.String, 3106391, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("pkgDepends", XmlManagedMsg.PrimitiveType.String, 3145755, true, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if ((fieldId == 3106391)) {
                    // pkgname answers only XmlAttribute and DataMember, matching its property
                    // attributes; other kinds return null.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 3145755)) {
                    // pkgDepends answers XmlElement, List and DataMember. A mismatched id breaks
                    // out to the final null.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("pkgDepends") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UnixPkgDepends") { Namespace = "", IsNullable = false };
            }
            return null;
        }    
    }
}
