/*
 * Holds a message that carries a list of VMBackupRestartContext items alongside four scalar values
 * (a string, a ulong, a long and an int), with an assigned-flag for each. Properties feed
 * XmlSerializer: the scalars become XML attributes, and the list becomes repeated
 * vmBackupRestartContext child elements. The CSMessageBase overrides give id-based access.
 * getElementInstance supplies new list items, and getFieldValue reports a null list as unset. Id
 * lookups branch on fieldId % 10 and then compare the full id; two ids share bucket 7.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// The root name here must match the XmlRoot rebuilt in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupRestartContextList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMBackupRestartContextList : CSMessageBase  {
        
        /// <summary>
        /// Reference field that starts null. Unlike the value fields, it can be set back to null
        /// through its setter, which still marks it as specified.
        /// </summary>
        private string reservedStr1Field;
        
        /// <summary>
        /// Starts null, not as an empty list. Readers going through getFieldValue get an empty list
        /// in that case, but the property getter returns null.
        /// </summary>
        private System.Collections.Generic.List<VMBackupRestartContext> vmBackupRestartContextField;
        
        private ulong reservedULong1Field;
        
        private long reservedLong1Field;
        
        private int jobAttemptNumberField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its property's setter. Nothing here lowers
        /// it again.
        /// </summary>
        public bool reservedStr1FieldSpecified = false;

        public bool vmBackupRestartContextFieldSpecified = false;

        public bool reservedULong1FieldSpecified = false;

        public bool reservedLong1FieldSpecified = false;

        public bool jobAttemptNumberFieldSpecified = false;


        /// <summary>
        /// Assigning null raises reservedStr1FieldSpecified, so getFieldValue then reports the
        /// field as set with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                reservedStr1FieldSpecified = true;
            }
        }

        public bool isreservedStr1Set { 
            get {
                return this.reservedStr1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// vmBackupRestartContext element directly under the root, with no wrapping element.
        /// Unqualified form keeps those elements out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmBackupRestartContext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMBackupRestartContext")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMBackupRestartContext> vmBackupRestartContext {
            // Returns the stored list reference itself. Adding or removing items through it
            // changes this message but does not raise vmBackupRestartContextFieldSpecified; only
            // assigning through the setter does.
            get {
                return this.vmBackupRestartContextField;
            }
            set {
                this.vmBackupRestartContextField = value;
                vmBackupRestartContextFieldSpecified = true;
            }
        }
        public bool isvmBackupRestartContextSet { 
            get {
                return this.vmBackupRestartContextFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ulong and long attributes; setFieldValue unboxes them to exactly these types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong reservedULong1 {
            get {
                return this.reservedULong1Field;
            }
            set {
                this.reservedULong1Field = value;
                reservedULong1FieldSpecified = true;
            }
        }

        public bool isreservedULong1Set { 
            get {
                return this.reservedULong1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedLong1 {
            get {
                return this.reservedLong1Field;
            }
            set {
                this.reservedLong1Field = value;
                reservedLong1FieldSpecified = true;
            }
        }

        public bool isreservedLong1Set { 
            get {
                return this.reservedLong1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted; nothing here checks the range of jobAttemptNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobAttemptNumber {
            get {
                return this.jobAttemptNumberField;
            }
            set {
                this.jobAttemptNumberField = value;
                jobAttemptNumberFieldSpecified = true;
            }
        }

        public bool isjobAttemptNumberSet { 
            get {
                return this.jobAttemptNumberFieldSpecified;
            }
            set {
            }
        }

        // Methods to support indirect field and element access used by Managed Data XML Generator

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("VMBackupRestartContextList", "VirtualServerDataContract", 448406679);
            return cd;
        }

        /// <summary>
        /// Returns the matched field's Specified flag and boxes its value into fieldValue. Unknown
        /// ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            bool isSet;

            switch (fieldId % 10) {
                case 2: {
                    // 12268392 % 10 = 2; reservedStr1 is the only id in this bucket.
                    if (fieldId == 12268392) {  // reservedStr1
                        fieldValue = this.reservedStr1;
                        isSet = this.reservedStr1FieldSpecified;
                        return isSet;
                    }
                }
                break;
                case 3: {
                    if (fieldId == 9427033) {  // vmBackupRestartContext
                        // A null list overrides the flag: the caller gets a new empty list and
                        // false, even if null was assigned through the setter and the flag is
                        // true.
                        if(this.vmBackupRestartContext == null) {
                            fieldValue = new System.Collections.Generic.List<VMBackupRestartContext>();
                            return false;
                        }
                        fieldValue = this.vmBackupRestartContext;
                        isSet = this.vmBackupRestartContextFieldSpecified;
                        return isSet;
                    }
                }
                break;
                // 15831816 % 10 = 6; only reservedULong1 lands here.
                case 6: {
                    if (fieldId == 15831816) {  // reservedULong1
                        fieldValue = this.reservedULong1;
                        isSet = this.reservedULong1FieldSpecified;
                        return isSet;
                    }
                }
                break;
                // Two ids end in 7: 4605677 for reservedLong1 and 8772537 for jobAttemptNumber.
                case 7: {
                    if (fieldId == 4605677) {  // reservedLong1
                        fieldValue = this.reservedLong1;
                        isSet = this.reservedLong1FieldSpecified;
                        return isSet;
                    }
                    if (fieldId == 8772537) {  // jobAttemptNumber
                        fieldValue = this.jobAttemptNumber;
                        isSet = this.jobAttemptNumberFieldSpecified;
                        return isSet;
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the setters, so every matched write raises the Specified flag. The
        /// list and string casts accept null and store it. The value-type casts need the exact
        /// boxed type: a boxed int passed for reservedULong1 or reservedLong1 throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 12268392) {  // reservedStr1
                        this.reservedStr1 = (string) fieldValue;
                        break;
                    }
                }
                break;
                case 3: {
                    // The reference cast keeps the caller's list object as is, so later changes to
                    // it by the caller show up in this message.
                    if (fieldId == 9427033) {  // vmBackupRestartContext
                        this.vmBackupRestartContext = (System.Collections.Generic.List<VMBackupRestartContext>) fieldValue;
                        break;
                    }
                }
                break;
                case 6: {
                    if (fieldId == 15831816) {  // reservedULong1
                        this.reservedULong1 = (ulong) fieldValue;
                        break;
                    }
                }
                break;
                case 7: {
                    if (fieldId == 4605677) {  // reservedLong1
                        this.reservedLong1 = (long) fieldValue;
                        break;
                    }
                    if (fieldId == 8772537) {  // jobAttemptNumber
                        this.jobAttemptNumber = (int) fieldValue;
                        break;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new, empty VMBackupRestartContext for the list field (9427033 % 10 = 3).
        /// Every other id, including the scalar fields, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 9427033) {
                        return new VMBackupRestartContext();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Unknown names map to 0. Because 0 % 10 = 0 has no case in the other lookups, it finds no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reservedStr1": return 12268392;
                case "vmBackupRestartContext": return 9427033;
                case "reservedULong1": return 15831816;
                case "reservedLong1": return 4605677;
                case "jobAttemptNumber": return 8772537;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor or null. The list field is the only one typed m_object and the
        /// only one whose fourth constructor argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 12268392) {
                        return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.m_string, 12268392, false, false);
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 9427033) {
                        return new XmlManagedMsg.Fdef("vmBackupRestartContext", XmlManagedMsg.PrimitiveType.m_object, 9427033, true, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 15831816) {
                        return new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.m_ulong, 15831816, false, false);
                    }
                    return null;
                }
                // Both bucket-7 ids are checked in turn; an unmatched id ending in 7 returns null
                // here.
                case 7: {
                    if (fieldId == 4605677) {
                        return new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.m_long, 4605677, false, false);
                    }
                    if (fieldId == 8772537) {
                        return new XmlManagedMsg.Fdef("jobAttemptNumber", XmlManagedMsg.PrimitiveType.m_int, 8772537, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The scalars come first and the list field last, which
        /// differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fs = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
            fs.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.m_string, 12268392, false, false));
            fs.Add(new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.m_ulong, 15831816, false, false));
            fs.Add(new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.m_long, 4605677, false, false));
            fs.Add(new XmlManagedMsg.Fdef("jobAttemptNumber", XmlManagedMsg.PrimitiveType.m_int, 8772537, false, false));
            fs.Add(new XmlManagedMsg.Fdef("vmBackupRestartContext", XmlManagedMsg.PrimitiveType.m_object, 9427033, true, false));
            return fs;
        }

        /// <summary>
        /// The scalar fields answer XmlAttribute and IMWSDataMember. The list field answers
        /// XmlElement, List and IMWSDataMember instead, so asking it for XmlAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 12268392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 3: {
                    if (fieldId == 9427033) {
                        switch (attributeName) {
                            // Rebuilds the same element name and Unqualified form as the
                            // property's XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("vmBackupRestartContext") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMBackupRestartContext");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                // reservedULong1 alone in bucket 6; unmatched ids break out and reach the final
                // null.
                case 6: {
                    if (fieldId == 15831816) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 7: {
                    if (fieldId == 4605677) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8772537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes, with IMWSDataContract standing in for
        /// DataContractAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("VirtualServer_VMBackupRestartContextList") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
