/*
 * Describes a server by a name and an int version, written by XmlSerializer as two attributes on a
 * NorviRo_SIMServerInfo root element in no namespace. The typed properties store values and raise
 * public Specified flags, and the overridden CSMessageBase methods read, write and describe the
 * same two fields by numeric id, returning the flag as presence. Names, ids and types appear in
 * several hard-coded switches that must change together.
 */
#pragma warning disable 1591

namespace WeldaBex {
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SIMServerInfo : CSMessageBase {

        /// <summary>
        /// Null until assigned. Assigning null still raises serverNameFieldSpecified, after which
        /// getFieldValue returns null with true.
        /// </summary>
        private string serverNameField;

        /// <summary>
        /// Reads 0 before assignment; versionFieldSpecified is what separates that from an explicit
        /// 0.
        /// </summary>
        private int versionField;

        /// <summary>
        /// The flags start false, are raised only by the property setters and are never lowered in
        /// this class; write false directly to mark a field absent again.
        /// </summary>
        public bool serverNameFieldSpecified = false;

        public bool versionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so isserverNameSet = false leaves the flag
        /// unchanged.
        /// </summary>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isserverNameSet, assignments here have no effect.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the type name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SIMServerInfo", "WeldaBex", 149197480);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit, then on the exact id: 2606190 % 10 = 0 selects
        /// serverName and 16063704 % 10 = 4 selects version. Because 0 is a live branch, the 0 that
        /// getNameToFieldId returns for an unknown name enters it and then fails the exact match,
        /// still returning false with fieldValue untouched. A new instance yields a boxed 0 for
        /// version and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2606190: // serverName
                            fieldValue = this.serverName;
                            return this.serverNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 16063704: // version
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, which raises the flags. version needs a boxed int, so a
        /// boxed long throws InvalidCastException and null throws NullReferenceException;
        /// serverName takes any string or null. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2606190: // serverName
                            this.serverName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704: // version
                            this.version = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name gives 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("serverName"):
                    return 2606190;
                case ("version"):
                    return 16063704;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef matching the getAllFields entry for the id, with both trailing flags
        /// false; an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2606190:
                            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Creates a new list on each call, with serverName before version.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For either field, returns XmlAttributeAttribute, or IMWSDataMember standing for
        /// DataMemberAttribute. Other attribute kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2606190:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with the root name "NorviRo_SIMServerInfo".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                // DataContractAttribute on the class is reported as IMWSDataContract, just as
                // IMWSDataMember stands for DataMemberAttribute on the fields.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMServerInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
