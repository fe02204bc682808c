/*
 * Carries five optional string values (a source VM GUID, a new name, a datastore, a datastore
 * cluster name and a destination host) and exposes them both as ordinary properties and through a
 * numeric field-id interface overridden from CSMessageBase. Each property setter raises a matching
 * public bool, and getFieldValue returns that bool as its result, so a caller can tell a value
 * never supplied from one supplied as null. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute resolve that id by switching on
 * its last decimal digit and then comparing the whole id. The metadata methods return new objects
 * that repeat the attributes declared on the class and its properties.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    
    /// <summary>
    /// Serialized under the root element Api_FusionComputeDestinationInfo with an empty namespace;
    /// getClassAttribute builds the same root settings separately, so a change here belongs there
    /// too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FusionComputeDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FusionComputeDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores, all null at construction; the id-based methods below read and write them
        /// only through the properties, so flag handling is the same on both paths.
        /// </summary>
        private string sourceVMGuidField;
        
        private string newNameField;
        
        private string datastoreField;
        
        private string datastoreClusterNameField;
        
        private string destinationHostField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField; }
            set {
                // Any assignment, null included, sets the flag to true; nothing in this class sets
                // it back to false, so it stays raised unless a caller writes the public flag
                // field directly.
                this.sourceVMGuidField = value; sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only; the setter discards what is assigned, so writing false here does
        /// not clear it.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return sourceVMGuidFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField; }
            set {
                this.newNameField = value; newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField; }
            set {
                this.datastoreField = value; datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet {
            get {
                return datastoreFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastoreClusterName {
            get {
                return this.datastoreClusterNameField; }
            set {
                this.datastoreClusterNameField = value; datastoreClusterNameFieldSpecified = true;
            }
        }
        
        public bool isdatastoreClusterNameSet {
            get {
                return datastoreClusterNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationHost {
            get {
                return this.destinationHostField; }
            set {
                this.destinationHostField = value; destinationHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationHostSet {
            get {
                return destinationHostFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FusionComputeDestinationInfo", "ApiDataContract", 1981239785);
        }

        /// <summary>
        /// Dispatch narrows by fieldId % 10, then the if compares the whole id: 15464150 leaves
        /// remainder 0 and lands on destinationHost. The value goes out through fieldValue, and the
        /// result is that field's flag, so a destinationHost set to null returns true with null,
        /// while one never set returns false with null. An unknown id leaves fieldValue untouched
        /// and returns false; this includes 0 from getNameToFieldId and any negative id, because C#
        /// keeps the sign of the remainder and no case matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (15464150 == fieldId) { fieldValue = this.destinationHost; return destinationHostFieldSpecified; }
                    return false;
                case 2:
                    if (2545582 == fieldId) { fieldValue = this.datastoreClusterName; return datastoreClusterNameFieldSpecified; }
                    return false;
                case 3:
                    if (16304203 == fieldId) { fieldValue = this.newName; return newNameFieldSpecified; }
                    return false;
                // 690619 and 7422839 both end in 9, so they share this bucket and are tested in
                // turn.
                case 9:
                    if (690619 == fieldId) { fieldValue = this.sourceVMGuid; return sourceVMGuidFieldSpecified; }
                    if (7422839 == fieldId) { fieldValue = this.datastore; return datastoreFieldSpecified; }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue and writes through the property, so a successful
        /// set also raises the flag. A non-string value makes the cast throw InvalidCastException.
        /// A null value is stored and still marked as specified. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (15464150 == fieldId) { this.destinationHost = (string) fieldValue; }
                    break;
                case 2:
                    if (2545582 == fieldId) { this.datastoreClusterName = (string) fieldValue; }
                    break;
                case 3:
                    if (16304203 == fieldId) { this.newName = (string) fieldValue; }
                    break;
                case 9:
                    if (690619 == fieldId) { this.sourceVMGuid = (string) fieldValue; }
                    else if (7422839 == fieldId) { this.datastore = (string) fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// No field of this type is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, and null, falls to
        /// default and gives 0, which matches no field id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "datastore":
                    return 7422839;
                case "datastoreClusterName":
                    return 2545582;
                case "destinationHost":
                    return 15464150;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; its arguments repeat those in
        /// getAllFields, so a change to one belongs in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (15464150 == fieldId) return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.IMW_STRING, 15464150, false, false);
                    return null;
                case 2:
                    if (2545582 == fieldId) return new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.IMW_STRING, 2545582, false, false);
                    return null;
                case 3:
                    if (16304203 == fieldId) return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.IMW_STRING, 16304203, false, false);
                    return null;
                case 9:
                    if (690619 == fieldId) return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.IMW_STRING, 690619, false, false);
                    if (7422839 == fieldId) return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.IMW_STRING, 7422839, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with one Fdef per property in declaration order; all
        /// five are IMW_STRING with both trailing flags false.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.IMW_STRING, 690619, false, false));
            lst.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.IMW_STRING, 16304203, false, false));
            lst.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.IMW_STRING, 7422839, false, false));
            lst.Add(new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.IMW_STRING, 2545582, false, false));
            lst.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.IMW_STRING, 15464150, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property with that id. XmlAttribute gives a new
        /// XmlAttributeAttribute, and DataMember gives an IMWSDataMember rather than the
        /// DataMemberAttribute on the property. Any other attribute kind for a known id returns
        /// null, and an unknown id breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (15464150 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (2545582 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (16304203 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (690619 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (7422839 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns IMWSDataContract for DataContract and a new SerializableAttribute for
        /// Serializable. For XmlRoot it gives a root with the same name, empty namespace and
        /// IsNullable false as the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FusionComputeDestinationInfo") { Namespace="", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Public specified flags, all false on construction; only the property setters raise them,
        /// and getFieldValue hands them back as its result.
        /// </summary>
        public bool sourceVMGuidFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool datastoreFieldSpecified = false;
        public bool datastoreClusterNameFieldSpecified = false;
        public bool destinationHostFieldSpecified = false;
        /// <summary>
        /// Leaves every value null and every flag false until the properties or setFieldValue
        /// assign them.
        /// </summary>
        public FusionComputeDestinationInfo() {
        }
    }
}
