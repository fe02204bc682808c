/*
 * Holds one package entity record as twelve values, which serialize either as XML attributes or as
 * unqualified child elements, and also as data members. Each property setter stores its value and
 * marks a matching Specified flag. Each isXSet property reads that flag back, so a caller can tell
 * an assigned field from one that still holds its default. The flags are public fields declared in
 * the other part of this partial class, where the field-id accessors also read and write them.
 */
namespace CvEntitiesDataContract {
    [global::System.Xml.Serialization.XmlRootAttribute("CvEntities_PackageEntity", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public partial class PackageEntity : global::CSMessageBase {
        
        /// <summary>
        /// Like the other value-type fields, this reads as 0 until it is set, and
        /// isworkloadRegionIdSet is the only way to tell an explicit 0 from a field that was never
        /// assigned.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as PACKAGE_ENTITY, but _type_FieldSpecified stays false until the _type_ setter
        /// runs, so is_type_Set reports false on a new instance even though the getter already
        /// returns PACKAGE_ENTITY.
        /// </summary>
        private global::CvEntitiesDataContract.EntityType _type_Field = global::CvEntitiesDataContract.EntityType.PACKAGE_ENTITY;
        
        private string newNameField;
        
        private global::CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        private global::CvEntitiesDataContract.EntityFlags flagsField;
        
        private string GUIDField;
        
        private global::CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int packageIdField;
        
        private string packageNameField;
        
        private bool consumeLicField;
        
        /// <summary>
        /// Stays null until assigned, because nothing creates a list on first read, so callers of
        /// the tags getter must expect null.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesDataContract.Tag> tagsField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning marks the field as specified even when the value equals the default. None
            // of these properties ever clears the flag again.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, here and on every other isXSet property, so assigning to it
        /// has no effect. The flag changes only through the workloadRegionId setter or by writing
        /// workloadRegionIdFieldSpecified directly.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set  {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set  {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// The complex members entityInfo, flags and globalConfigInfo are written as unqualified
        /// child elements, while the scalar members above and below are written as attributes of
        /// the root element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null still sets entityInfoFieldSpecified to true, so isentityInfoSet can
            // be true while entityInfo is null. The same holds for every reference-type property
            // here.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set  {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set  {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set  {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set  {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set  {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        
        public bool ispackageIdSet {
            get {
                return packageIdFieldSpecified;
            }
            set  {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string packageName {
            get {
                return this.packageNameField;
            }
            set {
                this.packageNameField = value;
                this.packageNameFieldSpecified = true;
            }
        }
        
        public bool ispackageNameSet {
            get {
                return packageNameFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// An explicit false and an unassigned field both read as false here, so isconsumeLicSet is
        /// needed to tell them apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool consumeLic {
            get {
                return this.consumeLicField;
            }
            set {
                this.consumeLicField = value;
                this.consumeLicFieldSpecified = true;
            }
        }
        
        public bool isconsumeLicSet {
            get {
                return consumeLicFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes the XML serializer write each Tag as its own "tags"
        /// element directly under the root, with no wrapping element around the collection.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference without copying it, so later changes the caller
            // makes to that list show through this property.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set  {
            }
        }
    }
}
