/*
 * Holds one optional string, cloudResourceId, which is written as an XML attribute of the
 * App_CloudResourceInfo root. The CSMessageBase overrides let that value be read, written and
 * described through the numeric id 6176222 rather than through the property. getNameToFieldId
 * turns the name into that id. getFieldDef and getAllFields describe the field, getFieldValue and
 * setFieldValue move its value, and getFieldAttribute and getClassAttribute hand back fresh copies
 * of the declared serialization attributes.
 */
namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudResourceInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudResourceInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for the property. It stays null until a value is assigned, either directly
        /// or through setFieldValue.
        /// </summary>
        private string cloudResourceIdField;
        
        /// <summary>
        ///Gets or sets cloudResourceId property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudResourceId {
            get {
                return this.cloudResourceIdField;
            }
            // Any assignment marks the field as specified, including null. The flag therefore
            // records that a value was set, not that the value is non-null.
            set {
                this.cloudResourceIdField = value;
                this.cloudResourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and becomes true through the property setter. Because the field is public
        /// it can also be written directly, and that is the only way shown to mark the value unset
        /// again.
        /// </summary>
        public bool cloudResourceIdFieldSpecified = false;

        /// <summary>
        /// Returns true if cloudResourceId was assigned a value
        /// </summary>
        public bool iscloudResourceIdSet {
            get {
                return this.cloudResourceIdFieldSpecified;
            }
            // Assignments are discarded, so this property is read-only in effect and always
            // mirrors the public flag.
            set { }
        }

        /// <summary>
        /// Identifies this class to the message layer by its name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudResourceInfo", "AppDataContract", 512405649);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last digit and then compared exactly. 6176222 % 10
            // is 2, so only case 2 is tried. An id with any other last digit falls to the final
            // false, and so does 0 from getNameToFieldId.
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 6176222)) {
                        // Returns the stored value even when it is null. The return value is the
                        // specified flag, so a caller can tell a value set to null from a value
                        // never set.
                        fieldValue = this.cloudResourceId;
                        return this.cloudResourceIdFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 6176222)) {
                        // The cast throws InvalidCastException for a non-string object. Null
                        // passes through and still marks the field as specified. Unknown ids are
                        // ignored without error.
                        this.cloudResourceId = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Always returns null. The only field is a scalar string, so there is no list element type
        /// to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name yields 0, and no field-id switch in
        /// this class accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudResourceId": {
                    return 6176222;
                }
                default: {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 6176222)) {
                        // This descriptor must stay identical to the entry built in getAllFields,
                        // because both describe the same field.
                        return new XmlManagedMsg.Fdef("cloudResourceId", (XmlManagedMsg.PrimitiveType)8, 6176222, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("cloudResourceId", (XmlManagedMsg.PrimitiveType)8, 6176222, false, false));
            return flist;
        }

        /// <summary>
        /// Builds a new attribute object on each call to mirror the property's declaration:
        /// XmlAttributeAttribute for value 36 and IMWSDataMember for value 40. Any other attribute
        /// name or field id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 6176222)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes in the same way, including the App_CloudResourceInfo
        /// root with an empty namespace and IsNullable false. Unrecognised names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)34: {
                        return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum)35: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CloudResourceInfo") {
                            Namespace = "",
                            IsNullable = false
                        };
                }
                case (XmlManagedMsg.AttributeEnum)39: {
                        return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
