/*
 * Holds a storage pool id, a list of volume ids and a 64-bit selVerfWorkflowJobId as a message
 * that XML serialization and the XmlManagedMsg field-by-id interface can both read and write. Each
 * property setter records its value and sets a public Specified flag, and getFieldValue returns
 * that flag, so callers can tell assigned fields from defaults. The volume list is handled
 * differently from the scalars: it starts null, it is serialized as repeated volumesIdList
 * elements rather than as an attribute, and getFieldValue hands out an empty list in place of
 * null. getNameToFieldId supplies the ids that the other overrides dispatch on, first by their
 * last decimal digit and then by exact match.
 */
namespace MediaManagerDataContract {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetVolumesInfoForStorageReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetVolumesInfoForStorageReq : CSMessageBase {
        
        /// <summary>
        /// Held as a long and described as SInt64 in its Fdef, unlike the int fields, so
        /// setFieldValue has to unbox it with an Int64 cast.
        /// </summary>
        private long selVerfWorkflowJobIdField;
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference itself, so later
        /// changes made through that reference show up in this message.
        /// </summary>
        private System.Collections.Generic.List<int> volumesIdListField;
        
        /// <summary>
        /// Plain int, with its own flag in storagePoolIdFieldSpecified.
        /// </summary>
        private int storagePoolIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long selVerfWorkflowJobId {
            get {
                return this.selVerfWorkflowJobIdField;
            }
            set {
                // Any assignment, 0 included, marks the job id as specified.
                this.selVerfWorkflowJobIdField = value;
                this.selVerfWorkflowJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value, so the flag can't be cleared through this property.
        /// </summary>
        public bool isselVerfWorkflowJobIdSet
        {
            get { return this.selVerfWorkflowJobIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlSerializer writes one unqualified volumesIdList element per entry with no wrapper
        /// element, and ListAttribute records the element type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumesIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<int> volumesIdList {
            get {
                return this.volumesIdListField;
            }
            set {
                // Assigning null still marks the list as specified, but getFieldValue reports it
                // as unset anyway because it checks for null before it reads the flag.
                this.volumesIdListField = value;
                this.volumesIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value, like the other is...Set properties.
        /// </summary>
        public bool isvolumesIdListSet
        {
            get { return this.volumesIdListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                // Raises storagePoolIdFieldSpecified on every assignment.
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value.
        /// </summary>
        public bool isstoragePoolIdSet
        {
            get { return this.storagePoolIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All three flags start false and are raised only by the property setters.
        /// </summary>
        public System.Boolean selVerfWorkflowJobIdFieldSpecified = false;

        public System.Boolean volumesIdListFieldSpecified = false;

        public System.Boolean storagePoolIdFieldSpecified = false;

        /// <summary>
        /// Identifies the message type by name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMGetVolumesInfoForStorageReq", "MediaManagerDataContract", 180949979);
        }

        /// <summary>
        /// Writes one field's value to fieldValue and returns whether it was set. The id's last
        /// digit chooses the case, and here each case holds a single field: 1408594 ends in 4 for
        /// the list, 6893746 ends in 6 for storagePoolId, and 11409308 ends in 8 for the job id.
        /// Unmatched ids return false and leave fieldValue as it was.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    /* volumesIdList */
                    if (1408594 == fieldId) {
                        // A null list yields a new empty List<int> together with false, so a
                        // caller always gets a list to iterate. The empty list is not stored back,
                        // so the property stays null.
                        if (this.volumesIdList == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy, so a caller that changes
                        // it changes this message.
                        fieldValue = this.volumesIdList;
                        return (this.volumesIdListFieldSpecified);
                    }
                }
                break;
                case 6: {
                    /* storagePoolId */
                    if (6893746 == fieldId) {
                        fieldValue = this.storagePoolId;
                        return (this.storagePoolIdFieldSpecified);
                    }
                }
                break;
                case 8: {
                    /* selVerfWorkflowJobId */
                    if (11409308 == fieldId) {
                        // The long is boxed as Int64, so a reader has to unbox it as long.
                        fieldValue = this.selVerfWorkflowJobId;
                        return (this.selVerfWorkflowJobIdFieldSpecified);
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every accepted id raises its flag. The list cast
        /// accepts null and stores it with the flag set, and throws InvalidCastException for any
        /// other type. The Int32 and Int64 casts unbox, so they need exactly a boxed int and a
        /// boxed long, and they throw on null. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    /* volumesIdList */
                    if (1408594 == fieldId) {
                        this.volumesIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                }
                break;
                case 6: {
                    /* storagePoolId */
                    if (6893746 == fieldId) {
                        this.storagePoolId = ((Int32)(fieldValue));
                    }
                }
                break;
                case 8: {
                    /* selVerfWorkflowJobId */
                    if (11409308 == fieldId) {
                        this.selVerfWorkflowJobId = ((Int64)(fieldValue));
                    }
                }
                break;
            }
        }

        /// <summary>
        /// The only list holds ints rather than complex elements, so there is nothing to create and
        /// every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown or null name gives 0, whose last digit matches
        /// no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case ("selVerfWorkflowJobId"):
                    return 11409308;
                case ("volumesIdList"):
                    return 1408594;
                case ("storagePoolId"):
                    return 6893746;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list is described by its element type SInt32 with the fourth argument true, the only
        /// field here where it is true; the job id is described as SInt64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    /* volumesIdList */
                    if (1408594 == fieldId) {
                        return new XmlManagedMsg.Fdef("volumesIdList", XmlManagedMsg.PrimitiveType.SInt32, 1408594, true, false);
                    }
                }
                break;
                case 6: {
                    /* storagePoolId */
                    if (6893746 == fieldId) {
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.SInt32, 6893746, false, false);
                    }
                }
                break;
                case 8: {
                    /* selVerfWorkflowJobId */
                    if (11409308 == fieldId) {
                        return new XmlManagedMsg.Fdef("selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.SInt64, 11409308, false, false);
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The order here puts the list last, after both scalars, which differs from the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lVmsgFieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            /* selVerfWorkflowJobId */
            lVmsgFieldDef.Add(new XmlManagedMsg.Fdef("selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.SInt64, 11409308, false, false));
            /* storagePoolId */
            lVmsgFieldDef.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.SInt32, 6893746, false, false));
            /* volumesIdList */
            lVmsgFieldDef.Add(new XmlManagedMsg.Fdef("volumesIdList", XmlManagedMsg.PrimitiveType.SInt32, 1408594, true, false));
            return lVmsgFieldDef;
        }

        /// <summary>
        /// Returns an attribute only when it matches the property's declaration. The list gets its
        /// unqualified XmlElement, its ListAttribute with "int" and IMWSDataMember, while the
        /// scalars get XmlAttribute and IMWSDataMember. Asking for XmlAttribute on the list, or for
        /// XmlElement on a scalar, therefore gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    /* volumesIdList */
                    if (1408594 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("volumesIdList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("int");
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
                case 6: {
                    /* storagePoolId */
                    if (6893746 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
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
                case 8: {
                    /* selVerfWorkflowJobId */
                    if (11409308 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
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
        /// Mirrors the class attributes, with DataContract reported as IMWSDataContract and the
        /// XmlRoot name and settings copied from the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetVolumesInfoForStorageReq") {Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
