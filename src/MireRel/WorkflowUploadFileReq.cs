/*
 * Groups six optional values for one request: two integers and a string written as XML attributes,
 * and three members of types FileMetaData, FileData and WorkflowEntity written as unqualified
 * child elements. Each value has a flag that its property setter raises and the id-based overrides
 * report, so a reader can tell an explicit 0 or null from a value never assigned. All id lookups
 * switch on fieldId % 10 and then compare the full id. Two last digits are shared, 1 by
 * wfEngineClientId and entity and 3 by folderName and fileContent, so those cases test both ids in
 * turn.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// <para>WorkflowUploadFileReq</para>
    /// <para>Root element normal namespace for WorkflowUploadFileReq</para>
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WorkflowUploadFileReq",
    Namespace="", IsNullable=false)]
    [DataContract]
    public partial class WorkflowUploadFileReq : CSMessageBase {
        
        
        private AppDataContract.FileMetaData fileMetaDataField;
        
        /// <summary>
        /// Defaults to 0, which only isjobIdSet distinguishes from an assigned 0.
        /// </summary>
        private int jobIdField;
        
        private int wfEngineClientIdField;
        
        private string folderNameField;
        
        private FileData fileContentField;
        
        private CvEntitiesDataContract.WorkflowEntity entityField;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.FileMetaData fileMetaData {
            get {
                return this.fileMetaDataField;
            }
            // Null is accepted and still marks fileMetaData as set, yet getFieldValue then returns
            // a fresh object with false, not null with true.
            set {
                this.fileMetaDataField = value;
                fileMetaDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, as do the setters of the other is...Set properties; to
        /// clear a flag, write the matching public ...FieldSpecified field.
        /// </summary>
        public bool isfileMetaDataSet {
            get {
                return this.fileMetaDataFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Any int, 0 or negative included, is stored as given and marks jobId set;
            // wfEngineClientId follows the same rule.
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public int wfEngineClientId {
            get {
                return this.wfEngineClientIdField;
            }
            set {
                this.wfEngineClientIdField = value;
                wfEngineClientIdFieldSpecified = true;
            }
        }
        public bool iswfEngineClientIdSet {
            get {
                return this.wfEngineClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public string folderName {
            get {
                return this.folderNameField;
            }
            // A null or empty string still marks folderName as set, and getFieldValue returns it
            // as it is, null included, unlike the object-valued members.
            set {
                this.folderNameField = value;
                folderNameFieldSpecified = true;
            }
        }
        public bool isfolderNameSet {
            get {
                return this.folderNameFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileData fileContent {
            get {
                return this.fileContentField;
            }
            // Same rule as fileMetaData: a null assignment raises the flag, but reading by id
            // yields a new FileData with false.
            set {
                this.fileContentField = value;
                fileContentFieldSpecified = true;
            }
        }
        public bool isfileContentSet {
            get {
                return this.fileContentFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.WorkflowEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All six flags start false, so a new request returns false from getFieldValue for every
        /// id until a property is assigned.
        /// </summary>
        public bool fileMetaDataFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool wfEngineClientIdFieldSpecified = false;
        
        public bool folderNameFieldSpecified = false;
        
        public bool fileContentFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor per call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WorkflowUploadFileReq", "MireRel", 237434530);
        }
        
        /// <summary>
        /// Routes by last digit, then by exact id. For 10347491 the last digit is 1, so the test
        /// against 2324311 fails and the nested test matches entity; if entity is null, a new
        /// unstored WorkflowEntity goes out with false. Integer fields come back boxed, so callers
        /// must unbox to int, and a 0 with false means never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 2324311)) {
                    fieldValue = this.wfEngineClientId;
                    return this.wfEngineClientIdFieldSpecified;
                }
                else {
                    // Second id ending in 1, checked only after wfEngineClientId fails.
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
                break;
            case 2:
                // 633272 % 10 is 2, the only id with that last digit.
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                else {
                    return false;
                }
                break;
            case 3:
                if ((fieldId == 10626073)) {
                    fieldValue = this.folderName;
                    return this.folderNameFieldSpecified;
                }
                else {
                    // Second id ending in 3, reached only when the folderName test fails; a null
                    // fileContent yields a new FileData with false.
                    if ((fieldId == 14938973)) {
                        if ((this.fileContent == null)) {
                            fieldValue = new FileData();
                            return false;
                        }
                        else {
                            fieldValue = this.fileContent;
                            return this.fileContentFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
                break;
            case 5:
                if ((fieldId == 9047275)) {
                    // A null fileMetaData yields a fresh default object that is not stored, so
                    // changes made to it are lost; the false result marks it as not a real value.
                    if ((this.fileMetaData == null)) {
                        fieldValue = new AppDataContract.FileMetaData();
                        return false;
                    }
                    else {
                        fieldValue = this.fileMetaData;
                        return this.fileMetaDataFieldSpecified;
                    }
                }
                else {
                    return false;
                }
                break;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Integer fields unbox with (int): a null value throws NullReferenceException and a boxed
        /// long or short throws InvalidCastException, so callers must pass a boxed Int32.
        /// Object-typed fields accept null, which stores null and raises the flag, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 2324311)) {
                    this.wfEngineClientId = ((int)(fieldValue));
                }
                else {
                    // Reached only for ids ending in 1 that are not 2324311; the cast to
                    // WorkflowEntity throws on any other type.
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                    }
                    else {
                    }
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    this.jobId = ((int)(fieldValue));
                }
                else {
                }
                break;
            case 3:
                if ((fieldId == 10626073)) {
                    this.folderName = ((string)(fieldValue));
                }
                else {
                    // The cast to FileData throws InvalidCastException for other types before the
                    // flag is touched.
                    if ((fieldId == 14938973)) {
                        this.fileContent = ((FileData)(fieldValue));
                    }
                    else {
                    }
                }
                break;
            case 5:
                if ((fieldId == 9047275)) {
                    this.fileMetaData = ((AppDataContract.FileMetaData)(fieldValue));
                }
                else {
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// No member is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown name gives 0, whose last
        /// digit has no case in any switch here, so the other methods return false or null or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "fileMetaData":
                return 9047275;
            case "jobId":
                return 633272;
            case "wfEngineClientId":
                return 2324311;
            case "folderName":
                return 10626073;
            case "fileContent":
                return 14938973;
            case "entity":
                return 10347491;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Reports Int32, String or Class per field with the same arguments as getAllFields, so a
        /// change must be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 2324311)) {
                    return new Fdef("wfEngineClientId", PrimitiveType.Int32, 2324311, false, false);
                }
                else {
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity", PrimitiveType.Class, 10347491, false, false);
                    }
                    else {
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    return new Fdef("jobId", PrimitiveType.Int32, 633272, false, false);
                }
                else {
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 10626073)) {
                    return new Fdef("folderName", PrimitiveType.String, 10626073, false, false);
                }
                else {
                    if ((fieldId == 14938973)) {
                        return new Fdef("fileContent", PrimitiveType.Class, 14938973, false, false);
                    }
                    else {
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 9047275)) {
                    return new Fdef("fileMetaData", PrimitiveType.Class, 9047275, false, false);
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the three attribute-written fields first and the three element-written ones after,
        /// so the order differs from the property declarations; each call builds new descriptors in
        /// a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobId", PrimitiveType.Int32, 633272, false, false));
            fields.Add(new Fdef("wfEngineClientId", PrimitiveType.Int32, 2324311, false, false));
            fields.Add(new Fdef("folderName", PrimitiveType.String, 10626073, false, false));
            fields.Add(new Fdef("fileMetaData", PrimitiveType.Class, 9047275, false, false));
            fields.Add(new Fdef("fileContent", PrimitiveType.Class, 14938973, false, false));
            fields.Add(new Fdef("entity", PrimitiveType.Class, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// Attribute-written fields (wfEngineClientId, jobId, folderName) answer
        /// XmlAttributeAttribute, and element-written ones (entity, fileContent, fileMetaData)
        /// answer an unnamed XmlElementAttribute with Unqualified form. Both groups answer
        /// IMWSDataMember, and any other kind gives null, so asking entity for
        /// XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 2324311)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given, matching the attribute on the entity
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 10626073)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 14938973)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 9047275)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Root element name, empty namespace and IsNullable=false repeat the class attribute and
        /// must be changed together with it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WorkflowUploadFileReq") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
