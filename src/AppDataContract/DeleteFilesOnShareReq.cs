/*
 * Holds a request of three optional parts: a list of FileFolderInfo items, a SyncWebFolderEntity
 * and a GenericEntity. The parts are exposed as XML and data-contract properties and also through
 * id-based overrides of CSMessageBase. Each property setter stores the value and raises a matching
 * Specified flag, and the is...Set properties report that flag, so a part counts as present once
 * assigned, even to null. The overrides map names to numeric field ids, read and write values by
 * id, describe fields and rebuild the attributes declared on the class and its properties. Every
 * id lookup switches first on the id's last decimal digit and then on the full id, so each id must
 * sit under the branch for its own last digit.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteFilesOnShareReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DeleteFilesOnShareReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until it is assigned through the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<FileFolderInfo> fileFolderInfoField;
        
        private CvEntitiesDataContract.SyncWebFolderEntity syncFolderField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Public, so outside code can set or clear presence apart from the value. The property
        /// setters here only ever set these flags to true, and nothing in this class resets them to
        /// false.
        /// </summary>
        public System.Boolean fileFolderInfoFieldSpecified;
        
        public System.Boolean syncFolderFieldSpecified;
        
        public System.Boolean entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.FileFolderInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileFolderInfo> fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                // This runs even when value is null. The field then reads as set while
                // getFieldValue takes its null branch and returns false.
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        
        public bool isfileFolderInfoSet {
            get {
                return this.fileFolderInfoFieldSpecified;
            }
            // The assigned value is discarded. Presence changes only through the property setter
            // or the public Specified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncFolder {
            get {
                return this.syncFolderField;
            }
            set {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }
        
        public bool issyncFolderSet {
            get {
                return this.syncFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("DeleteFilesOnShareReq", "AppDataContract", 504780746);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and its Specified flag as the result. For a null
        /// field it hands back a new empty instance and returns false, so a known id never yields
        /// null. An unknown id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12203224 % 10 = 4 selects case 4, and the inner switch then matches the
            // full id. An id with the same last digit but another value, such as 12203214, reaches
            // the inner default. A negative id gives a negative remainder in C# and falls to the
            // outer default.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            // The new list is not stored back into the field, so the message keeps
                            // its null and its flag.
                            if ((this.fileFolderInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<FileFolderInfo>();
                                return false;
                            }
                            fieldValue = this.fileFolderInfo;
                            return this.fileFolderInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 14844649:
                            if ((this.syncFolder == null)) {
                                fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                                return false;
                            }
                            fieldValue = this.syncFolder;
                            return this.syncFolderFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts the boxed value to the field's type, so a value of another type throws
        /// InvalidCastException. A null value casts without error and still marks the field as
        /// specified through the property setter. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            this.fileFolderInfo = ((System.Collections.Generic.List<FileFolderInfo>)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14844649:
                            this.syncFolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                            return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new element object only for the list field, so a reader can build list items
        /// one at a time. The single-valued fields and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10)
            {
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            return new FileFolderInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively and returns 0 for an unknown name. No switch in this
        /// class accepts 0, because 0 % 10 = 0 has no case, so a lookup that follows yields false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileFolderInfo":
                    return 12203224;
                case "syncFolder":
                    return 14844649;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Of the three fields, only fileFolderInfo, the list field, passes true as the fourth Fdef
        /// argument. All three fields use PrimitiveType.Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.Message, 12203224, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 14844649:
                            return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.Message, 14844649, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order. Each entry must stay equal to what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDescs = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fieldDescs.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.Message, 12203224, true, false));
            fieldDescs.Add(new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.Message, 14844649, false, false));
            fieldDescs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
            return fieldDescs;
        }
        
        /// <summary>
        /// Rebuilds a property's attributes for a given id and attribute kind. wsmLevel gives an
        /// XmlElementAttribute with unqualified form, imwslist gives a ListAttribute (only for the
        /// list field), and restName gives an IMWSDataMember. Other kinds return null, and unknown
        /// ids fall through to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.wsmLevel:
                                    XmlElementAttribute WsmLevel26 = new XmlElementAttribute();
                                    WsmLevel26.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return WsmLevel26;
                                case XmlManagedMsg.AttributeEnum.restName:
                                    global::XmlManagedMsg.IMWSDataMember RestName27 = new global::XmlManagedMsg.IMWSDataMember();
                                    return RestName27;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.wsmLevel:
                                    // Only the list field passes an element name, the same name
                                    // its property's XmlElement attribute uses.
                                    XmlElementAttribute WsmLevel21 = new XmlElementAttribute("fileFolderInfo");
                                    WsmLevel21.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return WsmLevel21;
                                case XmlManagedMsg.AttributeEnum.imwslist:
                                    global::XmlManagedMsg.ListAttribute ImwsList22 = new global::XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
                                    return ImwsList22;
                                case XmlManagedMsg.AttributeEnum.restName:
                                    global::XmlManagedMsg.IMWSDataMember RestName23 = new global::XmlManagedMsg.IMWSDataMember();
                                    return RestName23;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14844649:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.wsmLevel:
                                    XmlElementAttribute WsmLevel24 = new XmlElementAttribute();
                                    WsmLevel24.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return WsmLevel24;
                                case XmlManagedMsg.AttributeEnum.restName:
                                    global::XmlManagedMsg.IMWSDataMember RestName25 = new global::XmlManagedMsg.IMWSDataMember();
                                    return RestName25;
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the attributes on the class declaration on each call. root carries the element
        /// name App_DeleteFilesOnShareReq, an empty namespace and IsNullable false, and any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.wsmDataContract:
                    global::XmlManagedMsg.IMWSDataContract WsmDataContract28 = new global::XmlManagedMsg.IMWSDataContract();
                    return WsmDataContract28;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute Serializable29 = new System.SerializableAttribute();
                    return Serializable29;
                case XmlManagedMsg.AttributeEnum.root:
                    XmlRootAttribute Root30 = new XmlRootAttribute("App_DeleteFilesOnShareReq");
                    Root30.Namespace = "";
                    Root30.IsNullable = false;
                    return Root30;
                default:
                    return null;
            }
        }
    }
}
