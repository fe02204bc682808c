/*
 * Defines three request message classes that carry only string paths or names and, in one class, a
 * boolean: RenameByPathRequest, MoveByPathRequest and PutFileRequest. All three follow the same
 * pattern. Each property setter stores its value and sets a public Specified flag, and id-keyed
 * overrides expose the same fields by number, bucketing an id by its last digit before matching it
 * exactly. None of the classes has a list field, so getElementInstance returns null for every id.
 * A field name that appears in more than one class, itemPath, uses the same id in both.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// Carries the two strings newName and itemPath, both serialized as XML attributes. Each is
    /// marked specified as soon as its setter runs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RenameByPathRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class RenameByPathRequest : CSMessageBase {

        private string newNameField;

        private string itemPathField;

        [XmlAttribute]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Assigning null or an empty string still sets newNameFieldSpecified to true. The
                // flag tells callers that a value was given, not that the value is usable.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag. Assignments through this setter are discarded, so it can neither
        /// set nor clear the field.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }

        public bool isitemPathSet
        {
            get
            {
                return this.itemPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and initially false. Only the property setters raise these flags, and nothing in
        /// the class lowers them again.
        /// </summary>
        public bool newNameFieldSpecified = false;

        public bool itemPathFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { 
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RenameByPathRequest", "AppDataContract", 509568789);
            return cdef;
        }

        /// <summary>
        /// Returns the current value through fieldValue and reports whether it was assigned; an
        /// unset string comes back as null with false. For example, 16304203 % 10 is 3, so case 3
        /// is entered and the exact id selects newName, while 2986456 % 10 is 6 and selects
        /// itemPath.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch (fieldId % 10) { 
                case 3:
                    switch (fieldId) { 
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2986456:
                            fieldValue = itemPath;
                            return itemPathFieldSpecified;
                    }
                    break;
            }
            // Reached for any other id, including the 0 that getNameToFieldId returns for unknown
            // names. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags follow. A non-string value throws
        /// InvalidCastException, while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) { 
                case 3:
                    switch (fieldId) { 
                        case 16304203:
                            newName = (string) fieldValue; 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2986456:
                            itemPath = (string) fieldValue; 
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty because this class has no list fields, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId % 10) { 
            }
            return null; 
        } 

        /// <summary>
        /// Case-sensitive lookup. Unknown names map to 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "newName": return 16304203; 
                case "itemPath": return 2986456; 
                default: return 0;
            }; 
        } 

        /// <summary>
        /// Both fields are plain strings. An id outside the two returns null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 3:
                    switch (fieldId) { 
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2986456:
                            return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.String, 2986456, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. It must stay in step with
        /// getFieldDef whenever a field is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.String, 2986456, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields carry only the xmlAttribute and imwsDataMember kinds. Asking for any other
        /// kind, such as xmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                case 3:
                    switch (fieldId) { 
                        case 16304203:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2986456:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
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
        /// The xmlRoot returned here must name the same element as the attribute on the class,
        /// App_RenameByPathRequest, with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.imwsDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_RenameByPathRequest") { Namespace="", IsNullable=false };
                default:
                    return null; 
            }
        } 
    }

    /// <summary>
    /// Has the same shape as RenameByPathRequest, with fields itemPath and newParentFolder.
    /// itemPath reuses id 2986456, so that one id addresses the item path in either class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MoveByPathRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class MoveByPathRequest : CSMessageBase {

        private string itemPathField;

        private string newParentFolderField;

        [XmlAttribute]
        [DataMember]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }

        public bool isitemPathSet
        {
            get
            {
                return this.itemPathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string newParentFolder {
            get {
                return this.newParentFolderField;
            }
            set {
                // Like every setter here, this marks the field even when given null. A request
                // whose flag is set may therefore still hold no folder path.
                this.newParentFolderField = value;
                this.newParentFolderFieldSpecified = true;
            }
        }

        public bool isnewParentFolderSet
        {
            get
            {
                return this.newParentFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The two flags are independent. Setting itemPath leaves newParentFolderFieldSpecified
        /// false, so a message can carry one field without the other.
        /// </summary>
        public bool itemPathFieldSpecified = false;

        public bool newParentFolderFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { 
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MoveByPathRequest", "AppDataContract", 503914850);
            return cdef;
        }

        /// <summary>
        /// Ids are split by last digit: 2986456 ends in 6 and 6682488 ends in 8. An id from another
        /// class, such as 16304203 (bucket 3), finds no bucket here and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch (fieldId % 10) { 
                case 6:
                    switch (fieldId) { 
                        case 2986456:
                            fieldValue = itemPath;
                            return itemPathFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 6682488:
                            fieldValue = newParentFolder;
                            return newParentFolderFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored without error, so a wrong id leaves both the values and their
        /// flags unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) { 
                case 6:
                    switch (fieldId) { 
                        case 2986456:
                            itemPath = (string) fieldValue; 
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 6682488:
                            newParentFolder = (string) fieldValue; 
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no element type to create, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId % 10) { 
            }
            return null; 
        } 

        /// <summary>
        /// Any name other than these two returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "itemPath": return 2986456; 
                case "newParentFolder": return 6682488; 
                default: return 0;
            }; 
        } 

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 6:
                    switch (fieldId) { 
                        case 2986456:
                            return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.String, 2986456, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 6682488:
                            return new XmlManagedMsg.Fdef("newParentFolder", XmlManagedMsg.PrimitiveType.String, 6682488, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, itemPath first, matching the descriptors that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.String, 2986456, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newParentFolder", XmlManagedMsg.PrimitiveType.String, 6682488, false, false));
            return allFields;
        }

        /// <summary>
        /// Both string fields share the same attribute table. Unknown ids or attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                case 6:
                    switch (fieldId) { 
                        case 2986456:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 6682488:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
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
        /// The xmlRoot name here must match App_MoveByPathRequest on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.imwsDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_MoveByPathRequest") { Namespace="", IsNullable=false };
                default:
                    return null; 
            }
        } 
    }

    /// <summary>
    /// Carries two strings and a bool. Because the bool is a value type, its getter returns false
    /// both when it was never set and when it was set to false. Only deleteLocalFileFieldSpecified
    /// tells those two cases apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PutFileRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class PutFileRequest : CSMessageBase {

        private string uploadFolderPathField;

        private string localFilePathField;

        private bool deleteLocalFileField;

        [XmlAttribute]
        [DataMember]
        public string uploadFolderPath {
            get {
                return this.uploadFolderPathField;
            }
            set {
                this.uploadFolderPathField = value;
                this.uploadFolderPathFieldSpecified = true;
            }
        }

        public bool isuploadFolderPathSet
        {
            get
            {
                return this.uploadFolderPathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string localFilePath {
            get {
                return this.localFilePathField;
            }
            set {
                this.localFilePathField = value;
                this.localFilePathFieldSpecified = true;
            }
        }

        public bool islocalFilePathSet
        {
            get
            {
                return this.localFilePathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool deleteLocalFile {
            get {
                return this.deleteLocalFileField;
            }
            set {
                this.deleteLocalFileField = value;
                this.deleteLocalFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that separates an explicit false from an unassigned deleteLocalFile.
        /// Its setter ignores the value.
        /// </summary>
        public bool isdeleteLocalFileSet
        {
            get
            {
                return this.deleteLocalFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All three flags start false and become true only through their property setters.
        /// </summary>
        public bool uploadFolderPathFieldSpecified = false;

        public bool localFilePathFieldSpecified = false;

        public bool deleteLocalFileFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { 
            // Returns a new Cdef on each call; nothing is cached.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PutFileRequest", "AppDataContract", 513098500);
            return cdef;
        }

        /// <summary>
        /// Three buckets are used: 12805660 ends in 0 (deleteLocalFile), 2370196 ends in 6
        /// (uploadFolderPath) and 7493708 ends in 8 (localFilePath). The bool is boxed when stored
        /// into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 12805660:
                            fieldValue = deleteLocalFile;
                            return deleteLocalFileFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2370196:
                            fieldValue = uploadFolderPath;
                            return uploadFolderPathFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 7493708:
                            fieldValue = localFilePath;
                            return localFilePathFieldSpecified;
                    }
                    break;
            }
            // Any other id returns false and leaves fieldValue as passed.
            return false;
        }

        /// <summary>
        /// The (bool) cast unboxes: null raises NullReferenceException, and a boxed value of
        /// another type, such as an int, raises InvalidCastException. The two string fields accept
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 12805660:
                            deleteLocalFile = (bool) fieldValue; 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2370196:
                            uploadFolderPath = (string) fieldValue; 
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 7493708:
                            localFilePath = (string) fieldValue; 
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No element instances exist for these scalar fields, so the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId % 10) { 
            }
            return null; 
        } 

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "uploadFolderPath": return 2370196; 
                case "localFilePath": return 7493708; 
                case "deleteLocalFile": return 12805660; 
                default: return 0;
            }; 
        } 

        /// <summary>
        /// deleteLocalFile is described as Boolean and the two paths as String. All three pass
        /// false in the last two arguments, unlike the list and enum fields in
        /// CreateOrUpdateDataInterfacePairsReq.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 12805660:
                            return new XmlManagedMsg.Fdef("deleteLocalFile", XmlManagedMsg.PrimitiveType.Boolean, 12805660, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2370196:
                            return new XmlManagedMsg.Fdef("uploadFolderPath", XmlManagedMsg.PrimitiveType.String, 2370196, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 7493708:
                            return new XmlManagedMsg.Fdef("localFilePath", XmlManagedMsg.PrimitiveType.String, 7493708, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists fields in declaration order (uploadFolderPath, localFilePath, deleteLocalFile),
        /// not in the bucket order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("uploadFolderPath", XmlManagedMsg.PrimitiveType.String, 2370196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("localFilePath", XmlManagedMsg.PrimitiveType.String, 7493708, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deleteLocalFile", XmlManagedMsg.PrimitiveType.Boolean, 12805660, false, false));
            return allFields;
        }

        /// <summary>
        /// Each of the three fields answers only for xmlAttribute and imwsDataMember. Every other
        /// kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 12805660:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2370196:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 7493708:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: 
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
        /// Like the other attribute overrides, this returns a new attribute object on each call, so
        /// two calls never return the same instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.imwsDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_PutFileRequest") { Namespace="", IsNullable=false };
                default:
                    return null; 
            }
        } 
    }
}
