/*
 * Carries two options, an on/off flag and an IdName choice, as a CSMessageBase message that can be
 * read and written either through its typed properties or through integer field ids. Each property
 * setter stores the value and raises a companion specified flag, and getFieldValue returns that
 * flag, so callers can tell an explicitly set value from a default. The id-based methods dispatch
 * first on fieldId % 10 and then on the exact id, and getNameToFieldId, getFieldDef and
 * getAllFields share the same name and id pairs. getFieldAttribute and getClassAttribute return
 * new attribute objects that restate the XML attributes on the class and its properties.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrCtrlOpts", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMArrCtrlOpts : CSMessageBase {
        
        /// <summary>
        /// Defaults to true, so a new message reads isEnabled as true even though
        /// isEnabledFieldSpecified is still false.
        /// </summary>
        private bool isEnabledField = true;
        
        /// <summary>
        /// Public, so it can be changed directly; within this class only the isEnabled setter
        /// writes it, and it only ever sets it to true.
        /// </summary>
        public System.Boolean isEnabledFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null value as unset whatever the specified
        /// flag says.
        /// </summary>
        private IdName arrCtrlOptionField;
        
        public System.Boolean arrCtrlOptionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                // The flag below is raised on every assignment, even when the value equals the
                // default true.
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; whatever is assigned to it is discarded.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName arrCtrlOption {
            get {
                return this.arrCtrlOptionField;
            }
            set {
                // Assigning null still raises the specified flag, but getFieldValue reports a null
                // value as unset.
                this.arrCtrlOptionField = value;
                this.arrCtrlOptionFieldSpecified = true;
            }
        }
        
        public bool isarrCtrlOptionSet {
            get {
                return this.arrCtrlOptionFieldSpecified;
            }
            set {
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMArrCtrlOpts", "BelriTra", 230636114);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Ids are bucketed by their last digit and then confirmed by exact match, for example
            // 8442551 % 10 = 1 and 6949889 % 10 = 9; any other id falls through to null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8442551)) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType._BOOL_, 8442551, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6949889)) {
                        return new XmlManagedMsg.Fdef("arrCtrlOption", XmlManagedMsg.PrimitiveType._CUSTOMOBJECT_, 6949889, false, false);
                    }
                    break;
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmp = fieldId % 10;
            switch (tmp) {
                case 1:
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        // The return value is the specified flag, not the value, so false means
                        // the default true was never overwritten.
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6949889)) {
                        // A missing IdName comes back as a new empty IdName with false, so callers
                        // never receive null for this field.
                        if ((this.arrCtrlOption == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.arrCtrlOption;
                        return this.arrCtrlOptionFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmp = fieldId % 10;
            switch (tmp) {
                case 1:
                    if ((fieldId == 8442551)) {
                        // Going through the property raises the specified flag; a null or non-bool
                        // value throws on the unboxing cast.
                        this.isEnabled = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 6949889)) {
                        // A value of another type throws InvalidCastException, while null is
                        // stored as is.
                        this.arrCtrlOption = ((IdName)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds repeated elements, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            switch (tmp) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isEnabled":
                    return 8442551;
                case "arrCtrlOption":
                    return 6949889;
                default:
                    // Unknown names map to 0, which matches no id in the other lookups.
                    return 0;
            }
        }

        public override List<Fdef> getAllFields() {
            // A new list is built on each call, in declaration order, holding the same definitions
            // getFieldDef returns one at a time.
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType._BOOL_, 8442551, false, false));
            lst.Add(new XmlManagedMsg.Fdef("arrCtrlOption", XmlManagedMsg.PrimitiveType._CUSTOMOBJECT_, 6949889, false, false));
            return lst;
        }

        /// <summary>
        /// The bool field maps to an XML attribute and the IdName field to an unqualified element,
        /// as on the properties; IMWSDataMember stands in for DataMemberAttribute, and any other
        /// attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmp = fieldId % 10;
            switch (tmp) {
                case 1:
                    if ((fieldId == 8442551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6949889)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Restates the class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute; the root name and settings match the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrCtrlOpts") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
