/*
 * Defines a message of four scalar options, all serialized as XML attributes: a
 * ShareCommCellCommunicationType, a PathLocationType, and two booleans. Each setter records that
 * its value was assigned, and the id-based getFieldValue returns that record with the value. This
 * lets callers separate an explicit false or zero enum value from an unset one. The four ids end
 * in different digits, so each last-digit bucket holds one field. With no lists or nested
 * messages, the element lookup has nothing to create.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ShareCommCellExportOptions", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ShareCommCellExportOptions : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's zero value. Only communicationTypeFieldSpecified shows whether that
        /// value came from an assignment.
        /// </summary>
        private ShareCommCellCommunicationType communicationTypeField;
        
        private PathLocationType pathTypeField;
        
        /// <summary>
        /// Defaults to false, so an unset flag and an explicit false differ only in
        /// exportToLocalJRDirFieldSpecified.
        /// </summary>
        private bool exportToLocalJRDirField;
        
        private bool queueForImportField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public ShareCommCellCommunicationType communicationType {
            get {
                return this.communicationTypeField;
            }
            set {
                this.communicationTypeField = value;
                // Every assignment raises the flag, including one that writes the same value
                // already held.
                this.communicationTypeFieldSpecified = true;
            }
        }
        
        public bool iscommunicationTypeSet {
            get {
                return this.communicationTypeFieldSpecified;
            }
            // The setter discards its value, so this property can only report the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public PathLocationType pathType {
            get {
                return this.pathTypeField;
            }
            set {
                // As with communicationType, writing the zero value still counts as set.
                this.pathTypeField = value;
                this.pathTypeFieldSpecified = true;
            }
        }
        
        public bool ispathTypeSet {
            get {
                return this.pathTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public bool exportToLocalJRDir {
            get {
                return this.exportToLocalJRDirField;
            }
            set {
                this.exportToLocalJRDirField = value;
                // Assigning false still raises the flag, which is what makes an explicit false
                // visible to getFieldValue.
                this.exportToLocalJRDirFieldSpecified = true;
            }
        }
        
        public bool isexportToLocalJRDirSet {
            get {
                return this.exportToLocalJRDirFieldSpecified;
            }
            // Read-only in effect. The flag changes through the exportToLocalJRDir setter or by
            // writing the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public bool queueForImport {
            get {
                return this.queueForImportField;
            }
            set {
                this.queueForImportField = value;
                // Raising the flag here is the only way, besides writing
                // queueForImportFieldSpecified directly, for getFieldValue to report
                // queueForImport as set.
                this.queueForImportFieldSpecified = true;
            }
        }
        
        public bool isqueueForImportSet {
            get {
                return this.queueForImportFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareCommCellExportOptions", "ValroRen", 205735389);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9686271 ends in 1, 3864624 in 4, 520265 in 5, and 203709 in 9. Each bucket then
            // confirms the full id, so an id such as 11 reaches case 1 but returns false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9686271)) {
                        // The value is boxed into fieldValue whether or not it was set. The return
                        // value is the only sign of assignment.
                        fieldValue = this.pathType;
                        return this.pathTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3864624)) {
                        fieldValue = this.communicationType;
                        return this.communicationTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 520265)) {
                        // An unset boolean comes back as false together with a false return.
                        fieldValue = this.exportToLocalJRDir;
                        return this.exportToLocalJRDirFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 203709)) {
                        fieldValue = this.queueForImport;
                        return this.queueForImportFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9686271)) {
                        // The cast throws NullReferenceException for null and InvalidCastException
                        // for a boxed value of an unrelated type.
                        this.pathType = ((PathLocationType)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 3864624)) {
                        this.communicationType = ((ShareCommCellCommunicationType)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 520265)) {
                        // Unboxing to bool needs a boxed bool. A null or any other type throws
                        // instead of setting the option.
                        this.exportToLocalJRDir = ((bool)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 203709)) {
                        this.queueForImport = ((bool)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// All four fields are scalars, so every bucket returns null, just as unknown ids do.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 9:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively. Unknown names return 0, whose bucket has no case
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "communicationType":
                    return 3864624;
                case "pathType":
                    return 9686271;
                case "exportToLocalJRDir":
                    return 520265;
                case "queueForImport":
                    return 203709;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9686271)) {
                        // Both enum fields pass true as the last Fdef argument and both booleans
                        // pass false. None of the four pass true as the fourth argument.
                        return new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.Enum, 9686271, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3864624)) {
                        return new XmlManagedMsg.Fdef("communicationType", XmlManagedMsg.PrimitiveType.Enum, 3864624, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 520265)) {
                        return new XmlManagedMsg.Fdef("exportToLocalJRDir", XmlManagedMsg.PrimitiveType.Boolean, 520265, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 203709)) {
                        return new XmlManagedMsg.Fdef("queueForImport", XmlManagedMsg.PrimitiveType.Boolean, 203709, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in the order the properties are declared. Each descriptor equals the
        /// one getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("communicationType", XmlManagedMsg.PrimitiveType.Enum, 3864624, false, true));
            list.Add(new Fdef("pathType", XmlManagedMsg.PrimitiveType.Enum, 9686271, false, true));
            list.Add(new Fdef("exportToLocalJRDir", XmlManagedMsg.PrimitiveType.Boolean, 520265, false, false));
            list.Add(new Fdef("queueForImport", XmlManagedMsg.PrimitiveType.Boolean, 203709, false, false));
            return list;
        }
        
        /// <summary>
        /// Every field is an XML attribute, so each bucket answers only XmlAttribute and
        /// DataMember. XmlElement, List and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9686271)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 3864624)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 520265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 203709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes. XmlRoot carries the element name
        /// with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ShareCommCellExportOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All four flags start false and are public. Each is raised by its property setter and
        /// read by getFieldValue and the matching is...Set property.
        /// </summary>
        public bool communicationTypeFieldSpecified = false;
        
        public bool pathTypeFieldSpecified = false;
        
        /// <summary>
        /// Needed because exportToLocalJRDir's default of false is also a meaningful value.
        /// </summary>
        public bool exportToLocalJRDirFieldSpecified = false;
        
        public bool queueForImportFieldSpecified = false;
    }
}
