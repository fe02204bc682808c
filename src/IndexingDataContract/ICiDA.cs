/*
 * Defines a message object that describes an entity through names, numeric ids, GUID strings,
 * nested entity objects, and lists of tags and backupsets. Its fields can be read and written
 * either through ordinary properties or by a numeric field id. Every property setter stores its
 * value and raises a matching public Specified flag, and the generic accessors return that flag,
 * so a caller can tell an assigned field from one left at its default. A field name is first
 * turned into its id. The value, definition, attribute and element lookups then find that id by
 * switching on its last decimal digit and comparing the full number. The same ids are written out
 * by hand in every lookup, so they must stay in agreement across all of them.
 */
namespace IndexingDataContract
{
    /// <summary>
    /// The class attributes make the object serialize as a root element named Indexing_ICiDA in the
    /// empty namespace, and mark it for data contract serialization. Only the members tagged
    /// DataMember take part in data contract output. The is...Set properties and the Specified
    /// fields carry no DataMember, so they are not part of it. getClassAttribute hands out
    /// attribute objects of the same kinds for callers that work without reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ICiDA", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ICiDA : CSMessageBase
    {
        /// <summary>
        /// Each private backing field below is paired with a public bool ending in FieldSpecified,
        /// declared near the end of the class. The flag starts false and becomes true only when the
        /// matching property setter runs, or when a caller writes the flag directly.
        /// </summary>
        private int serviceTypeField;

        private string hostNameField;

        private string clientNameField;

        private string displayNameField;

        /// <summary>
        /// Holds a nested object rather than a scalar, so it stays null until assigned. When it is
        /// null, getFieldValue hands out a freshly constructed EntityFlags instead of null.
        /// </summary>
        private CvEntitiesDataContract.EntityFlags flagsField;

        /// <summary>
        /// Uses the CommCellType enum. It is a separate field from _type_, which uses EntityType
        /// and is found under a different field id.
        /// </summary>
        private CvEntitiesDataContract.CommCellType typeField;

        private string providerHostNameField;

        private int workloadRegionIdField;

        private string commCellNameField;

        private int providerIdField;

        private string providerDomainNameField;

        private int commCellIdField;

        private int commCellNumberField;

        private string csGUIDField;

        private int clientSkewTimeField;

        private int mgalviVanmCellIdField;

        private int clientIdField;

        private string appNameField;

        /// <summary>
        /// Nested object that is null until assigned. getFieldValue replaces a null here with a
        /// new, empty EntityBaseInfo and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;

        private string GUIDField;

        /// <summary>
        /// Nested object with the same null handling as entityInfo: a null value comes back from
        /// getFieldValue as a new GlobalConfigInfo together with false.
        /// </summary>
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        /// <summary>
        /// List field that is null until assigned. The property stores the caller's list itself, so
        /// later changes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;

        /// <summary>
        /// List of backupset entries, handled like tagsField. It is null until set, and
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ICBackupset> backupsetsField;

        private string newNameField;

        private string clientGUIDField;

        private string applicationGUIDField;

        private int applicationIdField;

        /// <summary>
        /// Every value property follows the same pattern: the getter returns the backing field, and
        /// the setter stores the value and marks it specified. Assigning 0 still marks the field
        /// specified, which is how an explicit zero is told apart from a value never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // Raising the flag here is what makes getFieldValue return true for this field.
                // Without it, the generic accessors would report the value as absent even after
                // assignment.
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether serviceType was assigned. The setter body is empty, so assigning to this
        /// property changes nothing. To clear the state, a caller must write
        /// serviceTypeFieldSpecified directly.
        /// </summary>
        public bool isserviceTypeSet
        {
            get { return this.serviceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String carried as an XML attribute. Assigning null still sets hostNameFieldSpecified to
        /// true, so a specified field may hold null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, and the result always
        /// mirrors hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, because it is a nested object.
        /// The Unqualified form writes the element name without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum written as an XML attribute. getFieldDef and getAllFields describe it with the enum
        /// primitive kind and a true final flag, which this class gives only to type and _type_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string providerHostName
        {
            get
            {
                return this.providerHostNameField;
            }
            set
            {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }

        public bool isproviderHostNameSet
        {
            get { return this.providerHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer region id. Like every int field here, a value of 0 is indistinguishable from
        /// unset except through workloadRegionIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns _type_Field, which starts as EntityType.APPTYPE_ENTITY rather than the enum's
        /// zero value. Reading it before any assignment therefore yields APPTYPE_ENTITY while
        /// is_type_Set stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Plays the same role as the other Specified flags. It is declared here, next to its
        /// property, instead of in the block at the end of the class.
        /// </summary>
        public bool _type_FieldSpecified = false;
            
        /// <summary>
        /// Mirrors _type_FieldSpecified. The empty setter ignores assignments, as with every
        /// is...Set property in this class.
        /// </summary>
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 7028281. In the generic lookups it sits in the last-digit 1
        /// branch alongside serviceType, displayName, csGUID, tags and applicationGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet
        {
            get { return this.commCellNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer attribute with id 3823340, which lands in the last-digit 0 branch of each
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet
        {
            get { return this.providerIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String property whose field definition uses the NMTOKEN primitive kind rather than the
        /// plain string kind used by the other text fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string providerDomainName
        {
            get
            {
                return this.providerDomainNameField;
            }
            set
            {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }

        public bool isproviderDomainNameSet
        {
            get { return this.providerDomainNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// commCellId and commCellNumber are separate integer fields with separate ids and flags.
        /// Setting one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet
        {
            get { return this.commCellNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute. It is kept apart from GUID, clientGUID and applicationGUID, each of
        /// which has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet
        {
            get { return this.csGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer attribute. This class does no conversion or range check on it; whatever int is
        /// assigned is stored and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientSkewTime
        {
            get
            {
                return this.clientSkewTimeField;
            }
            set
            {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }

        public bool isclientSkewTimeSet
        {
            get { return this.clientSkewTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer attribute handled like the other int fields. It has id 4137570, in the
        /// last-digit 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mgalviVanmCellId
        {
            get
            {
                return this.mgalviVanmCellIdField;
            }
            set
            {
                this.mgalviVanmCellIdField = value;
                this.mgalviVanmCellIdFieldSpecified = true;
            }
        }

        public bool ismgalviVanmCellIdSet
        {
            get { return this.mgalviVanmCellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer attribute with id 2438726. Its last digit 6 places it in the same branch as
        /// providerDomainName, workloadRegionDisplayName and clientGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get { return this.appNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested object written as an unqualified child element. Setting it to null marks it
        /// specified, yet getFieldValue still returns false for it while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute under the id 2199177. It is separate from csGUID, clientGUID and
        /// applicationGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested configuration object written as an unqualified child element. Its null handling
        /// in getFieldValue matches entityInfo and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute kept alongside the numeric workloadRegionId. The two are independent
        /// fields with independent flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own &lt;tags&gt; element
        /// directly inside the parent, with no wrapping element. ListAttribute records the element
        /// type name for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same list layout as tags: each ICBackupset becomes a repeated &lt;backupsets&gt;
        /// element. getElementInstance can create a new ICBackupset for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupsets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.ICBackupset")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ICBackupset> backupsets
        {
            get
            {
                return this.backupsetsField;
            }
            set
            {
                this.backupsetsField = value;
                this.backupsetsFieldSpecified = true;
            }
        }

        public bool isbackupsetsSet
        {
            get { return this.backupsetsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 16304203. It shares the last-digit 3 branch with entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 11510996. It is checked last in the last-digit 6 branch of each
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientGUID
        {
            get
            {
                return this.clientGUIDField;
            }
            set
            {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }

        public bool isclientGUIDSet
        {
            get { return this.clientGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string applicationGUID
        {
            get
            {
                return this.applicationGUIDField;
            }
            set
            {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }

        public bool isapplicationGUIDSet
        {
            get { return this.applicationGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer attribute with id 12057227. It is the final entry of the last-digit 7 branch and
        /// of getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name and namespace plus a fixed number, and builds a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ICiDA", "IndexingDataContract", 807713612);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was marked specified. A value field that was never set still yields its
        /// stored default, such as 0, with a false result. A null nested object or list yields a
        /// new empty instance with false. An unknown id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit so that each branch compares against only a few
            // ids. For example, 3575610 % 10 = 0 selects the case 0 branch, where the first
            // comparison matches type. A negative id gives a negative remainder, matches no case,
            // and falls through to the final false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Boxes the enum value into fieldValue. The caller receives the
                        // CommCellType as an object.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    if (fieldId == 3823340)
                    {
                        fieldValue = providerId;
                        return providerIdFieldSpecified;
                    }
                    if (fieldId == 16675810)
                    {
                        fieldValue = clientSkewTime;
                        return clientSkewTimeFieldSpecified;
                    }
                    if (fieldId == 4137570)
                    {
                        fieldValue = mgalviVanmCellId;
                        return mgalviVanmCellIdFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 1009551)
                    {
                        fieldValue = serviceType;
                        return serviceTypeFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if (fieldId == 7028281)
                    {
                        fieldValue = commCellName;
                        return commCellNameFieldSpecified;
                    }
                    if (fieldId == 6677241)
                    {
                        fieldValue = csGUID;
                        return csGUIDFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // When the list is null, this branch returns a new empty list with false,
                        // so the caller never receives null for tags, even if tagsFieldSpecified
                        // is true.
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    if (fieldId == 10644441)
                    {
                        fieldValue = applicationGUID;
                        return applicationGUIDFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 9835313)
                    {
                        if (this.entityInfo == null)
                        {
                            // Substitutes a new EntityBaseInfo for a null entityInfo and reports
                            // it as unset, whatever the flag says.
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        // Same substitution for flags: a new EntityFlags and false when the field
                        // is null.
                        if (this.flags == null)
                        {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 11430775)
                    {
                        fieldValue = commCellNumber;
                        return commCellNumberFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 6395155)
                    {
                        // When backupsets is null, returns a new empty list of ICBackupset with
                        // false. When it is non-null, the live list is returned, not a copy.
                        if (this.backupsets == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IndexingDataContract.ICBackupset>();
                            return false;
                        }
                        fieldValue = backupsets;
                        return backupsetsFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 10005056)
                    {
                        fieldValue = providerDomainName;
                        return providerDomainNameFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 11510996)
                    {
                        fieldValue = clientGUID;
                        return clientGUIDFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 12057227)
                    {
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 11057508)
                    {
                        fieldValue = providerHostName;
                        return providerHostNameFieldSpecified;
                    }
                    if (fieldId == 11169868)
                    {
                        fieldValue = appName;
                        return appNameFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no branch matched. The ref parameter keeps whatever value
            // the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns a field by id through its property, so every successful assignment also raises
        /// the matching Specified flag. An id that matches nothing is ignored without error. The
        /// value must already have the field's exact runtime type, because each branch uses a
        /// direct cast with no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. For example, 1009551 % 10 = 1
            // reaches the case 1 branch, whose first check sets serviceType.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Casting the object to the enum unboxes it. A boxed value of a different
                        // type throws InvalidCastException, and null throws
                        // NullReferenceException.
                        type = (CvEntitiesDataContract.CommCellType)fieldValue;
                        break;
                    }
                    if (fieldId == 3823340)
                    {
                        // Unboxing to int requires a boxed int. A boxed long or short, or a string
                        // such as "5", throws instead of converting, and null throws
                        // NullReferenceException.
                        providerId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 16675810)
                    {
                        clientSkewTime = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 4137570)
                    {
                        mgalviVanmCellId = (int)fieldValue;
                        break;
                    }
                    break;

                case 1:
                    if (fieldId == 1009551)
                    {
                        serviceType = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 2872941)
                    {
                        // A string cast accepts null. Passing null stores null and still marks
                        // displayName as specified.
                        displayName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 7028281)
                    {
                        commCellName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6677241)
                    {
                        csGUID = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3552281)
                    {
                        // Stores the list object as passed; no elements are copied. Passing null
                        // clears the list but sets tagsFieldSpecified to true.
                        tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
                        break;
                    }
                    if (fieldId == 10644441)
                    {
                        applicationGUID = (string)fieldValue;
                        break;
                    }
                    break;

                case 2:
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12041062)
                    {
                        _type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                        break;
                    }
                    break;

                case 3:
                    if (fieldId == 9835313)
                    {
                        // Stores the nested object by reference. A later getFieldValue call with a
                        // null value here would return a substitute, but this assignment itself
                        // keeps the null.
                        entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                        break;
                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                        break;
                    }
                    if (fieldId == 11430775)
                    {
                        commCellNumber = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12311315)
                    {
                        globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 6395155)
                    {
                        // The cast requires a List of ICBackupset. Any other collection type
                        // throws InvalidCastException.
                        backupsets = (System.Collections.Generic.List<ICBackupset>)fieldValue;
                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 10005056)
                    {
                        providerDomainName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11510996)
                    {
                        clientGUID = (string)fieldValue;
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 1107017)
                    {
                        commCellId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 12057227)
                    {
                        applicationId = (int)fieldValue;
                        break;
                    }
                    break;

                case 8:
                    if (fieldId == 11057508)
                    {
                        providerHostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11169868)
                    {
                        appName = (string)fieldValue;
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        // The only case without a break inside its if. Execution falls through to
                        // the break on the next line, so the outcome matches the other branches.
                        hostName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for a list field's id: a Tag for 3552281 and an
        /// ICBackupset for 6395155. Every other id, including those of the single nested objects,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // 3552281 % 10 = 1, so the tags element is found in the case 1 branch.
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new CvEntitiesDataContract.Tag();
                    }
                    break;

                case 5:
                    // 6395155 % 10 = 5, so the backupsets element is found in the case 5 branch.
                    if (fieldId == 6395155)
                    {
                        return new IndexingDataContract.ICBackupset();
                    }
                    break;
            }
            // Null here means the id does not name a list field of this class.
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id, and is the entry point for callers that know names
        /// rather than ids. The returned numbers are the ones every other lookup in this class
        /// compares against. For example, "backupsets" returns 6395155, which getFieldDef and
        /// getElementInstance then resolve through their last-digit 5 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A string switch matches exactly and is case-sensitive, so "HostName" finds nothing.
            // A null name matches no case and also falls through to the final return, without
            // throwing.
            switch (((string)(fieldName)))
            {
                case "serviceType":
                    {
                        return 1009551;
                    }

                case "hostName":
                    {
                        return 1232979;
                    }

                case "clientName":
                    {
                        return 11732214;
                    }

                case "displayName":
                    {
                        return 2872941;
                    }

                case "flags":
                    {
                        return 13627015;
                    }

                case "type":
                    {
                        return 3575610;
                    }

                case "providerHostName":
                    {
                        return 11057508;
                    }

                case "workloadRegionId":
                    {
                        return 14146502;
                    }

                // The name contains the leading and trailing underscores exactly as the property
                // does. Only "_type_" reaches 12041062; "type" maps to the separate CommCellType
                // field.
                case "_type_":
                    {
                        return 12041062;
                    }

                case "commCellName":
                    {
                        return 7028281;
                    }

                case "providerId":
                    {
                        return 3823340;
                    }

                case "providerDomainName":
                    {
                        return 10005056;
                    }

                case "commCellId":
                    {
                        return 1107017;
                    }

                case "commCellNumber":
                    {
                        return 11430775;
                    }

                case "csGUID":
                    {
                        return 6677241;
                    }

                case "clientSkewTime":
                    {
                        return 16675810;
                    }

                case "mgalviVanmCellId":
                    {
                        return 4137570;
                    }

                case "clientId":
                    {
                        return 2438726;
                    }

                case "appName":
                    {
                        return 11169868;
                    }

                case "entityInfo":
                    {
                        return 9835313;
                    }

                case "GUID":
                    {
                        return 2199177;
                    }

                case "globalConfigInfo":
                    {
                        return 12311315;
                    }

                case "workloadRegionDisplayName":
                    {
                        return 4872226;
                    }

                case "tags":
                    {
                        return 3552281;
                    }

                case "backupsets":
                    {
                        return 6395155;
                    }

                case "newName":
                    {
                        return 16304203;
                    }

                case "clientGUID":
                    {
                        return 11510996;
                    }

                case "applicationGUID":
                    {
                        return 10644441;
                    }

                case "applicationId":
                    {
                        return 12057227;
                    }
            }
            // 0 is the not-found result. No field uses id 0, so passing it on to getFieldValue
            // returns false and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive kind, id and two flags. Each
        /// call allocates a fresh object, and an unknown id returns null. The entries match the
        /// ones in getAllFields, which is written out separately and must be kept in step with this
        /// method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The last argument is true only for the two enum fields, type and _type_.
                        // The fourth argument is false here because the field is a single value.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IMWSEnum, 3575610, false, true);
                    }
                    if (fieldId == 3823340)
                    {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.IMWSInt32, 3823340, false, false);
                    }
                    if (fieldId == 16675810)
                    {
                        return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.IMWSInt32, 16675810, false, false);
                    }
                    if (fieldId == 4137570)
                    {
                        return new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.IMWSInt32, 4137570, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 1009551)
                    {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.IMWSInt32, 1009551, false, false);
                    }
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.IMWSString, 2872941, false, false);
                    }
                    if (fieldId == 7028281)
                    {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.IMWSString, 7028281, false, false);
                    }
                    if (fieldId == 6677241)
                    {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.IMWSString, 6677241, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // The fourth argument is true only for tags and backupsets, the two list
                        // fields. Both lists and the single nested objects use the data contract
                        // primitive kind.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.IMWSDataContract, 3552281, true, false);
                    }
                    if (fieldId == 10644441)
                    {
                        return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.IMWSString, 10644441, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.IMWSInt32, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.IMWSEnum, 12041062, false, true);
                    }
                    break;

                case 3:
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.IMWSDataContract, 9835313, false, false);
                    }
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.IMWSString, 16304203, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.IMWSString, 11732214, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IMWSDataContract, 13627015, false, false);
                    }
                    if (fieldId == 11430775)
                    {
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.IMWSInt32, 11430775, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.IMWSDataContract, 12311315, false, false);
                    }
                    if (fieldId == 6395155)
                    {
                        return new XmlManagedMsg.Fdef("backupsets", XmlManagedMsg.PrimitiveType.IMWSDataContract, 6395155, true, false);
                    }
                    break;

                case 6:
                    if (fieldId == 10005056)
                    {
                        // providerDomainName is the only field given the NMTOKEN kind; every other
                        // text field here is described as a plain string.
                        return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.IMWSXsdNMTOKEN, 10005056, false, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IMWSInt32, 2438726, false, false);
                    }
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.IMWSString, 4872226, false, false);
                    }
                    if (fieldId == 11510996)
                    {
                        return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.IMWSString, 11510996, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.IMWSInt32, 1107017, false, false);
                    }
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.IMWSString, 2199177, false, false);
                    }
                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.IMWSInt32, 12057227, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 11057508)
                    {
                        return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.IMWSString, 11057508, false, false);
                    }
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.IMWSString, 11169868, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.IMWSString, 1232979, false, false);
                    }
                    break;
            }
            // Null for any id outside the table, including 0 from an unknown name and negative
            // ids.
            return null;
        }

        /// <summary>
        /// Returns a new list describing every field on each call. The order is not the property
        /// order: the scalar and enum fields come first, then the nested objects flags, entityInfo
        /// and globalConfigInfo, and last the lists tags and backupsets. Callers that walk this
        /// list see fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the arguments used for the same id in getFieldDef. Changing a
            // name, kind or id means changing both places and getNameToFieldId.
            allFields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.IMWSInt32, 1009551, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.IMWSString, 1232979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.IMWSString, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.IMWSString, 2872941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IMWSEnum, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.IMWSString, 11057508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.IMWSInt32, 14146502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.IMWSEnum, 12041062, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.IMWSString, 7028281, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.IMWSInt32, 3823340, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.IMWSXsdNMTOKEN, 10005056, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.IMWSInt32, 1107017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.IMWSInt32, 11430775, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.IMWSString, 6677241, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.IMWSInt32, 16675810, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.IMWSInt32, 4137570, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IMWSInt32, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.IMWSString, 11169868, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.IMWSString, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.IMWSString, 4872226, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.IMWSString, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.IMWSString, 11510996, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.IMWSString, 10644441, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.IMWSInt32, 12057227, false, false));
            // From here on come the data contract typed fields. Only the final two carry the list
            // flag.
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IMWSDataContract, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.IMWSDataContract, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.IMWSDataContract, 12311315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.IMWSDataContract, 3552281, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsets", XmlManagedMsg.PrimitiveType.IMWSDataContract, 6395155, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, repeating the
        /// attributes declared on its property. Attribute-style fields answer to XmlAttribute and
        /// IMWSDataMember. Element fields answer to XmlElement, with unqualified form, and
        /// IMWSDataMember. The list fields also answer to ListAttribute. Any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // For this attribute-style field, asking for XmlElement or ListAttribute
                        // falls to the return null below, since neither case is listed.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Each per-field block ends with its own return null, so an unsupported
                        // attribute kind never falls through to another field's checks.
                        return null;
                    }
                    if (fieldId == 3823340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16675810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4137570)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7028281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6677241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Passes "tags" as the element name, matching the name on the
                                // property, so each list item is written as a repeated tags
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Builds a ListAttribute carrying an element type name for the
                                // tags list.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10644441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // This XmlElement has no explicit name, so the element name comes
                                // from the member name under the usual XmlSerializer rules. Only
                                // the unqualified form is set.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11430775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6395155)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Names the element "backupsets", like the attribute on the
                                // property, so each item becomes a repeated backupsets element.
                                return new System.Xml.Serialization.XmlElementAttribute("backupsets") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.ICBackupset");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 10005056)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11510996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 11057508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when the id matches no field, for every attribute kind asked for.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for the class-level attribute kind requested. It covers
        /// IMWSDataContract, Serializable and XmlRoot, and gives null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the XmlRoot settings from the class declaration: element name
                    // Indexing_ICiDA, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICiDA") {
                        Namespace = "",
                        IsNullable = false};
            }
            // Null for class attribute kinds this type does not report.
            return null;
        }

        /// <summary>
        /// Public Specified flags, one per field. Each starts false, becomes true when its property
        /// setter runs, and is what getFieldValue returns. Because they are public fields, any
        /// caller can also set or clear them directly. The is...Set properties only read them.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;
    
        public bool hostNameFieldSpecified = false;
    
        public bool clientNameFieldSpecified = false;
    
        public bool displayNameFieldSpecified = false;
    
        public bool flagsFieldSpecified = false;
    
        public bool typeFieldSpecified = false;
    
        public bool providerHostNameFieldSpecified = false;
    
        public bool workloadRegionIdFieldSpecified = false;
    
        /// <summary>
        /// Starts _type_ at APPTYPE_ENTITY for instances created with a constructor. The matching
        /// _type_FieldSpecified flag is declared near the property and stays false until _type_ is
        /// assigned.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.APPTYPE_ENTITY;
    
        public bool commCellNameFieldSpecified = false;
    
        public bool providerIdFieldSpecified = false;
    
        public bool providerDomainNameFieldSpecified = false;
    
        public bool commCellIdFieldSpecified = false;
    
        public bool commCellNumberFieldSpecified = false;
    
        public bool csGUIDFieldSpecified = false;
    
        public bool clientSkewTimeFieldSpecified = false;
    
        public bool mgalviVanmCellIdFieldSpecified = false;
    
        public bool clientIdFieldSpecified = false;
    
        public bool appNameFieldSpecified = false;
    
        public bool entityInfoFieldSpecified = false;
    
        public bool GUIDFieldSpecified = false;
    
        public bool globalConfigInfoFieldSpecified = false;
    
        public bool workloadRegionDisplayNameFieldSpecified = false;
    
        public bool tagsFieldSpecified = false;
    
        public bool backupsetsFieldSpecified = false;
    
        public bool newNameFieldSpecified = false;
    
        public bool clientGUIDFieldSpecified = false;
    
        public bool applicationGUIDFieldSpecified = false;
    
        /// <summary>
        /// Last of the flags. Together with its property setter and isapplicationIdSet, it follows
        /// the same pattern as every other field.
        /// </summary>
        public bool applicationIdFieldSpecified = false;
    }
}
