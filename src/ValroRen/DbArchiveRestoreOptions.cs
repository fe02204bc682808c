/*
 * Holds the options for restoring a database from an archive as a message object whose values can
 * be read and written in two ways: through typed properties, or through the generic metadata
 * methods, which look fields up by integer field id. Each value property keeps a private backing
 * field and a public "Specified" flag. The flag starts false and becomes true as soon as the
 * property setter runs, so callers can tell "never set" apart from "set to the default". The
 * metadata methods route through those same properties, so a write by field id raises the same
 * flag as a typed write. Field ids come from getNameToFieldId, and every id-based method first
 * buckets the id by its last decimal digit (fieldId % 10) before matching the exact id.
 */
using XmlManagedMsg;

namespace ValroRen
{
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using CvEntitiesDataContract;
    using CommonDataContract;
    using AppDataContract;
    
    /// <summary>
    /// The XML root name, the empty namespace and the non-nullable root set here are repeated by
    /// hand in getClassAttribute, so a change to either place has to be made in both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DbArchiveRestoreOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DbArchiveRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Defaults to true while its Specified flag stays false. A fresh object therefore reads
        /// true for this option, yet reports it as not set: getFieldValue(15804817) lands in bucket
        /// 7, yields true and returns false.
        /// </summary>
        private bool restoreAllDependentTablesField = true;
        /// <summary>
        /// Public and writable, so code can also clear or raise it directly, without going through
        /// the property.
        /// </summary>
        public bool restoreAllDependentTablesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllDependentTables
        {
            get
            {
                return this.restoreAllDependentTablesField;
            }
            set
            {
                // The value is stored first and the flag raised second. Any assignment marks the
                // field as specified, including one that writes the same value the field already
                // held.
                this.restoreAllDependentTablesField = value;
                this.restoreAllDependentTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. Writes to it are discarded by the empty setter
        /// below, so the flag only changes through the value property or by writing the public
        /// field itself.
        /// </summary>
        public bool isrestoreAllDependentTablesSet
        {
            get
            {
                return this.restoreAllDependentTablesFieldSpecified;
            }
            // Assigning to this property has no effect on any state.
            set
            {
            }
        }
        
        /// <summary>
        /// A reference-typed option with no initializer, so it is null until something assigns it.
        /// getFieldValue reports a null here by handing back a fresh empty UserPassword instead.
        /// </summary>
        private UserPassword connectDetailsField;
        
        public bool connectDetailsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute, as for the other two
        /// struct-valued options. getFieldAttribute matches this by answering only
        /// XML_ELEMENT_ATTRIBUTE requests for these three fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword connectDetails
        {
            get
            {
                return this.connectDetailsField;
            }
            set
            {
                // Assigning null still raises the flag. A caller that checks isconnectDetailsSet
                // must therefore also be ready for a null value.
                this.connectDetailsField = value;
                this.connectDetailsFieldSpecified = true;
            }
        }
        
        public bool isconnectDetailsSet
        {
            get
            {
                return this.connectDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Struct-valued option, null until assigned. Its field id 10668710 falls in bucket 0 of
        /// the metadata switches.
        /// </summary>
        private InstanceEntity databaseNameField;
        
        public bool databaseNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceEntity databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                // Same store-then-flag order as the other setters, so setFieldValue(10668710, x)
                // marks this option as specified even when x is null.
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No initializer, so it reads false until set. Unlike restoreAllDependentTables and
        /// restoreToHistoryDatabase, its unset value and its false value look the same, and only
        /// the flag tells them apart.
        /// </summary>
        private bool cleanupHistoryDatabaseField;
        
        public bool cleanupHistoryDatabaseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cleanupHistoryDatabase
        {
            get
            {
                return this.cleanupHistoryDatabaseField;
            }
            set
            {
                this.cleanupHistoryDatabaseField = value;
                this.cleanupHistoryDatabaseFieldSpecified = true;
            }
        }
        
        public bool iscleanupHistoryDatabaseSet
        {
            get
            {
                return this.cleanupHistoryDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string option, null until assigned. getFieldValue passes a null through as-is rather
        /// than substituting an empty string.
        /// </summary>
        private string redirectDataFilesPathField;
        
        public bool redirectDataFilesPathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectDataFilesPath
        {
            get
            {
                return this.redirectDataFilesPathField;
            }
            set
            {
                this.redirectDataFilesPathField = value;
                this.redirectDataFilesPathFieldSpecified = true;
            }
        }
        
        public bool isredirectDataFilesPathSet
        {
            get
            {
                return this.redirectDataFilesPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Third struct-valued option. Its id 13076714 shares bucket 4 with connectDetails and
        /// restoreAllParentTables.
        /// </summary>
        private SqlArchiveOptions sqlArchiveOptionsField;
        
        public bool sqlArchiveOptionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlArchiveOptions sqlArchiveOptions
        {
            get
            {
                return this.sqlArchiveOptionsField;
            }
            set
            {
                this.sqlArchiveOptionsField = value;
                this.sqlArchiveOptionsFieldSpecified = true;
            }
        }
        
        public bool issqlArchiveOptionsSet
        {
            get
            {
                return this.sqlArchiveOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain bool option with the same set-flag pattern. Its id 2214222 is in bucket 2.
        /// </summary>
        private bool isTableLevelRestoreField;
        
        public bool isTableLevelRestoreFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTableLevelRestore
        {
            get
            {
                return this.isTableLevelRestoreField;
            }
            set
            {
                this.isTableLevelRestoreField = value;
                this.isTableLevelRestoreFieldSpecified = true;
            }
        }
        
        public bool isisTableLevelRestoreSet
        {
            get
            {
                return this.isTableLevelRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain bool option. Its id 9134841 is the only entry in bucket 1.
        /// </summary>
        private bool importToSourceDBField;
        
        public bool importToSourceDBFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool importToSourceDB
        {
            get
            {
                return this.importToSourceDBField;
            }
            set
            {
                this.importToSourceDBField = value;
                this.importToSourceDBFieldSpecified = true;
            }
        }
        
        public bool isimportToSourceDBSet
        {
            get
            {
                return this.importToSourceDBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String option. Its id 16398952 shares bucket 2 with isTableLevelRestore and
        /// isImportFromDisk.
        /// </summary>
        private string destDatabaseNameField;
        
        public bool destDatabaseNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDatabaseName
        {
            get
            {
                return this.destDatabaseNameField;
            }
            set
            {
                this.destDatabaseNameField = value;
                this.destDatabaseNameFieldSpecified = true;
            }
        }
        
        public bool isdestDatabaseNameSet
        {
            get
            {
                return this.destDatabaseNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool option with no initializer, so it reads false until set. Its id 6960319 shares
        /// bucket 9 with cleanupHistoryDatabase.
        /// </summary>
        private bool restoreToSourceDatabaseField;
        
        public bool restoreToSourceDatabaseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToSourceDatabase
        {
            get
            {
                return this.restoreToSourceDatabaseField;
            }
            set
            {
                this.restoreToSourceDatabaseField = value;
                this.restoreToSourceDatabaseFieldSpecified = true;
            }
        }
        
        public bool isrestoreToSourceDatabaseSet
        {
            get
            {
                return this.restoreToSourceDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second option that defaults to true while reporting itself unset.
        /// getFieldValue(16590150) on a fresh object falls in bucket 0, yields true and returns
        /// false.
        /// </summary>
        private bool restoreToHistoryDatabaseField = true;
        
        public bool restoreToHistoryDatabaseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToHistoryDatabase
        {
            get
            {
                return this.restoreToHistoryDatabaseField;
            }
            set
            {
                this.restoreToHistoryDatabaseField = value;
                this.restoreToHistoryDatabaseFieldSpecified = true;
            }
        }
        
        public bool isrestoreToHistoryDatabaseSet
        {
            get
            {
                return this.restoreToHistoryDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String option. Its id 1726406 is the only entry in bucket 6.
        /// </summary>
        private string subsetQueryField;
        
        public bool subsetQueryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subsetQuery
        {
            get
            {
                return this.subsetQueryField;
            }
            set
            {
                this.subsetQueryField = value;
                this.subsetQueryFieldSpecified = true;
            }
        }
        
        public bool issubsetQuerySet
        {
            get
            {
                return this.subsetQueryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool option, false until set. Its id 11050742 ends in 2.
        /// </summary>
        private bool isImportFromDiskField;
        
        public bool isImportFromDiskFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isImportFromDisk
        {
            get
            {
                return this.isImportFromDiskField;
            }
            set
            {
                this.isImportFromDiskField = value;
                this.isImportFromDiskFieldSpecified = true;
            }
        }
        
        public bool isisImportFromDiskSet
        {
            get
            {
                return this.isImportFromDiskFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool option, false until set. Its id 10332034 ends in 4.
        /// </summary>
        private bool restoreAllParentTablesField;
        
        public bool restoreAllParentTablesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllParentTables
        {
            get
            {
                return this.restoreAllParentTablesField;
            }
            set
            {
                this.restoreAllParentTablesField = value;
                this.restoreAllParentTablesFieldSpecified = true;
            }
        }
        
        public bool isrestoreAllParentTablesSet
        {
            get
            {
                return this.restoreAllParentTablesFieldSpecified;
            }
            set
            {
            }
        }

        #region IMetadataMethods Members
        /// <summary>
        /// Reports this message's class name, its namespace and a fixed numeric class id to the
        /// metadata layer. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DbArchiveRestoreOptions", "ValroRen", 217618324);
        }

        /// <summary>
        /// Generic read by field id. It writes the current value into fieldValue and returns the
        /// Specified flag, so a true return means "explicitly set", not merely "found". An id that
        /// matches no case leaves fieldValue untouched and returns false. Id 0, which
        /// getNameToFieldId gives for unknown names, falls in bucket 0, matches nothing and ends up
        /// here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The outer switch groups ids by their last digit, and the inner switch matches the
            // exact id. For example, 12129784 % 10 = 4, so it is found in the case 4 block. A new
            // field's id has to be added under the bucket for id % 10 in this method,
            // setFieldValue, getFieldDef and getFieldAttribute, or its case is never reached.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // 10668710
                    {
                        case 10668710:
                            // A null struct is reported as a new empty instance with a false
                            // return, even if the flag was raised by assigning null. Callers
                            // therefore always receive a non-null object for the three struct
                            // fields.
                            if (this.databaseName == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.databaseName;
                            // A non-null struct returns its flag. That flag is true whenever the
                            // value came in through the property, but can be false if the public
                            // flag field was cleared by hand.
                            return this.databaseNameFieldSpecified;
                        case 8293430:
                            fieldValue = this.redirectDataFilesPath;
                            return this.redirectDataFilesPathFieldSpecified;
                        case 16590150:
                            // Bool values come back boxed, so fieldValue holds a System.Boolean,
                            // and the default true shows up here even while the method returns
                            // false.
                            fieldValue = this.restoreToHistoryDatabase;
                            return this.restoreToHistoryDatabaseFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) // 9134841
                    {
                        case 9134841:
                            fieldValue = this.importToSourceDB;
                            return this.importToSourceDBFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) // 16398952
                    {
                        case 2214222:
                            fieldValue = this.isTableLevelRestore;
                            return this.isTableLevelRestoreFieldSpecified;
                        case 16398952:
                            fieldValue = this.destDatabaseName;
                            return this.destDatabaseNameFieldSpecified;
                        case 11050742:
                            fieldValue = this.isImportFromDisk;
                            return this.isImportFromDiskFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) // 12129784
                    {
                        case 12129784:
                            if (this.connectDetails == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.connectDetails;
                            return this.connectDetailsFieldSpecified;
                        case 13076714:
                            if (this.sqlArchiveOptions == null)
                            {
                                fieldValue = new AppDataContract.SqlArchiveOptions();
                                return false;
                            }
                            fieldValue = this.sqlArchiveOptions;
                            return this.sqlArchiveOptionsFieldSpecified;
                        case 10332034:
                            fieldValue = this.restoreAllParentTables;
                            return this.restoreAllParentTablesFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) // 1726406
                    {
                        case 1726406:
                            fieldValue = this.subsetQuery;
                            return this.subsetQueryFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) // 15804817
                    {
                        case 15804817:
                            fieldValue = this.restoreAllDependentTables;
                            return this.restoreAllDependentTablesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) // 9194219
                    {
                        case 9194219:
                            fieldValue = this.cleanupHistoryDatabase;
                            return this.cleanupHistoryDatabaseFieldSpecified;
                        case 6960319:
                            fieldValue = this.restoreToSourceDatabase;
                            return this.restoreToSourceDatabaseFieldSpecified;
                    }
                    break;
            }
            // Reached both when the bucket has no matching id and when the last digit is a bucket
            // with no fields at all, such as 3, 5 or 8.
            return false;
        }

        /// <summary>
        /// Generic write by field id. It assigns through the typed properties, so every successful
        /// write raises that field's Specified flag. Unknown ids are ignored silently. No value is
        /// checked in advance: the cast in each case decides whether the write succeeds.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // 10668710
                    {
                        case 10668710:
                            // A reference-type cast, so null passes through and is stored. An
                            // object of any other type throws InvalidCastException before anything
                            // is assigned.
                            this.databaseName = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            break;
                        case 8293430:
                            // A string cast accepts null, which is stored and marked as specified.
                            this.redirectDataFilesPath = (string)fieldValue;
                            break;
                        case 16590150:
                            // Unboxing to bool throws NullReferenceException if fieldValue is
                            // null, and InvalidCastException if it is not a boxed bool. In both
                            // cases the field and its flag stay unchanged.
                            this.restoreToHistoryDatabase = (bool)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) // 9134841
                    {
                        case 9134841:
                            this.importToSourceDB = (bool)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2214222:
                            this.isTableLevelRestore = (bool)fieldValue;
                            break;
                        case 16398952:
                            this.destDatabaseName = (string)fieldValue;
                            break;
                        case 11050742:
                            this.isImportFromDisk = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12129784:
                            this.connectDetails = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        case 13076714:
                            this.sqlArchiveOptions = (AppDataContract.SqlArchiveOptions)fieldValue;
                            break;
                        case 10332034:
                            this.restoreAllParentTables = (bool)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) // 1726406
                    {
                        case 1726406:
                            this.subsetQuery = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) // 15804817
                    {
                        case 15804817:
                            this.restoreAllDependentTables = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9194219:
                            this.cleanupHistoryDatabase = (bool)fieldValue;
                            break;
                        case 6960319:
                            this.restoreToSourceDatabase = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this message is a collection, so there is never an element type to create,
        /// and null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, using the
        /// same spellings as the properties.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "restoreAllDependentTables":
                    return 15804817;
                case "connectDetails":
                    return 12129784;
                case "databaseName":
                    return 10668710;
                case "cleanupHistoryDatabase":
                    return 9194219;
                case "redirectDataFilesPath":
                    return 8293430;
                case "sqlArchiveOptions":
                    return 13076714;
                case "isTableLevelRestore":
                    return 2214222;
                case "importToSourceDB":
                    return 9134841;
                case "destDatabaseName":
                    return 16398952;
                case "restoreToSourceDatabase":
                    return 6960319;
                case "restoreToHistoryDatabase":
                    return 16590150;
                case "subsetQuery":
                    return 1726406;
                case "isImportFromDisk":
                    return 11050742;
                case "restoreAllParentTables":
                    return 10332034;
                // An unknown name yields 0. No field uses that id, so passing it on to the other
                // metadata methods gives false, null or no effect.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id: its name, its primitive kind (STRUCT, STRING or BOOL here)
        /// and the id again, followed by two false flags. A new Fdef is built on each call, and an
        /// unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // 10668710
                    {
                        case 10668710:
                            return new Fdef("databaseName", PrimitiveType.STRUCT, 10668710, false, false);
                        case 8293430:
                            return new Fdef("redirectDataFilesPath", PrimitiveType.STRING, 8293430, false, false);
                        case 16590150:
                            return new Fdef("restoreToHistoryDatabase", PrimitiveType.BOOL, 16590150, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) // 9134841
                    {
                        case 9134841:
                            return new Fdef("importToSourceDB", PrimitiveType.BOOL, 9134841, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) // 16398952
                    {
                        case 2214222:
                            return new Fdef("isTableLevelRestore", PrimitiveType.BOOL, 2214222, false, false);
                        case 16398952:
                            return new Fdef("destDatabaseName", PrimitiveType.STRING, 16398952, false, false);
                        case 11050742:
                            return new Fdef("isImportFromDisk", PrimitiveType.BOOL, 11050742, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) // 12129784
                    {
                        case 12129784:
                            return new Fdef("connectDetails", PrimitiveType.STRUCT, 12129784, false, false);
                        case 13076714:
                            return new Fdef("sqlArchiveOptions", PrimitiveType.STRUCT, 13076714, false, false);
                        case 10332034:
                            return new Fdef("restoreAllParentTables", PrimitiveType.BOOL, 10332034, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) // 1726406
                    {
                        case 1726406:
                            return new Fdef("subsetQuery", PrimitiveType.STRING, 1726406, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) // 15804817
                    {
                        case 15804817:
                            return new Fdef("restoreAllDependentTables", PrimitiveType.BOOL, 15804817, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) // 9194219
                    {
                        case 9194219:
                            return new Fdef("cleanupHistoryDatabase", PrimitiveType.BOOL, 9194219, false, false);
                        case 6960319:
                            return new Fdef("restoreToSourceDatabase", PrimitiveType.BOOL, 6960319, false, false);
                    }
                    break;
            }
            // Covers both an id missing from its bucket and a last digit with no bucket.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds one Fdef per
        /// option, 14 in all. The order differs from the property order: the bool and string fields
        /// come first and the three struct fields last, so code that depends on position must
        /// follow this list, not the declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            // Each entry here must agree in name, kind and id with the matching case in
            // getFieldDef and getNameToFieldId.
            fieldDefs.Add(new Fdef("restoreAllDependentTables", PrimitiveType.BOOL, 15804817, false, false));
            fieldDefs.Add(new Fdef("cleanupHistoryDatabase", PrimitiveType.BOOL, 9194219, false, false));
            fieldDefs.Add(new Fdef("redirectDataFilesPath", PrimitiveType.STRING, 8293430, false, false));
            fieldDefs.Add(new Fdef("isTableLevelRestore", PrimitiveType.BOOL, 2214222, false, false));
            fieldDefs.Add(new Fdef("importToSourceDB", PrimitiveType.BOOL, 9134841, false, false));
            fieldDefs.Add(new Fdef("destDatabaseName", PrimitiveType.STRING, 16398952, false, false));
            fieldDefs.Add(new Fdef("restoreToSourceDatabase", PrimitiveType.BOOL, 6960319, false, false));
            fieldDefs.Add(new Fdef("restoreToHistoryDatabase", PrimitiveType.BOOL, 16590150, false, false));
            fieldDefs.Add(new Fdef("subsetQuery", PrimitiveType.STRING, 1726406, false, false));
            fieldDefs.Add(new Fdef("isImportFromDisk", PrimitiveType.BOOL, 11050742, false, false));
            fieldDefs.Add(new Fdef("restoreAllParentTables", PrimitiveType.BOOL, 10332034, false, false));
            // The struct-valued fields are listed after all the scalar ones.
            fieldDefs.Add(new Fdef("connectDetails", PrimitiveType.STRUCT, 12129784, false, false));
            fieldDefs.Add(new Fdef("databaseName", PrimitiveType.STRUCT, 10668710, false, false));
            fieldDefs.Add(new Fdef("sqlArchiveOptions", PrimitiveType.STRUCT, 13076714, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the per-field serialization attributes on request. Struct fields answer
        /// XML_ELEMENT_ATTRIBUTE with an unqualified XmlElementAttribute, scalar fields answer
        /// XML_ATTRIBUTE_ATTRIBUTE, and every field answers DATA_MEMBER_ATTRIBUTE with an
        /// IMWSDataMember. Asking a struct field for the attribute form, or a scalar field for the
        /// element form, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // 10668710
                    {
                        case 10668710:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                    // The Unqualified form matches the XmlElement declaration on
                                    // the databaseName property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8293430:
                            switch (attributeName)
                            {
                                // redirectDataFilesPath is declared with XmlAttribute on its
                                // property, so only the attribute form is returned here.
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                        case 16590150:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9134841:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) // 16398952
                    {
                        case 2214222:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                        case 16398952:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                        case 11050742:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) // 13076714
                    {
                        case 12129784:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                    // Same element form as databaseName. connectDetails and
                                    // sqlArchiveOptions are the struct fields in bucket 4, while
                                    // restoreAllParentTables, in the same bucket, takes the
                                    // attribute form below.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13076714:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                        case 10332034:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) // 1726406
                    {
                        case 1726406:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) // 15804817
                    {
                        case 15804817:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) // 9194219
                    {
                        case 9194219:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6960319:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Returned for unknown ids and for attribute kinds the field does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand. Any other attribute kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE: 
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_TYPE_ATTRIBUTE: 
                    // Built with the same root name, empty namespace and IsNullable=false as the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DbArchiveRestoreOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
