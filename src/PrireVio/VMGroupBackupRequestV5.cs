/*
 * Defines a request message that pairs a VMGroupBackupOptions object with a list of VMBackupItem
 * entries, each reachable by property or by integer field id. As in the other message classes,
 * property setters raise a matching ...FieldSpecified flag that getFieldValue reports back. Every
 * id-based method branches on fieldId % 10 before comparing exact ids. The list field is the one
 * that differs: its Fdef carries true as the fourth argument, and getElementInstance supplies a
 * new VMBackupItem for it, the list's item type.
 */
namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMGroupBackupRequestV5", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMGroupBackupRequestV5 : CSMessageBase {
        
        private VMGroupBackupOptions backupOptionsField;
        
        private System.Collections.Generic.List<VMBackupItem> vmListField;

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still sets
        /// backupOptionsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMGroupBackupOptions backupOptions {
            get {
                return this.backupOptionsField;
            }
            set {
                this.backupOptionsField = value;
                this.backupOptionsFieldSpecified = true;
            }
        }
        public bool isbackupOptionsSet {
            get {
                return this.backupOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// unqualified vmList element, with no wrapping element. The setter stores the given list
        /// object itself, so later changes to that list show through this property. Assigning any
        /// list, even an empty one or null, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMBackupItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMBackupItem> vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        public bool isvmListSet {
            get {
                return this.vmListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("VMGroupBackupRequestV5", "PrireVio", 2019650212);
        }

        /// <summary>
        /// Both fields hold objects. When one is null, fieldValue receives a new empty instance (a
        /// VMGroupBackupOptions or an empty list) and the result is false, even if null was
        /// assigned on purpose. That instance is not stored back. For example, 8388597 % 10 is 7,
        /// which reaches the vmList branch.
        /// </summary>
        public override bool getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2427516) {
					if(this.backupOptions == null)
					{
						fieldValue = new VMGroupBackupOptions();
						return false;
					}
                        fieldValue = backupOptions;
                        return backupOptionsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8388597) {
					if(this.vmList == null)
					{
						fieldValue = new System.Collections.Generic.List<VMBackupItem>();
						return false;
					}
                        fieldValue = vmList;
                        return vmListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// A fieldValue of another type makes the cast throw. Null is accepted and still marks the
        /// field as specified. The list is stored by reference, not copied.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2427516) {
                        backupOptions = ((global::PrireVio.VMGroupBackupOptions)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 8388597) {
                        vmList = ((global::System.Collections.Generic.List<VMBackupItem>)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the vmList id, 8388597, yields an object: a new VMBackupItem on each call, the type
        /// the list holds. Every other id gives null.
        /// </summary>
        public override global::System.Object getElementInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8388597) {
                        return new VMBackupItem();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names map to 0, which reaches no branch in the other lookups.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
            switch (fieldName)
            {
                case "backupOptions":
                    return 2427516;
                case "vmList":
                    return 8388597;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are CLASS_TYPE, and vmList is the only one built with true as the fourth
        /// Fdef argument. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2427516) {
                        return new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 2427516, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8388597) {
                        return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8388597, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, backupOptions first and then vmList, with the same Fdef
        /// values as getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 2427516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8388597, true, false));
            return fields;
        }

        /// <summary>
        /// For backupOptions, returns an unqualified XmlElementAttribute or IMWSDataMember. vmList
        /// can also produce a ListAttribute and is the only field that does. Kinds a field lacks,
        /// and unknown ids, return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2427516) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 8388597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("vmList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.VMBackupItem");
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
        /// Only the three kinds listed produce an attribute. Any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMGroupBackupRequestV5") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are raised only by the setters or by direct writes.
        /// </summary>
        public bool backupOptionsFieldSpecified = false;
        
        public bool vmListFieldSpecified = false;
    }
}
