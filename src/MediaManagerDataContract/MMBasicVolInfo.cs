/*
 * Holds three integer ids, volumeId, mountPathId and storeId, as a message that can be read and
 * written two ways: by XML serialization through the attributes, and by the XmlManagedMsg
 * interface, which reaches fields by numeric id. Each value sits in a private field paired with a
 * public Specified flag. The property setter stores the value and raises the flag, and
 * getFieldValue returns that flag, so a field counts as present only after it has been assigned.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch on that id in the same way.
 */
namespace MediaManagerDataContract {
    using System;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so changing the root name or its
    /// settings here without changing them there leaves the two descriptions different.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMBasicVolInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMBasicVolInfo : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until it is set, so whether it was set is tracked separately by
        /// volumeIdFieldSpecified; a read of 0 alone can't tell an unset value from an assigned 0.
        /// </summary>
        private int volumeIdField;
        
        /// <summary>
        /// Same pairing as volumeId, with its flag in mountPathIdFieldSpecified.
        /// </summary>
        private int mountPathIdField;
        
        /// <summary>
        /// Same pairing as volumeId, with its flag in storeIdFieldSpecified.
        /// </summary>
        private int storeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            // Any assignment, 0 included, marks the field as specified. No code in this class
            // clears the flag again; only a direct write to the public volumeIdFieldSpecified
            // field does.
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter throws away whatever is assigned, so
        /// writing false here does not unset the field.
        /// </summary>
        public bool isvolumeIdSet
        {
            get { return this.volumeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            // Raises mountPathIdFieldSpecified on every assignment, like the other setters.
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, as with isvolumeIdSet.
        /// </summary>
        public bool ismountPathIdSet
        {
            get { return this.mountPathIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int storeId {
            get {
                return this.storeIdField;
            }
            // Raises storeIdFieldSpecified on every assignment, like the other setters.
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, as with isvolumeIdSet.
        /// </summary>
        public bool isstoreIdSet
        {
            get { return this.storeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false, so a newly built message reports none of its fields as set; the property
        /// setters are the only code here that turn it true.
        /// </summary>
        public System.Boolean volumeIdFieldSpecified = false;

        public System.Boolean mountPathIdFieldSpecified = false;

        public System.Boolean storeIdFieldSpecified = false;

        /// <summary>
        /// Identifies the message type by class name and namespace together with a fixed numeric
        /// code; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMBasicVolInfo", "MediaManagerDataContract", 177029587);
        }

        /// <summary>
        /// Writes one field's current value to fieldValue and returns whether that field was set.
        /// The switch first narrows by the id's last decimal digit, then an exact compare picks the
        /// field: 11554268 % 10 is 8, so storeId is alone in case 8, while 9277909 and 10742169
        /// both end in 9 and share case 9. An id that matches nothing, including a negative one
        /// whose remainder is negative, returns false and leaves fieldValue as it was.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    /* storeId */
                    if (11554268 == fieldId) {
                        // The stored int is boxed into fieldValue even when the flag is false, so
                        // callers get 0 for an unassigned field and must check the return value.
                        fieldValue = this.storeId;
                        return (this.storeIdFieldSpecified);
                    }
                }
                break;
                case 9: {
                    /* volumeId */
                    if (9277909 == fieldId) {
                        fieldValue = this.volumeId;
                        return (this.volumeIdFieldSpecified);
                    }
                    /* mountPathId */
                    if (10742169 == fieldId) {
                        fieldValue = this.mountPathId;
                        return (this.mountPathIdFieldSpecified);
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each accepted id also marks its field
        /// specified. The Int32 cast unboxes, so it throws InvalidCastException unless fieldValue
        /// is a boxed int (a boxed long or short fails as well) and NullReferenceException when it
        /// is null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    /* storeId */
                    if (11554268 == fieldId) {
                        this.storeId = ((Int32)(fieldValue));
                    }
                }
                break;
                case 9: {
                    /* volumeId */
                    if (9277909 == fieldId) {
                        this.volumeId = ((Int32)(fieldValue));
                    }
                    /* mountPathId */
                    if (10742169 == fieldId) {
                        this.mountPathId = ((Int32)(fieldValue));
                    }
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a list of complex elements, so there is nothing to create and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gives the ids that the other methods expect. The match is exact and case-sensitive, and
        /// an unknown or null name gives 0, which no other method here accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case ("volumeId"):
                    return 9277909;
                case ("mountPathId"):
                    return 10742169;
                case ("storeId"):
                    return 11554268;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor of name, primitive type and id for one field, or returns null
        /// for an unknown id. Its entries have to stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    /* storeId */
                    if (11554268 == fieldId) {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.SInt32, 11554268, false, false);
                    }
                }
                break;
                case 9: {
                    /* volumeId */
                    if (9277909 == fieldId) {
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.SInt32, 9277909, false, false);
                    }
                    /* mountPathId */
                    if (10742169 == fieldId) {
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.SInt32, 10742169, false, false);
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists every field in declaration order, volumeId, mountPathId then storeId, using the
        /// same descriptors getFieldDef returns one at a time. A new list is built on every call,
        /// so a caller can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lVmsgFieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            /* volumeId */
            lVmsgFieldDef.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.SInt32, 9277909, false, false));
            /* mountPathId */
            lVmsgFieldDef.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.SInt32, 10742169, false, false));
            /* storeId */
            lVmsgFieldDef.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.SInt32, 11554268, false, false));
            return lVmsgFieldDef;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind as it is declared on the matching property.
        /// All three fields are XML attributes, and their DataMember is reported as
        /// XmlManagedMsg.IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: {
                    /* storeId */
                    if (11554268 == fieldId) {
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
                case 9: {
                    /* volumeId */
                    if (9277909 == fieldId) {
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
                    /* mountPathId */
                    if (10742169 == fieldId) {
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
        /// Mirrors the class-level attributes in the same way: DataContract is reported as
        /// IMWSDataContract, and the root name and settings are copied from the XmlRoot on the
        /// class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMBasicVolInfo") {Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
