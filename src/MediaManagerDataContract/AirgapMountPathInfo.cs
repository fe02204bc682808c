/*
 * Describes one mount path as three scalar values: a path string, a mount path id and a device id.
 * Each property setter stores the value and sets a public FieldSpecified flag. The id-keyed
 * CSMessageBase overrides read and report that flag through getFieldValue. Every field id ends in
 * 9, so all of the id-dispatching methods here have a single % 10 bucket. There are no list or
 * nested message fields, so getElementInstance returns only null.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapMountPathInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AirgapMountPathInfo : CSMessageBase {
        
        /// <summary>
        /// Serialized as an XML attribute, like both int fields.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Default 0 cannot be told apart from an explicit 0 without mountPathIdFieldSpecified.
        /// </summary>
        private int mountPathIdField;
        
        private int deviceIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // Set even when value is null, so a null path still counts as specified.
                this.pathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // Empty setter: assigning ispathSet has no effect. Use the property or the public flag
            // instead.
            set {
            }
        }
		
        /// <summary>
        /// Public and writable. Clearing it makes getFieldValue report the path as unset while the
        /// stored string stays in place.
        /// </summary>
        public bool pathFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set {
            }
        }
		
        public bool mountPathIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }

        public bool deviceIdFieldSpecified = false;

        /// <summary>
        /// Returns Class meta data object for the class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           // Returns new class metadata holding this type's name, namespace and numeric class id.
           return new XmlManagedMsg.Cdef("AirgapMountPathInfo", "MediaManagerDataContract", 176714656);
        }

        /// <summary>
        /// <para> Gets the field value for the given fieldId,
        /// if the value is set, returns true; 
        /// otherwise returns false.
        /// </para>
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // All three ids share bucket 9: 3433509, 10742169 and 1894929 each end in 9. Any other
            // last digit returns false at once.
            switch(fieldId % 10)
            {
                case 9:
                switch(fieldId)
                {
                    case 3433509:
                    fieldValue=this.path;
                    return this.pathFieldSpecified;
                    case 10742169:
                    // The int is boxed. When the field is unset, the result is 0 together with
                    // false, so callers must check the return value, not the value.
                    fieldValue=this.mountPathId;
                    return this.mountPathIdFieldSpecified;
                    case 1894929:
                    fieldValue=this.deviceId;
                    return this.deviceIdFieldSpecified;
                }
                break;
            }

            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Sets the field value for the given fieldId
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same two-stage dispatch as getFieldValue. Ids that do not match are ignored.
            switch(fieldId % 10)
            {
                case 9:
                switch(fieldId)
                {
                    case 3433509:
                        // The cast accepts null, which then stores null and still sets
                        // pathFieldSpecified.
                        this.path=(string)fieldValue;
                        break;
                    case 10742169:
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        this.mountPathId=(int)fieldValue;
                        break;
                    case 1894929:
                        this.deviceId=(int)fieldValue;
                        break;
                }
                break;
            }

			return;
        }

        /// <summary>
        /// Gets the instance of element associated with a list field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>Object</returns>
        public override object getElementInstance(int fieldId) {
            // Has no cases because this class has no list fields. Every id returns null.
            switch(fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Retrieves full field Id given the field name, if not found returns 0.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>Id of the field</returns>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            // The match is case-sensitive. A null or unknown name goes to default.
            switch(fieldName)
            {
                case "path":
                    fieldId = 3433509;
                    break;
                case "mountPathId":
                    fieldId = 10742169;
                    break;
                case "deviceId":
                    fieldId = 1894929;
                    break;
                // 0 means "not found". 0 % 10 = 0 is not bucket 9, so the other methods ignore it.
                default:
                    fieldId = 0;
                    break;
            }

            return fieldId;
        }

        /// <summary>
        /// Gets the field def object
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <returns>Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The returned Fdef values must match the entries in getAllFields.
            switch(fieldId % 10)
            {
                case 9:
                switch(fieldId)
                {
                    case 3433509:
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.TypeStringValSca, 3433509, false, false);
                    case 10742169:
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.TypeIntBool, 10742169, false, false);
                    case 1894929:
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.TypeIntBool, 1894929, false, false);
                }
                break;
            }

            // Ids outside the three known fields give null.
            return null;
        }

        /// <summary>
        /// Gets all the fields of class
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the fields in declaration order: path, mountPathId, deviceId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.TypeStringValSca, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.TypeIntBool, 10742169, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.TypeIntBool, 1894929, false, false));
            return fields;
        }
        
        /// <summary>
        /// Gets the attribute for the given fieldId and attribute name
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <param name="attributeName">Name of the Attribute.</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only XmlAttribute and IMDataMember, matching the attributes on
            // its property.
            switch(fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 3433509:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10742169:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 1894929:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
						default:
							break;
                    }
                }
                break;
            }

            // Reached for unknown ids and for any other attribute kind, such as XmlElement.
            return null;
        }

        /// <summary>
        /// Gets the attribute for the given attributeName
        /// </summary>
        /// <param name="attributeName">Name of the Attribute.</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes declared on AirgapMountPathInfo.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false match the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapMountPathInfo") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            // Returns null for attribute kinds the class does not carry.
            return null;
        }
    }
}
