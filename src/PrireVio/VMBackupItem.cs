/*
 * Defines a message holding a single string, vmGuid, exposed both as a typed property and through
 * the integer-id field methods. Setting vmGuid also sets vmGuidFieldSpecified, which getFieldValue
 * returns so a caller can tell an assigned value from the default. The only id, 8250848, falls in
 * the fieldId % 10 == 8 group that every id-based method checks first.
 */
namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMBackupItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMBackupItem : CSMessageBase {
        
        private string vmGuidField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning null still marks the value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes are discarded. The value always comes from
        /// vmGuidFieldSpecified.
        /// </summary>
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("VMBackupItem", "PrireVio", 2023219724);
        }

        /// <summary>
        /// For id 8250848, writes vmGuid into fieldValue whatever its state and returns the
        /// Specified flag. Any other id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 8250848) {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// A fieldValue that is not a string makes the cast throw. Null is stored and still marks
        /// the field as specified. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 8250848) {
                        vmGuid = ((global::System.String)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override global::System.Object getElementInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Any name other than vmGuid maps to 0, which no other lookup accepts.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
            switch (fieldName)
            {
                case "vmGuid":
                    return 8250848;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 8250848) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8250848, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8250848, false, false));
            return fields;
        }

        /// <summary>
        /// For vmGuid, returns a new XmlAttributeAttribute or IMWSDataMember to match the
        /// property's declared attributes. Other kinds or ids give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 8250848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes, with XmlRoot named TorlaTia_VMBackupItem, an empty
        /// namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMBackupItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts false and is raised only by the vmGuid setter or by a direct write.
        /// </summary>
        public bool vmGuidFieldSpecified = false;
    }
}
