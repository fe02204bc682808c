/*
 * Holds one platform record as a message type: two dozen values, each stored next to a public flag
 * that records whether it was ever assigned, exposed through serializer-annotated properties. The
 * record can be read and written by property, or by integer field id through overrides of the
 * `CSMessageBase` members. `getNameToFieldId` turns a member name into an id. `getFieldValue`,
 * `setFieldValue`, `getFieldDef` and `getFieldAttribute` then branch first on the id's last
 * decimal digit and then on the exact id. `getAllFields`, `getClassDef` and `getClassAttribute`
 * describe the type as a whole. Name, id, type and attribute must be kept in step across all of
 * these switches whenever a member is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// Each data property carries XML serializer attributes and a `DataMember`, and the class-level
    /// attributes match what `getClassAttribute` rebuilds at run time. Under the `DataContract`
    /// rule only the `DataMember` properties form the contract, so neither the public flag fields
    /// nor the `is...Set` properties are part of it.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_DCPlatform", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DCPlatform : CSMessageBase
    {
        /// <summary>
        /// Backing store for `readMeFileMimeType`; stays null until assigned, and the getter hands
        /// back null in that case.
        /// </summary>
        private string readMeFileMimeTypeField;
        
        /// <summary>
        /// Presence flag paired with the field above, starting false. The property setter raises it
        /// and nothing in this class lowers it again. Being a public field, it can also be written
        /// directly, and that is the only way shown to clear it. The same pairing of value field
        /// and `...FieldSpecified` flag repeats for every member below.
        /// </summary>
        public bool readMeFileMimeTypeFieldSpecified = false;
        
        private bool publicDownloadField;
        
        public bool publicDownloadFieldSpecified = false;
        
        /// <summary>
        /// Enum value that starts at the enum's zero value. Until `entityType` is assigned, only
        /// `entityTypeFieldSpecified` tells that default apart from a real value.
        /// </summary>
        private DCEntityType entityTypeField;
        
        public bool entityTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts as null, not as an empty list. `getFieldValue` swaps in a fresh empty list for
        /// the null case, while the property getter returns the null itself.
        /// </summary>
        private List<DCLookupEntity> relatedEntityField;
        
        public bool relatedEntityFieldSpecified = false;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        private string readMeFileContentField;
        
        public bool readMeFileContentFieldSpecified = false;
        
        private bool publicViewField;
        
        public bool publicViewFieldSpecified = false;
        
        /// <summary>
        /// Shares its type with `pkgRepositoryField` but is stored, flagged and addressed by id on
        /// its own. An assignment to one never touches the other.
        /// </summary>
        private DCPackageRepository readmeRepositoryField;
        
        public bool readmeRepositoryFieldSpecified = false;
        
        private string internalNameField;
        
        public bool internalNameFieldSpecified = false;
        
        /// <summary>
        /// The only 64-bit member. `setFieldValue` unboxes it as `Int64`, so a boxed `Int32` passed
        /// for this id fails the cast.
        /// </summary>
        private long sizeField;
        
        public bool sizeFieldSpecified = false;
        
        private int pkgPlatformMapIdField;
        
        public bool pkgPlatformMapIdFieldSpecified = false;
        
        private int downloadActionField;
        
        public bool downloadActionFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private string architectureNameField;
        
        public bool architectureNameFieldSpecified = false;
        
        private string readMeLocationField;
        
        public bool readMeLocationFieldSpecified = false;
        
        private string checksumField;
        
        public bool checksumFieldSpecified = false;
        
        /// <summary>
        /// Nested response object carried inside the record, serialized as a child element rather
        /// than an attribute. Null until assigned.
        /// </summary>
        private GenericResp errorDetailField;
        
        public bool errorDetailFieldSpecified = false;
        
        private DCPackageRepository pkgRepositoryField;
        
        public bool pkgRepositoryFieldSpecified = false;
        
        private DCLookupEntity downloadTypeField;
        
        public bool downloadTypeFieldSpecified = false;
        
        private string locationField;
        
        public bool locationFieldSpecified = false;
        
        /// <summary>
        /// Value-type id that defaults to 0. Check `idFieldSpecified` to learn whether 0 was
        /// actually assigned.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified = false;
        
        private int attributeField;
        
        public bool attributeFieldSpecified = false;
        
        /// <summary>
        /// Nested properties object, null until assigned. It is one of the six class-typed members
        /// that `getFieldValue` replaces with a new empty instance when null.
        /// </summary>
        private DCProperties propertiesField;
        
        public bool propertiesFieldSpecified = false;
        
        private int architectureField;
        
        public bool architectureFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and reached by id 10055704, whose last digit 4 puts it in
        /// bucket 4 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string readMeFileMimeType
        {
            get
            {
                return this.readMeFileMimeTypeField;
            }
            set
            {
                // The value is stored before the flag is raised. Any assignment, including null,
                // marks the member as specified, so a serializer that calls this setter while
                // reading flags every member it fills.
                this.readMeFileMimeTypeField = value;
                this.readMeFileMimeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports `readMeFileMimeTypeFieldSpecified`. The setter accepts a value and discards it,
        /// so assigning this property changes nothing. The flag only rises through the data
        /// property's setter, or by writing the public field directly.
        /// </summary>
        public bool isreadMeFileMimeTypeSet
        {
            get
            {
                return this.readMeFileMimeTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute, id 15885841, the single member in bucket 1. Reading it before any
        /// assignment gives false with the flag also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool publicDownload
        {
            get
            {
                return this.publicDownloadField;
            }
            set
            {
                this.publicDownloadField = value;
                this.publicDownloadFieldSpecified = true;
            }
        }

        public bool ispublicDownloadSet
        {
            get
            {
                return this.publicDownloadFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute, id 10173885 (bucket 5). It is the only member whose field definition
        /// passes true as the fifth `Fdef` argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DCEntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a sequence of `relatedEntity` elements, one per list item. The
        /// `ListAttribute` names the item type, and id 9002990 is the only id for which
        /// `getElementInstance` builds an item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DCLookupEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<DCLookupEntity> relatedEntity
        {
            get
            {
                return this.relatedEntityField;
            }
            set
            {
                // The caller's list reference is stored as is. Adding items to that same list
                // later changes this record without passing through the setter again.
                this.relatedEntityField = value;
                this.relatedEntityFieldSpecified = true;
            }
        }

        public bool isrelatedEntitySet
        {
            get
            {
                return this.relatedEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 3507196 (bucket 6). No null check happens here or in
        /// `getFieldValue`, so a null description is returned as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 12859567 (bucket 7). The whole content lives in one attribute value
        /// rather than in a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string readMeFileContent
        {
            get
            {
                return this.readMeFileContentField;
            }
            set
            {
                this.readMeFileContentField = value;
                this.readMeFileContentFieldSpecified = true;
            }
        }

        public bool isreadMeFileContentSet
        {
            get
            {
                return this.readMeFileContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute, id 8717486 (bucket 6), kept apart from `publicDownload` with its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool publicView
        {
            get
            {
                return this.publicViewField;
            }
            set
            {
                this.publicViewField = value;
                this.publicViewFieldSpecified = true;
            }
        }

        public bool ispublicViewSet
        {
            get
            {
                return this.publicViewFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element, id 11816856 (bucket 6), of the same type as `pkgRepository`. When it is
        /// null, `getFieldValue` reports a new empty `DCPackageRepository` with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DCPackageRepository readmeRepository
        {
            get
            {
                return this.readmeRepositoryField;
            }
            set
            {
                this.readmeRepositoryField = value;
                this.readmeRepositoryFieldSpecified = true;
            }
        }

        public bool isreadmeRepositorySet
        {
            get
            {
                return this.readmeRepositoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 3739368 (bucket 8). It is independent of `name`; setting one leaves
        /// the other and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string internalName
        {
            get
            {
                return this.internalNameField;
            }
            set
            {
                this.internalNameField = value;
                this.internalNameFieldSpecified = true;
            }
        }

        public bool isinternalNameSet
        {
            get
            {
                return this.internalNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit attribute, id 3530753, the single member in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, id 7178360 (bucket 0). Defaults to 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pkgPlatformMapId
        {
            get
            {
                return this.pkgPlatformMapIdField;
            }
            set
            {
                this.pkgPlatformMapIdField = value;
                this.pkgPlatformMapIdFieldSpecified = true;
            }
        }

        public bool ispkgPlatformMapIdSet
        {
            get
            {
                return this.pkgPlatformMapIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, id 13151454 (bucket 4), stored as a plain number next to the
        /// class-typed `downloadType`.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int downloadAction
        {
            get
            {
                return this.downloadActionField;
            }
            set
            {
                this.downloadActionField = value;
                this.downloadActionFieldSpecified = true;
            }
        }

        public bool isdownloadActionSet
        {
            get
            {
                return this.downloadActionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 3373707 (bucket 7). It is also the `"name"` key in
        /// `getNameToFieldId`, which matches case-sensitively, so `"Name"` maps to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 6715006 (bucket 6), held separately from the numeric
        /// `architecture`. Nothing here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string architectureName
        {
            get
            {
                return this.architectureNameField;
            }
            set
            {
                this.architectureNameField = value;
                this.architectureNameFieldSpecified = true;
            }
        }

        public bool isarchitectureNameSet
        {
            get
            {
                return this.architectureNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 6007715 (bucket 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string readMeLocation
        {
            get
            {
                return this.readMeLocationField;
            }
            set
            {
                this.readMeLocationField = value;
                this.readMeLocationFieldSpecified = true;
            }
        }

        public bool isreadMeLocationSet
        {
            get
            {
                return this.readMeLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 10181699 (bucket 9), stored as given; this class computes and
        /// checks nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string checksum
        {
            get
            {
                return this.checksumField;
            }
            set
            {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }

        public bool ischecksumSet
        {
            get
            {
                return this.checksumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element, id 6303865 (bucket 5). When it is null, `getFieldValue` reports a new
        /// empty `GenericResp` with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorDetail
        {
            get
            {
                return this.errorDetailField;
            }
            set
            {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }

        public bool iserrorDetailSet
        {
            get
            {
                return this.errorDetailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element, id 11508278 (bucket 8), the second `DCPackageRepository` member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DCPackageRepository pkgRepository
        {
            get
            {
                return this.pkgRepositoryField;
            }
            set
            {
                this.pkgRepositoryField = value;
                this.pkgRepositoryFieldSpecified = true;
            }
        }

        public bool ispkgRepositorySet
        {
            get
            {
                return this.pkgRepositoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element, id 1787874 (bucket 4). When it is null, `getFieldValue` reports a new
        /// empty `DCLookupEntity`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DCLookupEntity downloadType
        {
            get
            {
                return this.downloadTypeField;
            }
            set
            {
                this.downloadTypeField = value;
                this.downloadTypeFieldSpecified = true;
            }
        }

        public bool isdownloadTypeSet
        {
            get
            {
                return this.downloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 5218229 (bucket 9), separate from `readMeLocation`.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute with the smallest id, 3355: 3355 % 10 = 5, so it sits in bucket 5 with
        /// four others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, id 13085340 (bucket 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element, id 13471027 (bucket 7), last of the class-typed members in
        /// `getAllFields`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DCProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, id 813395 (bucket 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int architecture
        {
            get
            {
                return this.architectureField;
            }
            set
            {
                this.architectureField = value;
                this.architectureFieldSpecified = true;
            }
        }

        public bool isarchitectureSet
        {
            get
            {
                return this.architectureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number, with no caching.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCPlatform", "AppDataContract", 503506450);
        }
        /// <summary>
        /// Boxes the member selected by `fieldId` into `fieldValue` and returns that member's
        /// presence flag. An unknown id returns false and leaves `fieldValue` as the caller passed
        /// it. A true result means the member was assigned, not that it is non-null: a string set
        /// to null yields null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is matched. For
            // example, 6303865 % 10 = 5 selects the bucket holding `entityType`, `readMeLocation`,
            // `errorDetail`, `id` and `architecture`. A new id must go into the bucket for its own
            // last digit, or it will never be found. A negative id gives a negative remainder and
            // lands in the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 9002990:
                                // A null list is reported as a new empty list with false, even if
                                // the flag is true (for example after `relatedEntity = null`).
                                // Callers therefore get a usable object and must rely on the
                                // return value instead.
                                if (this.relatedEntity == null)
                                {
                                    fieldValue = new List<AppDataContract.DCLookupEntity>();
                                    return false;
                                }
                                fieldValue = this.relatedEntity;
                                // With a non-null list, the flag decides the result. A non-null
                                // list is only stored through the setter, so here the flag is true
                                // unless the public field was cleared by hand.
                                return this.relatedEntityFieldSpecified;
                            case 7178360:
                                fieldValue = this.pkgPlatformMapId;
                                return this.pkgPlatformMapIdFieldSpecified;
                            case 13085340:
                                fieldValue = this.attribute;
                                return this.attributeFieldSpecified;
                            // Covers ids whose last digit is 0 but which match none of the three
                            // members, including the 0 that `getNameToFieldId` returns for unknown
                            // names.
                            default:
                                return false;
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 15885841:
                                fieldValue = this.publicDownload;
                                return this.publicDownloadFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 3530753:
                                fieldValue = this.size;
                                return this.sizeFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10055704:
                                fieldValue = this.readMeFileMimeType;
                                return this.readMeFileMimeTypeFieldSpecified;
                            case 13151454:
                                fieldValue = this.downloadAction;
                                return this.downloadActionFieldSpecified;
                            case 1787874:
                                // Same substitution as for the list: a null `downloadType` is
                                // reported as a new `DCLookupEntity` with false. That instance is
                                // not stored, so the member stays null.
                                if (this.downloadType == null)
                                {
                                    fieldValue = new AppDataContract.DCLookupEntity();
                                    return false;
                                }
                                fieldValue = this.downloadType;
                                return this.downloadTypeFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10173885:
                                fieldValue = this.entityType;
                                return this.entityTypeFieldSpecified;
                            case 6007715:
                                fieldValue = this.readMeLocation;
                                return this.readMeLocationFieldSpecified;
                            case 6303865:
                                if (this.errorDetail == null)
                                {
                                    fieldValue = new AppDataContract.GenericResp();
                                    return false;
                                }
                                fieldValue = this.errorDetail;
                                return this.errorDetailFieldSpecified;
                            // The id 3355 is much smaller than the others, yet bucket choice
                            // depends only on the last digit, so it sits beside 7-digit and
                            // 8-digit ids.
                            case 3355:
                                fieldValue = this.id;
                                return this.idFieldSpecified;
                            case 813395:
                                fieldValue = this.architecture;
                                return this.architectureFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3507196:
                                fieldValue = this.description;
                                return this.descriptionFieldSpecified;
                            case 8717486:
                                fieldValue = this.publicView;
                                return this.publicViewFieldSpecified;
                            case 11816856:
                                // A null `readmeRepository` yields a fresh `DCPackageRepository`
                                // with false. `pkgRepository` in bucket 8 follows the same pattern
                                // with its own new instance.
                                if (this.readmeRepository == null)
                                {
                                    fieldValue = new AppDataContract.DCPackageRepository();
                                    return false;
                                }
                                fieldValue = this.readmeRepository;
                                return this.readmeRepositoryFieldSpecified;
                            case 6715006:
                                fieldValue = this.architectureName;
                                return this.architectureNameFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12859567:
                                fieldValue = this.readMeFileContent;
                                return this.readMeFileContentFieldSpecified;
                            case 3373707:
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            case 13471027:
                                // Null `properties` becomes a new `DCProperties` and false. The
                                // record itself keeps null.
                                if (this.properties == null)
                                {
                                    fieldValue = new AppDataContract.DCProperties();
                                    return false;
                                }
                                fieldValue = this.properties;
                                return this.propertiesFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3739368:
                                fieldValue = this.internalName;
                                return this.internalNameFieldSpecified;
                            case 11508278:
                                if (this.pkgRepository == null)
                                {
                                    fieldValue = new AppDataContract.DCPackageRepository();
                                    return false;
                                }
                                fieldValue = this.pkgRepository;
                                return this.pkgRepositoryFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 10181699:
                                fieldValue = this.checksum;
                                return this.checksumFieldSpecified;
                            case 5218229:
                                fieldValue = this.location;
                                return this.locationFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // No member id ends in 2, so bucket 2, like any negative remainder, falls here and
                // returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes the member selected by `fieldId` through its property setter, which raises the
        /// matching flag. Value types are unboxed with an exact cast: a null for an Int32, Int64,
        /// Boolean or enum member throws `NullReferenceException`, and a boxed value of another
        /// type throws `InvalidCastException`. Reference members accept null and still get flagged.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as `getFieldValue`. An id moved to a different
            // bucket here but not there would be writable yet unreadable, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 9002990:
                                // The list object from the caller is stored by reference, and an
                                // empty list counts as set. A value of another collection type
                                // fails the cast.
                                this.relatedEntity = (List<AppDataContract.DCLookupEntity>)fieldValue;
                                break;
                            case 7178360:
                                // Unboxing to `System.Int32`: for example, a boxed `long` 5 throws
                                // here, even though 5 fits in an int.
                                this.pkgPlatformMapId = (System.Int32)fieldValue;
                                break;
                            case 13085340:
                                this.attribute = (System.Int32)fieldValue;
                                break;
                        }
                        // Ends the outer case after the inner switch. An id in bucket 0 that
                        // matches no member reaches this break with nothing written.
                        break;
                    }

                case 1:
                    {
                        switch (fieldId)
                        {
                            case 15885841:
                                this.publicDownload = (System.Boolean)fieldValue;
                                break;
                        }
                        break;
                    }

                case 3:
                    {
                        switch (fieldId)
                        {
                            case 3530753:
                                this.size = (System.Int64)fieldValue;
                                break;
                        }
                        break;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10055704:
                                this.readMeFileMimeType = (System.String)fieldValue;
                                break;
                            case 13151454:
                                this.downloadAction = (System.Int32)fieldValue;
                                break;
                            case 1787874:
                                this.downloadType = (AppDataContract.DCLookupEntity)fieldValue;
                                break;
                        }
                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10173885:
                                // The boxed value must unbox to `DCEntityType`. A string holding
                                // an enum name is not converted and throws.
                                this.entityType = (AppDataContract.DCEntityType)fieldValue;
                                break;
                            case 6007715:
                                this.readMeLocation = (System.String)fieldValue;
                                break;
                            case 6303865:
                                this.errorDetail = (AppDataContract.GenericResp)fieldValue;
                                break;
                            case 3355:
                                // Writing through the property flags `id` as set even when the
                                // value is 0, so 0 then counts as an explicit value.
                                this.id = (System.Int32)fieldValue;
                                break;
                            case 813395:
                                this.architecture = (System.Int32)fieldValue;
                                break;
                        }
                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3507196:
                                this.description = (System.String)fieldValue;
                                break;
                            case 8717486:
                                this.publicView = (System.Boolean)fieldValue;
                                break;
                            case 11816856:
                                this.readmeRepository = (AppDataContract.DCPackageRepository)fieldValue;
                                break;
                            case 6715006:
                                this.architectureName = (System.String)fieldValue;
                                break;
                        }
                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12859567:
                                this.readMeFileContent = (System.String)fieldValue;
                                break;
                            case 3373707:
                                this.name = (System.String)fieldValue;
                                break;
                            case 13471027:
                                this.properties = (AppDataContract.DCProperties)fieldValue;
                                break;
                        }
                        break;
                    }

                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3739368:
                                this.internalName = (System.String)fieldValue;
                                break;
                            case 11508278:
                                this.pkgRepository = (AppDataContract.DCPackageRepository)fieldValue;
                                break;
                        }
                        break;
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 10181699:
                                this.checksum = (System.String)fieldValue;
                                break;
                            case 5218229:
                                this.location = (System.String)fieldValue;
                                break;
                        }
                        break;
                    }

                // Remainders with no bucket, namely 2 and negatives, write nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for a list-valued member, presumably so a reader can fill list
        /// entries one by one. Only `relatedEntity`, id 9002990, has one; every other id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 9002990:
                                // A new `DCLookupEntity` is built on each call, so each call gives
                                // a separate item for the list.
                                return new AppDataContract.DCLookupEntity();
                        }
                        break;
                    }

            }
            // Reached by every id other than 9002990, including the scalar and single-object
            // members, which have no element type here.
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive member name to its id. The names are the property names,
        /// which for these attribute-serialized members also match their XML names. An unknown name
        /// returns 0, which every id switch in this class treats as no member: 0 % 10 = 0, bucket 0
        /// has no case 0, so `getFieldValue` returns false and `setFieldValue` writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "readMeFileMimeType":
                    return 10055704;
                case "publicDownload":
                    return 15885841;
                case "entityType":
                    return 10173885;
                case "relatedEntity":
                    return 9002990;
                case "description":
                    return 3507196;
                case "readMeFileContent":
                    return 12859567;
                case "publicView":
                    return 8717486;
                case "readmeRepository":
                    return 11816856;
                case "internalName":
                    return 3739368;
                case "size":
                    return 3530753;
                case "pkgPlatformMapId":
                    return 7178360;
                case "downloadAction":
                    return 13151454;
                case "name":
                    return 3373707;
                case "architectureName":
                    return 6715006;
                case "readMeLocation":
                    return 6007715;
                case "checksum":
                    return 10181699;
                case "errorDetail":
                    return 6303865;
                case "pkgRepository":
                    return 11508278;
                case "downloadType":
                    return 1787874;
                case "location":
                    return 5218229;
                case "id":
                    return 3355;
                case "attribute":
                    return 13085340;
                case "properties":
                    return 13471027;
                case "architecture":
                    return 813395;
                // Zero acts as the "not found" id because no member uses it, and callers can test
                // for it before using the id.
                default :
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new `Fdef` for the id, with the member name, primitive kind, the id again, and
        /// two flags. Unknown ids and bucket misses fall through to null, so callers must check for
        /// null before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 9002990:
                                // The fourth `Fdef` argument is true only here, for the single
                                // list-valued member; in both this method and `getAllFields` every
                                // other member passes false.
                                return new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.Class, 9002990, true, false);
                            case 7178360:
                                return new XmlManagedMsg.Fdef("pkgPlatformMapId", XmlManagedMsg.PrimitiveType.Int32, 7178360, false, false);
                            case 13085340:
                                return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int32, 13085340, false, false);
                        }
                        break;
                    }

                case 1:
                    {
                        switch (fieldId)
                        {
                            case 15885841:
                                return new XmlManagedMsg.Fdef("publicDownload", XmlManagedMsg.PrimitiveType.Boolean, 15885841, false, false);
                        }
                        break;
                    }

                case 3:
                    {
                        switch (fieldId)
                        {
                            case 3530753:
                                return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false);
                        }
                        break;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10055704:
                                return new XmlManagedMsg.Fdef("readMeFileMimeType", XmlManagedMsg.PrimitiveType.String, 10055704, false, false);
                            case 13151454:
                                return new XmlManagedMsg.Fdef("downloadAction", XmlManagedMsg.PrimitiveType.Int32, 13151454, false, false);
                            case 1787874:
                                return new XmlManagedMsg.Fdef("downloadType", XmlManagedMsg.PrimitiveType.Class, 1787874, false, false);
                        }
                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10173885:
                                // The fifth `Fdef` argument is true only for `entityType`, the
                                // single member of kind Enum.
                                return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                            case 6007715:
                                return new XmlManagedMsg.Fdef("readMeLocation", XmlManagedMsg.PrimitiveType.String, 6007715, false, false);
                            case 6303865:
                                return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class, 6303865, false, false);
                            case 3355:
                                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                            case 813395:
                                return new XmlManagedMsg.Fdef("architecture", XmlManagedMsg.PrimitiveType.Int32, 813395, false, false);
                        }
                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3507196:
                                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                            case 8717486:
                                return new XmlManagedMsg.Fdef("publicView", XmlManagedMsg.PrimitiveType.Boolean, 8717486, false, false);
                            case 11816856:
                                return new XmlManagedMsg.Fdef("readmeRepository", XmlManagedMsg.PrimitiveType.Class, 11816856, false, false);
                            case 6715006:
                                return new XmlManagedMsg.Fdef("architectureName", XmlManagedMsg.PrimitiveType.String, 6715006, false, false);
                        }
                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12859567:
                                return new XmlManagedMsg.Fdef("readMeFileContent", XmlManagedMsg.PrimitiveType.String, 12859567, false, false);
                            case 3373707:
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                            case 13471027:
                                return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, 13471027, false, false);
                        }
                        break;
                    }

                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3739368:
                                return new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.String, 3739368, false, false);
                            case 11508278:
                                return new XmlManagedMsg.Fdef("pkgRepository", XmlManagedMsg.PrimitiveType.Class, 11508278, false, false);
                        }
                        break;
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 10181699:
                                return new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.String, 10181699, false, false);
                            case 5218229:
                                return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false);
                        }
                        break;
                    }

            }
            // Reached by any id with no matching case, including 0 and ids whose last digit is 2.
            return null;
        }
        /// <summary>
        /// Builds a new list of all 24 member definitions on each call, so callers may change it
        /// freely. The order differs from field declaration order: scalar and string members come
        /// first, then the six class-typed members. Any code that relies on position must follow
        /// this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add( new XmlManagedMsg.Fdef("readMeFileMimeType", XmlManagedMsg.PrimitiveType.String, 10055704, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("publicDownload", XmlManagedMsg.PrimitiveType.Boolean, 15885841, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true) );
            ret.Add( new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("readMeFileContent", XmlManagedMsg.PrimitiveType.String, 12859567, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("publicView", XmlManagedMsg.PrimitiveType.Boolean, 8717486, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.String, 3739368, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("pkgPlatformMapId", XmlManagedMsg.PrimitiveType.Int32, 7178360, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("downloadAction", XmlManagedMsg.PrimitiveType.Int32, 13151454, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("architectureName", XmlManagedMsg.PrimitiveType.String, 6715006, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("readMeLocation", XmlManagedMsg.PrimitiveType.String, 6007715, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.String, 10181699, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int32, 13085340, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("architecture", XmlManagedMsg.PrimitiveType.Int32, 813395, false, false) );
            // The list member is first among the class-typed entries, and its definition matches
            // the one `getFieldDef` returns for id 9002990.
            ret.Add( new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.Class, 9002990, true, false) );
            ret.Add( new XmlManagedMsg.Fdef("readmeRepository", XmlManagedMsg.PrimitiveType.Class, 11816856, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class, 6303865, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("pkgRepository", XmlManagedMsg.PrimitiveType.Class, 11508278, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("downloadType", XmlManagedMsg.PrimitiveType.Class, 1787874, false, false) );
            ret.Add( new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, 13471027, false, false) );
            return ret;
        }
        /// <summary>
        /// Rebuilds the attribute on the member for the requested kind, as a new object on each
        /// call. Scalar and string members answer `XmlAttribute` and `DataMember`; child-element
        /// members answer `XmlElement` and `DataMember`. Any other kind, or any unknown id, returns
        /// null. `DataMember` requests get an `IMWSDataMember` instance rather than the framework
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 9002990:
                                // The list member is the only one that also answers
                                // `ListAttribute`. Its `XmlElement` carries the explicit element
                                // name `relatedEntity`, as on the property.
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new XmlElementAttribute("relatedEntity") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // A kind this member does not carry, such as `XmlAttribute` for
                                // the list, breaks out to the final null return instead of
                                // throwing.
                                break;
                            case 7178360:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 13085340:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }

                case 1:
                    {
                        switch (fieldId)
                        {
                            case 15885841:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }

                case 3:
                    {
                        switch (fieldId)
                        {
                            case 3530753:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10055704:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 13151454:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 1787874:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // Built with no element name, so the serializer's default
                                        // naming from the member name applies. The same holds for
                                        // the other single child-element members.
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10173885:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 6007715:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 6303865:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 3355:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 813395:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3507196:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 8717486:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 11816856:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 6715006:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12859567:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 3373707:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 13471027:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }

                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3739368:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 11508278:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 10181699:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 5218229:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }

            }
            // Shared null result for unknown ids, missing buckets and attribute kinds a member
            // does not carry.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: `IMWSDataContract` for `DataContract`, a
        /// plain `SerializableAttribute`, and an `XmlRootAttribute`. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the declared root: element name `App_DCPlatform`, empty namespace,
                    // and `IsNullable` false, so this root element is not written for a null
                    // instance.
                    return new XmlRootAttribute("App_DCPlatform") {Namespace = "", IsNullable = false};
            }
            // Any attribute kind not listed above, including field-level kinds such as
            // `XmlAttribute`, returns null here.
            return null;
        }
    }
}
