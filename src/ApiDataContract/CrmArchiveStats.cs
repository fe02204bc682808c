/*
 * Holds archive statistics: three int counts, two lists of CrmArchiveEntityStats and a
 * CrmCloudStorageDetails. They are exposed both through attributed properties for XmlSerializer
 * and data-contract use, and through the XmlManagedMsg overrides for access by integer id. Each
 * value sits in a private field paired with a public Specified flag. A property setter stores the
 * value and raises that flag, and no code in this class lowers it again. getNameToFieldId turns a
 * member name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance branch first on the id's last digit (fieldId % 10) and then on the full id,
 * so an unknown name's id 0 lands in their default branches.
 */
using XmlManagedMsg;
using System;

namespace ApiDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CrmArchiveStats : CSMessageBase {
        #region Fields
        /// <summary>
        /// Defaults to 0, so a real zero and a never-set count look the same here; only
        /// entitiesArchivedFieldSpecified tells them apart.
        /// </summary>
        private int entitiesArchivedField;

        /// <summary>
        /// Raised by the entitiesArchived setter and by setFieldValue, which goes through that
        /// setter. As a public field it can also be written directly from outside, and that is the
        /// only way it returns to false.
        /// </summary>
        public bool entitiesArchivedFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands callers a fresh empty list while it is
        /// null, but never stores that list here.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.CrmArchiveEntityStats> objectsField;

        /// <summary>
        /// Assigning null through objects or setFieldValue still sets this to true, so a true flag
        /// does not by itself mean the list is non-null.
        /// </summary>
        public bool objectsFieldSpecified = false;

        /// <summary>
        /// Paired with filesArchivedFieldSpecified in the same way as the other int counts; 0 until
        /// assigned.
        /// </summary>
        private int filesArchivedField;

        public bool filesArchivedFieldSpecified = false;

        /// <summary>
        /// Handled like objectsField: null until assigned, and replaced by an empty list only in
        /// getFieldValue's output.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.CrmArchiveEntityStats> filesField;

        public bool filesFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue passes out a new default CrmCloudStorageDetails in
        /// that case instead of null.
        /// </summary>
        private ApiDataContract.CrmCloudStorageDetails storageField;

        /// <summary>
        /// Set by the storage setter even when that setter receives null.
        /// </summary>
        public bool storageFieldSpecified = false;

        /// <summary>
        /// Backing value for recordsArchived, 0 until assigned.
        /// </summary>
        private int recordsArchivedField;

        public bool recordsArchivedFieldSpecified = false;
        #endregion
        #region Properties
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, 0 included, marks the member as
        /// specified, and the property offers no way back to the unset state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entitiesArchived {
            get {
                return this.entitiesArchivedField;
            }
            set {
                this.entitiesArchivedField = value;
                // Raising the flag here is what lets getFieldValue return true for id 10654403.
                this.entitiesArchivedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so this only reports the flag; it changes
        /// through entitiesArchived's setter or the public field.
        /// </summary>
        public bool isentitiesArchivedSet {
            get {
                return entitiesArchivedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified &lt;objects&gt; element. The getter
        /// returns the stored list itself, so items added through it change this instance without
        /// touching objectsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CrmArchiveEntityStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.CrmArchiveEntityStats> objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
                // Raised even when value is null.
                this.objectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; reads mirror objectsFieldSpecified.
        /// </summary>
        public bool isobjectsSet {
            get {
                return objectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, like entitiesArchived and recordsArchived.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filesArchived {
            get {
                return this.filesArchivedField;
            }
            set {
                this.filesArchivedField = value;
                this.filesArchivedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignment a no-op.
        /// </summary>
        public bool isfilesArchivedSet {
            get {
                return filesArchivedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same element-per-item layout as objects, using the element name files.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CrmArchiveEntityStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.CrmArchiveEntityStats> files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports filesFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isfilesSet {
            get {
                return filesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name storage, with
        /// unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.CrmCloudStorageDetails storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments have no effect; reads mirror storageFieldSpecified.
        /// </summary>
        public bool isstorageSet {
            get {
                return storageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The int count written as an XML attribute; setting it raises
        /// recordsArchivedFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recordsArchived {
            get {
                return this.recordsArchivedField;
            }
            set {
                this.recordsArchivedField = value;
                this.recordsArchivedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects recordsArchivedFieldSpecified only; the setter is empty.
        /// </summary>
        public bool isrecordsArchivedSet {
            get {
                return recordsArchivedFieldSpecified;
            }
            set {
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Leaves every member at its default: counts 0, lists and storage null, all flags false.
        /// </summary>
        public CrmArchiveStats() {
        }

        /// <summary>
        /// A new Cdef carrying the class name, the namespace and a fixed integer is built on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("CrmArchiveStats", "ApiDataContract", 1992084955);
            return cdef;
        }

        /// <summary>
        /// Puts the member's current value in fieldValue and returns that member's Specified flag.
        /// For 13548151, 13548151 % 10 = 1 selects case 1, and the inner switch then matches the
        /// full id. An id whose last digit matches but whose full value does not, or id 0, returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            {
                                // When the list is null, the caller gets a new empty list and
                                // false. The new list is not stored back, so this instance still
                                // holds null afterwards.
                                if (files != null)
                                    fieldValue = files;
                                else
                                {
                                    fieldValue = new System.Collections.Generic.List<ApiDataContract.CrmArchiveEntityStats>();
                                    return false;
                                }
                                return filesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10654403:
                            {
                                // Int members always yield a value, 0 when unset; only the
                                // returned flag shows whether it was ever assigned.
                                fieldValue = entitiesArchived;
                                return entitiesArchivedFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:
                            {
                                if (storage != null)
                                    fieldValue = storage;
                                else
                                {
                                    // Same substitution as for the lists: the default object goes
                                    // only to the caller, with false.
                                    ApiDataContract.CrmCloudStorageDetails newValue = new ApiDataContract.CrmCloudStorageDetails();
                                    fieldValue = newValue;
                                    return false;
                                }
                                return storageFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1295636:
                            {
                                // 1295636 % 10 = 6, which is why objects is reached through case
                                // 6.
                                if (objects != null)
                                    fieldValue = objects;
                                else
                                {
                                    fieldValue = new System.Collections.Generic.List<ApiDataContract.CrmArchiveEntityStats>();
                                    return false;
                                }
                                return objectsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12277828:
                            {
                                // 12277828 ends in 8, so recordsArchived alone occupies case 8.
                                fieldValue = recordsArchived;
                                return recordsArchivedFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13758329:
                            {
                                fieldValue = filesArchived;
                                return filesArchivedFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its Specified
        /// flag. The int members unbox fieldValue, which throws InvalidCastException unless it
        /// holds exactly a boxed int, and NullReferenceException when it is null. Unmatched ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            {
                                // The cast accepts a List<CrmArchiveEntityStats> or null; null is
                                // stored and still marks files as specified.
                                files = (System.Collections.Generic.List<ApiDataContract.CrmArchiveEntityStats>) fieldValue;
                                break;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10654403:
                            {
                                entitiesArchived = (int) fieldValue;
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:
                            {
                                // A null here clears storage but leaves storageFieldSpecified
                                // true.
                                storage = (ApiDataContract.CrmCloudStorageDetails) fieldValue;
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1295636:
                            {
                                objects = (System.Collections.Generic.List<ApiDataContract.CrmArchiveEntityStats>) fieldValue;
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12277828:
                            {
                                recordsArchived = (int) fieldValue;
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13758329:
                            {
                                filesArchived = (int) fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new CrmArchiveEntityStats for the two list ids, files and objects. Every other
        /// id returns null, including storage although it is class-typed too.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int xxx = fieldId % 10;
            switch (xxx)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            {
                                return new ApiDataContract.CrmArchiveEntityStats();
                            }
                    }
                    // A matching last digit with a different full id leaves the inner switch and
                    // ends at the final return null.
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1295636:
                            {
                                return new ApiDataContract.CrmArchiveEntityStats();
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other string, null included, returns 0, and 0
        /// % 10 = 0 falls into the default branch of every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "entitiesArchived":
                    {
                        return 10654403;
                    }
                case "objects":
                    {
                        return 1295636;
                    }
                case "filesArchived":
                    {
                        return 13758329;
                    }
                case "files":
                    {
                        return 13548151;
                    }
                case "storage":
                    {
                        return 11551355;
                    }
                case "recordsArchived":
                    {
                        return 12277828;
                    }
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef with the same arguments that getAllFields uses for that member; the
        /// fourth argument is true only for the two list members, objects and files. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            {
                                return new Fdef("files", PrimitiveType.Class, 13548151, true,  false);
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10654403:
                            {
                                return new Fdef("entitiesArchived", PrimitiveType.Int, 10654403, false,  false);
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:
                            {
                                return new Fdef("storage", PrimitiveType.Class, 11551355, false,  false);
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1295636:
                            {
                                return new Fdef("objects", PrimitiveType.Class, 1295636, true,  false);
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12277828:
                            {
                                return new Fdef("recordsArchived", PrimitiveType.Int, 12277828, false,  false);
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13758329:
                            {
                                return new Fdef("filesArchived", PrimitiveType.Int, 13758329, false,  false);
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Each call builds a new list of six new Fdef objects: the three int counts first, then
        /// objects, files and storage, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("entitiesArchived", PrimitiveType.Int, 10654403, false,  false));
            list.Add(new Fdef("filesArchived", PrimitiveType.Int, 13758329, false,  false));
            list.Add(new Fdef("recordsArchived", PrimitiveType.Int, 12277828, false,  false));
            list.Add(new Fdef("objects", PrimitiveType.Class, 1295636, true,  false));
            list.Add(new Fdef("files", PrimitiveType.Class, 13548151, true,  false));
            list.Add(new Fdef("storage", PrimitiveType.Class, 11551355, false,  false));
            return list;
        }
        /// <summary>
        /// Returns newly built attribute objects for one member and attribute kind:
        /// XmlElementAttribute or XmlAttributeAttribute for placement, ListAttribute for the two
        /// lists, and DORMENODataMember for every member. A kind not handled for that member
        /// returns null. For example, XmlElementAttribute for entitiesArchived returns null because
        /// that member is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        // Named, unqualified element, matching the
                                        // XmlElementAttribute on the files property.
                                        return new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.XmlManagedMsg_ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("ApiMsg.CrmArchiveEntityStats");
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10654403:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        // The int counts answer only to XmlAttributeAttribute and
                                        // DORMENODataMember.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        // Unnamed like the property's own attribute, so the member
                                        // name is used.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1295636:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("objects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.XmlManagedMsg_ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("ApiMsg.CrmArchiveEntityStats");
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12277828:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13758329:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gives the class-level attributes, plus MiraTo, which is not declared on the class
        /// itself. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsg_MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Repeats the root element name from the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveStats") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
