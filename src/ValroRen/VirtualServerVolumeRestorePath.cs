/*
 * Holds three optional path strings: a source path, a source GUID path and a destination volume.
 * Each has a Specified flag that its setter raises. All three map to XML attributes of this
 * object's element. The CSMessageBase overrides expose them by numeric field ID, with
 * getNameToFieldId giving the ID and the other overrides dispatching on it. With no object or list
 * fields, getFieldValue never substitutes empty instances and getElementInstance always returns
 * null.
 */
namespace ValroRen {
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerVolumeRestorePath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VirtualServerVolumeRestorePath : CSMessageBase
    {
        
        /// <summary>
        /// Plain string, null until assigned; getFieldValue hands it back exactly as stored.
        /// </summary>
        private string sourceGUIDPathField;
        
        private string destVolumeField;
        
        private string sourcePathField;
        
        /// <summary>
        /// Starts false and is raised only by the sourceGUIDPath setter; nothing in this class
        /// lowers it.
        /// </summary>
        public bool sourceGUIDPathFieldSpecified = false;
        
        #region public properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceGUIDPath {
            get {
                return this.sourceGUIDPathField;
            }
            // Any assignment, null included, marks the path as specified.
            set {
                this.sourceGUIDPathField = value;
                this.sourceGUIDPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through sourceGUIDPath or the public field.
        /// </summary>
        public bool issourceGUIDPathSet {
            get {
                return sourceGUIDPathFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        public bool destVolumeFieldSpecified = false;
        
        #region public properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destVolume {
            get {
                return this.destVolumeField;
            }
            // Stores the destination volume and raises its flag, even when the value is null.
            set {
                this.destVolumeField = value;
                this.destVolumeFieldSpecified = true;
            }
        }
        public bool isdestVolumeSet {
            get {
                return destVolumeFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        public bool sourcePathFieldSpecified = false;
        
        #region public properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            // Stores the source path and raises its flag, even when the value is null.
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        public bool issourcePathSet {
            get {
                return sourcePathFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        #region Request interface methods
        
        /// <summary>
        /// Describes the class by name and namespace; the XML root name below is this name with the
        /// TMMsg_ prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerVolumeRestorePath", "ValroRen", 214730731);
        }
        
        /// <summary>
        /// Each last-digit bucket here holds exactly one field: 12499680 % 10 is 0 (sourcePath),
        /// 3788892 % 10 is 2 (destVolume) and 3872617 % 10 is 7 (sourceGUIDPath). The stored
        /// string, possibly null, is written to fieldValue, and the Specified flag is returned.
        /// Unknown IDs return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 12499680)  {
                    fieldValue = sourcePath;
                    return sourcePathFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 3788892)  {
                    fieldValue = destVolume;
                    return destVolumeFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3872617)  {
                    fieldValue = sourceGUIDPath;
                    return sourceGUIDPathFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each write raises that field's flag. A
        /// non-string value throws InvalidCastException, while null is accepted and still marks the
        /// field specified. Unmatched IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 12499680)  {
                    sourcePath = ((string)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 3788892)  {
                    destVolume = ((string)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 3872617)  {
                    sourceGUIDPath = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// None of the three fields is a list, so every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-ID map; unknown names give 0, which no ID-based method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sourceGUIDPath":
                return 3872617;
            case "destVolume":
                return 3788892;
            case "sourcePath":
                return 12499680;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh string-typed descriptor per call using the same buckets as getFieldValue;
        /// unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 12499680) {
                    return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.stString, 12499680, false, false);
                }
                return null;
            case 2:
                if (fieldId == 3788892) {
                    return new XmlManagedMsg.Fdef("destVolume", XmlManagedMsg.PrimitiveType.stString, 3788892, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3872617) {
                    return new XmlManagedMsg.Fdef("sourceGUIDPath", XmlManagedMsg.PrimitiveType.stString, 3872617, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the three fields in declaration order, each entry matching getFieldDef for the
        /// same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sourceGUIDPath", XmlManagedMsg.PrimitiveType.stString, 3872617, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destVolume", XmlManagedMsg.PrimitiveType.stString, 3788892, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.stString, 12499680, false, false));
            return fields;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so xmlAttributeAttribute and iMWSDataMember are the
        /// only kinds answered. A request for xmlElementAttribute, or for an unknown ID, reaches
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 12499680) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 3788892) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 3872617) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with the same root name, an empty namespace and
        /// IsNullable false. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerVolumeRestorePath") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
}
