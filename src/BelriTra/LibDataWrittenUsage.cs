/*
 * Holds three optional values (an IdName message, an unsigned 64-bit number and a signed 64-bit
 * size) as a CSMessageBase message that can be read and written through typed properties or
 * through numeric field ids. Each value sits in a private field paired with a public flag, and
 * each property setter raises that flag. The id-based methods choose a case by fieldId % 10 and
 * then check the exact id. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute therefore all have to use the same three ids. getAllFields, getClassDef and
 * the two attribute methods repeat at run time the names, types and serialization attributes that
 * the C# attributes declare on the class and its properties.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace BelriTra { 
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibDataWrittenUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibDataWrittenUsage : CSMessageBase {
        
        /// <summary>
        /// Reference value that stays null until it is assigned. getFieldValue treats null as unset
        /// even when the flag is true.
        /// </summary>
        private IdName mountpathField;
        
        /// <summary>
        /// Public and writable, so other code can raise or clear it directly. The mountpath setter
        /// raises it even when the value assigned is null.
        /// </summary>
        public bool mountpathFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit, reported to the message layer as PrimitiveType.ULong.
        /// </summary>
        private ulong asofField;
        
        /// <summary>
        /// Raised by the asof setter. Only this flag tells a stored 0 apart from a field nobody
        /// assigned.
        /// </summary>
        public bool asofFieldSpecified = false;
        
        private long dataWrittenSizeinMBField;
        
        public bool dataWrittenSizeinMBFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element, while the other two values become XML attributes. Any
        /// assignment here, including null, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mountpath {
            get {
                return this.mountpathField;
            }
            set {
                this.mountpathField = value;
                this.mountpathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so any value assigned is discarded. This property only mirrors
        /// mountpathFieldSpecified and cannot clear it.
        /// </summary>
        public bool ismountpathSet {
            get {
                return this.mountpathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef and getAllFields report it as ULong, and
        /// setFieldValue unboxes with (ulong), so a boxed int or long passed for this id throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong asof {
            get {
                return this.asofField;
            }
            set {
                this.asofField = value;
                this.asofFieldSpecified = true;
            }
        }
        
        public bool isasofSet {
            get {
                return this.asofFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. setFieldValue unboxes with (long), so a boxed int or
        /// ulong passed for this id throws InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWrittenSizeinMB {
            get {
                return this.dataWrittenSizeinMBField;
            }
            set {
                this.dataWrittenSizeinMBField = value;
                this.dataWrittenSizeinMBFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSizeinMBSet {
            get {
                return this.dataWrittenSizeinMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new Cdef naming this class, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LibDataWrittenUsage", "BelriTra", 222796825); }

        /// <summary>
        /// Example: 398888 % 10 = 8 selects case 8, and the exact check matches
        /// dataWrittenSizeinMB. The returned bool is that field's flag. fieldValue is written only
        /// when the id matches. An id whose last digit has no case, or one that shares a digit
        /// without matching, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4910014) {
                        // A null mountpath returns a fresh empty IdName and reports unset, so
                        // callers never get null from this field.
                        if(this.mountpath == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mountpath;
                        return mountpathFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 3003785) {
                        // Boxes the ulong even when the field is unset. In that case the value is
                        // 0 and the method returns false.
                        fieldValue = this.asof;
                        return asofFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 398888) {
                        fieldValue = this.dataWrittenSizeinMB;
                        return dataWrittenSizeinMBFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so every accepted id also raises its flag. Unknown ids
        /// are ignored without error. The value-type casts unbox, so a null fieldValue throws
        /// NullReferenceException for asof and dataWrittenSizeinMB, while for mountpath null is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4910014) {
                        this.mountpath = (IdName)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 3003785) {
                        this.asof = (ulong)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 398888) {
                        this.dataWrittenSizeinMB = (long)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps names to the ids used above. An unknown name maps to 0, and 0 % 10 has no case in
        /// these switches, so that id reads as false, writes nothing and has no Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "mountpath": return 4910014;case "asof": return 3003785;case "dataWrittenSizeinMB": return 398888; default: return 0; } }

        /// <summary>
        /// Builds a new Fdef on each call, and only for an exact id match. Both trailing flags are
        /// false for all three fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4910014) { return new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.MESSAGE, 4910014, false, false); }

                    return null;
                case 5:
                    if (fieldId == 3003785) { return new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.ULong, 3003785, false, false); }

                    return null;
                case 8:
                    if (fieldId == 398888) { return new XmlManagedMsg.Fdef("dataWrittenSizeinMB", XmlManagedMsg.PrimitiveType.LONG, 398888, false, false); }

                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the fields in the order asof, dataWrittenSizeinMB, mountpath, which differs from
        /// the declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

                { fields.Add(new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.ULong, 3003785, false, false)); }
                { fields.Add(new XmlManagedMsg.Fdef("dataWrittenSizeinMB", XmlManagedMsg.PrimitiveType.LONG, 398888, false, false)); }
                { fields.Add(new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.MESSAGE, 4910014, false, false)); }

            return fields;
        }

        /// <summary>
        /// mountpath answers XML_ELEMENT and the other two answer XML_ATTRIBUTE; all three answer
        /// IMWS_DATA_MEMBER. Any other kind returns null inside the case, and an unknown id reaches
        /// the final null through break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4910014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 3003785) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 398888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns run-time copies of the class-level attributes. The XmlRoot name here must stay
        /// equal to the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibDataWrittenUsage") { Namespace = "", IsNullable = false }; default: return null; } }
    }
}
