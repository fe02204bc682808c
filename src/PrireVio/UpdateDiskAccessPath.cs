/*
 * Holds the data for a request to update a disk access path, made of an access type and an enabled
 * switch, both serialized as XML attributes. Each setter raises a Specified flag, since both
 * fields are value types whose defaults would otherwise look like real values. The id-based
 * overrides of CSMessageBase reach the two fields through ids ending in 0 and 9, and every other
 * id gets false, null or no effect.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateDiskAccessPath", Namespace="", IsNullable=false)]
    [DataContractAttribute(Name="UpdateDiskAccessPath")]
    [System.Serializable()]
    public class UpdateDiskAccessPath : CSMessageBase {
        
        /// <summary>
        /// Holds the enum default until assigned; accessFieldSpecified is the only sign of a real
        /// choice.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// Raised by the access setter and never lowered here; as a public field it can also be
        /// written directly.
        /// </summary>
        public bool accessFieldSpecified = false;

        /// <summary>
        /// Defaults to false, the same as an explicit false; enabledFieldSpecified separates the
        /// two.
        /// </summary>
        private bool enabledField;

        public bool enabledFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            // The empty setter discards assignments; the flag follows only the access property or
            // the public field. isenabledSet works the same way.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Return class metadata db
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor per call from the type name, the namespace and a fixed integer id.
            return new XmlManagedMsg.Cdef("UpdateDiskAccessPath", "PrireVio", 2014521967);
        }

        /// <summary>
        /// Get the value of the form element by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2602340 % 10 is 0 and 1018689 % 10 is 9, so each field has its own case. Any other
            // id, including the 0 returned for an unknown name, ends with false and leaves
            // fieldValue as it was.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 2602340) {
                        // access
                        fieldValue = access;
                        return this.accessFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 1018689) {
                        // enabled
                        fieldValue = enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Set the value of the form element by id.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Both casts unbox, so a null value throws NullReferenceException. A match assigns
            // through the property and raises its flag, and an unmatched id is ignored.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 2602340) {
                        // access
                        this.access = (AccessType) fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        // enabled
                        this.enabled = (bool) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get the element value of a List by id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // No field is a list, so the switch has no cases and every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Map a field name to its field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // An unknown or differently cased name maps to 0, which reaches case 0 elsewhere but
            // fails the access comparison.
            switch (fieldName) {
                case "access":
                    return 2602340;
                case "enabled":
                    return 1018689;
                default:
                    // Field not supported
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the metadata for the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // access is described as Enum with a true fifth argument, and enabled as BOOLEAN; both
            // have a false fourth argument because neither is a list.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 2602340) {
                        // access
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                    }
                    return null;
                case 9: 
                    if (fieldId == 1018689) {
                        // enabled
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get a list of all metadata for every field in the object
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new two-entry list on each call, in the same order as the declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
            list.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false));
            return list;
        }

        /// <summary>
        /// Get field attribute of a field.
        /// Arguments: fieldId - the id of the field in question.
        ///            attributeName - the type of attribute that is being accessed.
        /// Return: the corresponding Attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields are XML attributes, so each answers FORM and DataMember. Asking either
            // for FormElement, or asking about an unknown id, returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2602340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FORM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FORM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get class attribute of a class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; the XmlRoot copy keeps the root name and
            // IsNullable=false, and other kinds give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableObject:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateDiskAccessPath") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
