/*
 * Holds one set of rule parameters (day counts, size and disk-space numbers, on/off switches, a
 * query string, an enum and two long flag words) as a message object that can be read and written
 * through typed properties or generically by integer field id. Every property setter stores the
 * value and raises a matching public flag, and getFieldValue returns that flag, so a caller can
 * tell an assigned value from a construction default such as 80 or 90. getNameToFieldId turns a
 * property name into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take
 * that id, switch on its last decimal digit and then compare the full id. getAllFields,
 * getClassDef and getClassAttribute describe the same schema as lists and attribute objects, so a
 * field added or renamed has to be changed in every one of these tables together.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// This class encapsulate Rules parameters.
    /// </summary>
    [XmlRoot("Ida_RulesInformation", Namespace="", IsNullable=false)]
    [DataContract]
    [SerializableAttribute()]
    public class RulesInformation : CSMessageBase
    {
        /// <summary>
        /// Backing store for propertiesFlags. It has no initializer, so it reads 0 until assigned,
        /// and getFieldValue reports that 0 together with a false flag.
        /// </summary>
        private long propertiesFlagsField;

        /// <summary>
        /// Holds the enum's zero value until stubPruningOptions is assigned. setFieldValue fills it
        /// by unboxing a StubPruningOptions, and getFieldDef describes it as PrimitiveType.EN.
        /// </summary>
        private StubPruningOptions stubPruningOptionsField;

        /// <summary>
        /// Starts at 0, unlike modifyDaysOldField and accessDaysOldField further down, which start
        /// at 90. An unset stubRetentionDaysOld therefore reads as 0 days.
        /// </summary>
        private int stubRetentionDaysOldField;

        /// <summary>
        /// Defaults to false and is reached generically under id 1271892.
        /// </summary>
        private bool isOnDemandField;

        /// <summary>
        /// Has no initializer, so maximumFileSize starts at 0, while fileSizeHWField further down
        /// starts at 1024.
        /// </summary>
        private int maximumFileSizeField;

        /// <summary>
        /// Defaults to false until pruneArchiveItems is assigned. Its id 12666088 is the only one
        /// ending in 8.
        /// </summary>
        private bool pruneArchiveItemsField;

        /// <summary>
        /// The only reference-typed backing field. It stays null until queryString is assigned, and
        /// assigning null through the setter still marks the field as specified.
        /// </summary>
        private string queryStringField;

        /// <summary>
        /// Defaults to false. Like every field here, its value is stored only and is not checked
        /// against the other switches.
        /// </summary>
        private bool disableAllRulesField;

        private bool includeSRMActionField;

        /// <summary>
        /// Defaults to false and is reached generically under id 14792754.
        /// </summary>
        private bool doNotCreateStubField;

        private bool migrateReadOnlyFilesField;

        /// <summary>
        /// Defaults to false and is read and written through isDcQuerySelected, whose id 869050 is
        /// the only one ending in 0.
        /// </summary>
        private bool isDcQuerySelectedField;

        private bool isCdrFsdmSubclientField;

        /// <summary>
        /// Has no initializer, so afterNumberofDaysofDeletion starts at 0. It accepts any int,
        /// including negatives.
        /// </summary>
        private int afterNumberofDaysofDeletionField;

        private bool isNasClientField;

        /// <summary>
        /// Defaults to false and is reached generically under id 14734334.
        /// </summary>
        private bool compressFileField;

        /// <summary>
        /// Second long flag word, kept apart from propertiesFlagsField under its own id 14994075.
        /// getFieldDef describes both words as PrimitiveType.Long.
        /// </summary>
        private long extendedPropertiesFlagsField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public long propertiesFlags
        {
            get
            {
                return this.propertiesFlagsField;
            }
            set
            {
                // Any long is accepted; nothing here interprets the individual bits.
                this.propertiesFlagsField = value;
                // Raising the flag here is what makes getFieldValue(11974932, ...) return true.
                // Code inside the class that writes propertiesFlagsField directly skips this step,
                // and the value still reads as unset.
                this.propertiesFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool ispropertiesFlagsSet {
            // Returns the public propertiesFlagsFieldSpecified field. The empty setter discards
            // every assignment, so the flag changes only through the propertiesFlags setter or by
            // writing the public field.
            get{return propertiesFlagsFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public StubPruningOptions stubPruningOptions
        {
            get
            {
                return this.stubPruningOptionsField;
            }
            set
            {
                // Stores whatever enum value arrives, including values that are not named members
                // of StubPruningOptions, because a cast can produce any underlying number.
                this.stubPruningOptionsField = value;
                // Marks id 2543365 as specified. 2543365 % 10 = 5, so the generic methods look for
                // this field in case 5.
                this.stubPruningOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isstubPruningOptionsSet {
            // The empty setter keeps this read-only in effect. Assigning false here does not
            // unmark stubPruningOptions; clearing stubPruningOptionsFieldSpecified directly does.
            get{return stubPruningOptionsFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int highDiskSpace
        {
            get
            {
                return this.highDiskSpaceField;
            }
            set
            {
                // Overwrites the construction default of 80. Any int is accepted, and no check
                // relates it to lowDiskSpace.
                this.highDiskSpaceField = value;
                // Id 4416999 ends in 9 and is the only id in case 9. Once this runs, getFieldValue
                // returns the stored value with true, even if the value stored is still 80.
                this.highDiskSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool ishighDiskSpaceSet {
            get{return highDiskSpaceFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int lowDiskSpace
        {
            get
            {
                return this.lowDiskSpaceField;
            }
            set
            {
                // Overwrites the construction default of 50.
                this.lowDiskSpaceField = value;
                // Id 9496693 ends in 3. Example: getNameToFieldId("lowDiskSpace") gives 9496693,
                // 9496693 % 10 = 3, and case 3 returns 50 with false until this setter has run.
                this.lowDiskSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool islowDiskSpaceSet {
            get{return lowDiskSpaceFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int stubRetentionDaysOld
        {
            get
            {
                return this.stubRetentionDaysOldField;
            }
            set
            {
                this.stubRetentionDaysOldField = value;
                // Marks id 2432544, one of the eight ids ending in 4 that share case 4 in each
                // generic switch.
                this.stubRetentionDaysOldFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isstubRetentionDaysOldSet {
            get{return stubRetentionDaysOldFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int fileSizeHW
        {
            get
            {
                return this.fileSizeHWField;
            }
            set
            {
                // Overwrites the construction default of 1024.
                this.fileSizeHWField = value;
                // Marks id 13353324, which also falls in case 4.
                this.fileSizeHWFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isfileSizeHWSet {
            get{return fileSizeHWFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isOnDemand
        {
            get
            {
                return this.isOnDemandField;
            }
            set
            {
                this.isOnDemandField = value;
                // Marks id 1271892, one of five ids ending in 2.
                this.isOnDemandFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isisOnDemandSet {
            get{return isOnDemandFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int maximumFileSize
        {
            get
            {
                return this.maximumFileSizeField;
            }
            set
            {
                this.maximumFileSizeField = value;
                // Id 13903325 ends in 5 and shares case 5 with four other ids.
                this.maximumFileSizeFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool ismaximumFileSizeSet {
            get{return maximumFileSizeFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool pruneArchiveItems
        {
            get
            {
                return this.pruneArchiveItemsField;
            }
            set
            {
                this.pruneArchiveItemsField = value;
                // Marks id 12666088, reached through case 8.
                this.pruneArchiveItemsFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool ispruneArchiveItemsSet {
            get{return pruneArchiveItemsFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string queryString
        {
            get
            {
                return this.queryStringField;
            }
            set
            {
                // Accepts null or an empty string as well as any other text. The value is stored
                // without parsing or validation.
                this.queryStringField = value;
                // Marks id 14003961, the only id in case 1. setFieldValue reaches this setter
                // through a string cast, which lets null through.
                this.queryStringFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isqueryStringSet {
            // Reports true after any assignment to queryString, even an assignment of null.
            get{return queryStringFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int createIndexAfter
        {
            get
            {
                return this.createIndexAfterField;
            }
            set
            {
                // Overwrites the construction default of 100.
                this.createIndexAfterField = value;
                // Marks id 11211334, another member of case 4.
                this.createIndexAfterFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool iscreateIndexAfterSet {
            get{return createIndexAfterFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool disableAllRules
        {
            get
            {
                return this.disableAllRulesField;
            }
            set
            {
                this.disableAllRulesField = value;
                // Marks id 11786974, reached through case 4.
                this.disableAllRulesFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isdisableAllRulesSet {
            get{return disableAllRulesFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int createdTimeOlderThanDays
        {
            get
            {
                return this.createdTimeOlderThanDaysField;
            }
            set
            {
                // Overwrites the explicit default of 0.
                this.createdTimeOlderThanDaysField = value;
                // Marks id 12113655, reached through case 5.
                this.createdTimeOlderThanDaysFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool iscreatedTimeOlderThanDaysSet {
            get{return createdTimeOlderThanDaysFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool includeSRMAction
        {
            get
            {
                return this.includeSRMActionField;
            }
            set
            {
                this.includeSRMActionField = value;
                // Marks id 13369852, reached through case 2.
                this.includeSRMActionFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isincludeSRMActionSet {
            get{return includeSRMActionFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int modifyDaysOld
        {
            get
            {
                return this.modifyDaysOldField;
            }
            set
            {
                // Overwrites the construction default of 90, which accessDaysOld shares.
                this.modifyDaysOldField = value;
                // Marks id 8686646, the only id ending in 6.
                this.modifyDaysOldFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool ismodifyDaysOldSet {
            get{return modifyDaysOldFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool doNotCreateStub
        {
            get
            {
                return this.doNotCreateStubField;
            }
            set
            {
                this.doNotCreateStubField = value;
                // Marks id 14792754, reached through case 4.
                this.doNotCreateStubFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isdoNotCreateStubSet {
            get{return doNotCreateStubFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool migrateReadOnlyFiles
        {
            get
            {
                return this.migrateReadOnlyFilesField;
            }
            set
            {
                this.migrateReadOnlyFilesField = value;
                // Marks id 4189514, reached through case 4.
                this.migrateReadOnlyFilesFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool ismigrateReadOnlyFilesSet {
            get{return migrateReadOnlyFilesFieldSpecified;}
            set{}
        }

        /// <remarks/>
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isDcQuerySelected
        {
            get{
                return this.isDcQuerySelectedField;
            }
            set {
                this.isDcQuerySelectedField = value;
                // Marks id 869050. Because 869050 % 10 = 0, any other id that is a multiple of 10,
                // including 0 and negative multiples, also enters case 0 and then fails the exact
                // comparison.
                this.isDcQuerySelectedFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isisDcQuerySelectedSet {
            get{
                // Reads the public flag directly, so a caller that cleared
                // isDcQuerySelectedFieldSpecified sees false here while the stored value is kept.
                return isDcQuerySelectedFieldSpecified;
            }
            set{
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int accessDaysOld
        {
            get
            {
                return this.accessDaysOldField;
            }
            set
            {
                // Overwrites the construction default of 90.
                this.accessDaysOldField = value;
                // Marks id 3447884, reached through case 4.
                this.accessDaysOldFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isaccessDaysOldSet {
            get{return accessDaysOldFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isCdrFsdmSubclient {
            get {
                return this.isCdrFsdmSubclientField;
            }
            set {
                this.isCdrFsdmSubclientField = value;
                // Marks id 5637422, reached through case 2.
                this.isCdrFsdmSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isisCdrFsdmSubclientSet {
            get {
                return isCdrFsdmSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int afterNumberofDaysofDeletion {
            get {
                return this.afterNumberofDaysofDeletionField;
            }
            set {
                this.afterNumberofDaysofDeletionField = value;
                // Marks id 10576472, the last of the five ids in case 2.
                this.afterNumberofDaysofDeletionFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isafterNumberofDaysofDeletionSet {
            get {
                return afterNumberofDaysofDeletionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isNasClient {
            get {
                return this.isNasClientField;
            }
            set {
                this.isNasClientField = value;
                // Marks id 14381825, reached through case 5.
                this.isNasClientFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isisNasClientSet {
            get {
                return isNasClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool compressFile {
            get {
                return this.compressFileField;
            }
            set {
                this.compressFileField = value;
                // Marks id 14734334, the last of the eight ids in case 4.
                this.compressFileFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool iscompressFileSet {
            get {
                return compressFileFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public long extendedPropertiesFlags {
            get {
                return this.extendedPropertiesFlagsField;
            }
            set {
                // Any long is accepted, independent of propertiesFlags.
                this.extendedPropertiesFlagsField = value;
                // Marks id 14994075, the last of the five ids in case 5.
                this.extendedPropertiesFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        ///This property is used to know whether the field is initialized or not. If the field is not initialized we do not want to serialize the filed
        /// </summary>
        public bool isextendedPropertiesFlagsSet {
            get {
                return extendedPropertiesFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public so callers can write it. Setting it back to false makes getFieldValue report
        /// propertiesFlags as unset again while the stored long is kept.
        /// </summary>
        public bool propertiesFlagsFieldSpecified = false;

        public bool stubPruningOptionsFieldSpecified = false;

        /// <summary>
        /// Starts at 80 while its flag stays false, so getFieldValue(4416999, ...) yields 80 with
        /// false until highDiskSpace is assigned.
        /// </summary>
        private int highDiskSpaceField = 80;

        public bool highDiskSpaceFieldSpecified = false;

        /// <summary>
        /// Starts at 50, below the 80 of highDiskSpaceField. The two are independent fields, and
        /// nothing keeps that order once either one is assigned.
        /// </summary>
        private int lowDiskSpaceField = 50;

        public bool lowDiskSpaceFieldSpecified = false;

        public bool stubRetentionDaysOldFieldSpecified = false;

        /// <summary>
        /// Starts at 1024 while maximumFileSizeField starts at 0, so the two size numbers have
        /// different unset readings.
        /// </summary>
        private int fileSizeHWField = 1024;

        public bool fileSizeHWFieldSpecified = false;

        public bool isOnDemandFieldSpecified = false;

        public bool maximumFileSizeFieldSpecified = false;

        public bool pruneArchiveItemsFieldSpecified = false;

        public bool queryStringFieldSpecified = false;

        /// <summary>
        /// Starts at 100 until createIndexAfter is assigned.
        /// </summary>
        private int createIndexAfterField = 100;

        public bool createIndexAfterFieldSpecified = false;

        public bool disableAllRulesFieldSpecified = false;

        /// <summary>
        /// The explicit 0 gives the same value the runtime would supply without an initializer.
        /// </summary>
        private int createdTimeOlderThanDaysField = 0;

        public bool createdTimeOlderThanDaysFieldSpecified = false;

        public bool includeSRMActionFieldSpecified = false;

        /// <summary>
        /// Starts at 90, the same default as accessDaysOldField.
        /// </summary>
        private int modifyDaysOldField = 90;

        public bool modifyDaysOldFieldSpecified = false;

        public bool doNotCreateStubFieldSpecified = false;

        public bool migrateReadOnlyFilesFieldSpecified = false;

        public bool isDcQuerySelectedFieldSpecified = false;

        /// <summary>
        /// Starts at 90, so an unset accessDaysOld reads 90 together with a false flag.
        /// </summary>
        private int accessDaysOldField = 90;

        public bool accessDaysOldFieldSpecified = false;

        public bool isCdrFsdmSubclientFieldSpecified = false;

        public bool afterNumberofDaysofDeletionFieldSpecified = false;

        public bool isNasClientFieldSpecified = false;

        public bool compressFileFieldSpecified = false;

        public bool extendedPropertiesFlagsFieldSpecified = false;

        public override Cdef
        getClassDef()
        {
            // Builds a fresh Cdef on every call from the class name, its namespace and a fixed
            // numeric class id.
            return new Cdef("RulesInformation",  "IdaDataContract",  382773205);
        }

        /// <summary>
        /// Looks up one field by id, boxes its current value into fieldValue and returns whether
        /// that field was ever assigned through its setter. A known but unset field still
        /// overwrites fieldValue, with its default and a false result. An unknown id leaves
        /// fieldValue as the caller passed it and also returns false, so callers cannot tell the
        /// two cases apart from the return value alone.
        /// </summary>
        public override bool
        getFieldValue(
            int fieldId,
            ref object fieldValue
            )
        {
            // The last decimal digit narrows each lookup to a few comparisons, at most eight in
            // case 4. A negative id gives a remainder between -9 and 0, so it reaches only case 0
            // or default, and the exact comparison rejects it.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 869050) {
                        fieldValue = this.isDcQuerySelected;
                        return this.isDcQuerySelectedFieldSpecified;
                    }
                  // An id that shares the bucket digit but not the exact value leaves the switch
                  // here and reaches the final false.
                  break;
                case 1:
                    if(fieldId == 14003961) {
                        fieldValue = this.queryString;
                        return this.queryStringFieldSpecified;
                    }
                  break;
                // Case 2 holds five ids; their order does not matter because each comparison is
                // exact.
                case 2:
                    if(fieldId == 11974932) {
                        fieldValue = this.propertiesFlags;
                        return this.propertiesFlagsFieldSpecified;
                    }
                    if(fieldId == 1271892) {
                        fieldValue = this.isOnDemand;
                        return this.isOnDemandFieldSpecified;
                    }
                    if(fieldId == 13369852) {
                        fieldValue = this.includeSRMAction;
                        return this.includeSRMActionFieldSpecified;
                    }
                    if(fieldId == 5637422) {
                        fieldValue = this.isCdrFsdmSubclient;
                        return this.isCdrFsdmSubclientFieldSpecified;
                    }
                    if(fieldId == 10576472) {
                        fieldValue = this.afterNumberofDaysofDeletion;
                        return this.afterNumberofDaysofDeletionFieldSpecified;
                    }
                  break;
                case 3:
                    if(fieldId == 9496693) {
                        fieldValue = this.lowDiskSpace;
                        return this.lowDiskSpaceFieldSpecified;
                    }
                  break;
                // Case 4 is the largest bucket, with eight ids.
                case 4:
                    if(fieldId == 2432544) {
                        fieldValue = this.stubRetentionDaysOld;
                        return this.stubRetentionDaysOldFieldSpecified;
                    }
                    if(fieldId == 13353324) {
                        fieldValue = this.fileSizeHW;
                        return this.fileSizeHWFieldSpecified;
                    }
                    if(fieldId == 11211334) {
                        fieldValue = this.createIndexAfter;
                        return this.createIndexAfterFieldSpecified;
                    }
                    if(fieldId == 11786974) {
                        fieldValue = this.disableAllRules;
                        return this.disableAllRulesFieldSpecified;
                    }
                    if(fieldId == 14792754) {
                        fieldValue = this.doNotCreateStub;
                        return this.doNotCreateStubFieldSpecified;
                    }
                    if(fieldId == 4189514) {
                        fieldValue = this.migrateReadOnlyFiles;
                        return this.migrateReadOnlyFilesFieldSpecified;
                    }
                    if(fieldId == 3447884) {
                        fieldValue = this.accessDaysOld;
                        return this.accessDaysOldFieldSpecified;
                    }
                    if(fieldId == 14734334) {
                        fieldValue = this.compressFile;
                        return this.compressFileFieldSpecified;
                    }
                  break;
                case 5:
                    if(fieldId == 2543365) {
                        fieldValue = this.stubPruningOptions;
                        return this.stubPruningOptionsFieldSpecified;
                    }
                    if(fieldId == 13903325) {
                        fieldValue = this.maximumFileSize;
                        return this.maximumFileSizeFieldSpecified;
                    }
                    if(fieldId == 12113655) {
                        fieldValue = this.createdTimeOlderThanDays;
                        return this.createdTimeOlderThanDaysFieldSpecified;
                    }
                    if(fieldId == 14381825) {
                        fieldValue = this.isNasClient;
                        return this.isNasClientFieldSpecified;
                    }
                    if(fieldId == 14994075) {
                        fieldValue = this.extendedPropertiesFlags;
                        return this.extendedPropertiesFlagsFieldSpecified;
                    }
                  break;
                case 6:
                    if(fieldId == 8686646) {
                        fieldValue = this.modifyDaysOld;
                        return this.modifyDaysOldFieldSpecified;
                    }
                  break;
                // No id ends in 7, so there is no case 7 and such ids go to default.
                case 8:
                    if(fieldId == 12666088) {
                        fieldValue = this.pruneArchiveItems;
                        return this.pruneArchiveItemsFieldSpecified;
                    }
                  break;
                case 9:
                    if(fieldId == 4416999) {
                        fieldValue = this.highDiskSpace;
                        return this.highDiskSpaceFieldSpecified;
                    }
                  break;
                default:
                  break;
            }
            // Reached for unknown ids, near misses within a bucket, and every id whose last digit
            // is 7.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its typed property setter, so every successful call also
        /// marks the field as specified. fieldValue must be boxed as exactly the field's type: a
        /// boxed long for an int field throws InvalidCastException, and null for a value-type field
        /// throws NullReferenceException. Only queryString accepts null. Unknown ids are ignored
        /// without error. Example: setFieldValue(4416999, 75) takes case 9, sets highDiskSpace to
        /// 75 and raises its flag.
        /// </summary>
        public override void
        setFieldValue(
            int fieldId,
            object fieldValue
            )
        {
            // Uses the same last-digit buckets as getFieldValue, so both methods route an id to
            // the same field.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 869050) {
                        this.isDcQuerySelected = (bool) fieldValue;
                     }
                  break;
                case 1:
                    if(fieldId == 14003961) {
                        // The string cast lets null through, which stores null and still marks
                        // queryString as specified.
                        this.queryString = (string) fieldValue;
                     }
                  break;
                case 2:
                    if(fieldId == 11974932) {
                        // Both long fields need a boxed long; a boxed int here throws
                        // InvalidCastException.
                        this.propertiesFlags = (long) fieldValue;
                    } else 
                    if(fieldId == 1271892) {
                        this.isOnDemand = (bool) fieldValue;
                    } else 
                    if(fieldId == 13369852) {
                        this.includeSRMAction = (bool) fieldValue;
                    } else 
                    if(fieldId == 5637422) {
                        this.isCdrFsdmSubclient = (bool) fieldValue;
                    } else 
                    if(fieldId == 10576472) {
                        // The else-if chain stops at the first exact match, so each call assigns
                        // at most one field.
                        this.afterNumberofDaysofDeletion = (int) fieldValue;
                     }
                  break;
                case 3:
                    if(fieldId == 9496693) {
                        this.lowDiskSpace = (int) fieldValue;
                     }
                  break;
                case 4:
                    if(fieldId == 2432544) {
                        this.stubRetentionDaysOld = (int) fieldValue;
                    } else 
                    if(fieldId == 13353324) {
                        this.fileSizeHW = (int) fieldValue;
                    } else 
                    if(fieldId == 11211334) {
                        this.createIndexAfter = (int) fieldValue;
                    } else 
                    if(fieldId == 11786974) {
                        this.disableAllRules = (bool) fieldValue;
                    } else 
                    if(fieldId == 14792754) {
                        this.doNotCreateStub = (bool) fieldValue;
                    } else 
                    if(fieldId == 4189514) {
                        this.migrateReadOnlyFiles = (bool) fieldValue;
                    } else 
                    if(fieldId == 3447884) {
                        this.accessDaysOld = (int) fieldValue;
                    } else 
                    if(fieldId == 14734334) {
                        this.compressFile = (bool) fieldValue;
                     }
                  break;
                case 5:
                    if(fieldId == 2543365) {
                        // The only enum-typed assignment; the incoming object is unboxed to
                        // StubPruningOptions before the setter stores it.
                        this.stubPruningOptions = (StubPruningOptions) fieldValue;
                    } else 
                    if(fieldId == 13903325) {
                        this.maximumFileSize = (int) fieldValue;
                    } else 
                    if(fieldId == 12113655) {
                        this.createdTimeOlderThanDays = (int) fieldValue;
                    } else 
                    if(fieldId == 14381825) {
                        this.isNasClient = (bool) fieldValue;
                    } else 
                    if(fieldId == 14994075) {
                        this.extendedPropertiesFlags = (long) fieldValue;
                     }
                  break;
                case 6:
                    if(fieldId == 8686646) {
                        this.modifyDaysOld = (int) fieldValue;
                     }
                  break;
                case 8:
                    if(fieldId == 12666088) {
                        this.pruneArchiveItems = (bool) fieldValue;
                     }
                  break;
                case 9:
                    if(fieldId == 4416999) {
                        this.highDiskSpace = (int) fieldValue;
                     }
                  break;
                default:
                  // Ids outside every bucket fall here and leave the object unchanged.
                  break;
            }
        }

        /// <summary>
        /// Function to support Late Binding, Triggers or ANY.
        /// 
        /// Returns the Instantiated element value, if fieldId is represents an element.
        /// -or-
        /// Returns null, if fieldId is a Collection.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object
        getElementInstance(
            int fieldId
            )
        {
            int classId = fieldId % 10; // classId (0:base, 1:subclass1, ...)
            // Every call returns null, whatever id is passed, including the ids of the fields
            // above.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id by an exact, case-sensitive match. For
        /// example, "lowDiskSpace" gives 9496693. A different casing, an unknown name or null
        /// reaches default and returns 0. 0 is no field's id, so passing it on makes getFieldValue
        /// return false, getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int
        getNameToFieldId(
            string fieldName
            )
        {
            // A switch on a null string selects default rather than throwing.
            switch (fieldName) 
            {
                case "propertiesFlags":
                    return 11974932;
                case "stubPruningOptions":
                    return 2543365;
                case "highDiskSpace":
                    return 4416999;
                case "lowDiskSpace":
                    return 9496693;
                case "stubRetentionDaysOld":
                    return 2432544;
                case "fileSizeHW":
                    return 13353324;
                case "isOnDemand":
                    return 1271892;
                case "maximumFileSize":
                    return 13903325;
                case "pruneArchiveItems":
                    return 12666088;
                case "queryString":
                    return 14003961;
                case "createIndexAfter":
                    return 11211334;
                case "disableAllRules":
                    return 11786974;
                case "createdTimeOlderThanDays":
                    return 12113655;
                case "includeSRMAction":
                    return 13369852;
                case "modifyDaysOld":
                    return 8686646;
                case "doNotCreateStub":
                    return 14792754;
                case "migrateReadOnlyFiles":
                    return 4189514;
                case "isDcQuerySelected":
                    return 869050;
                case "accessDaysOld":
                    return 3447884;
                case "isCdrFsdmSubclient":
                    return 5637422;
                case "afterNumberofDaysofDeletion":
                    return 10576472;
                case "isNasClient":
                    return 14381825;
                case "compressFile":
                    return 14734334;
                case "extendedPropertiesFlags":
                    return 14994075;
                default:
                    // 0 goes to case 0 in the id-based methods and then fails the comparison with
                    // 869050.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with name, primitive type and id for a known id, or null otherwise.
        /// These entries repeat those in getAllFields and the ids in getNameToFieldId, so all three
        /// must agree.
        /// </summary>
        public override Fdef 
        getFieldDef(
            int fieldId
            )
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 869050) {
                        return new Fdef("isDcQuerySelected", PrimitiveType.BOOL,  869050, false, false);
                    }
                  break;
                case 1:
                    if(fieldId == 14003961) {
                        // queryString is the only field described as PrimitiveType.STRING.
                        return new Fdef("queryString", PrimitiveType.STRING,  14003961, false, false);
                    }
                  break;
                case 2:
                    if(fieldId == 11974932) {
                        // The two long fields use PrimitiveType.Long; every int field is described
                        // as PrimitiveType.SI32.
                        return new Fdef("propertiesFlags", PrimitiveType.Long,  11974932, false, false);
                    }
                    if(fieldId == 1271892) {
                        return new Fdef("isOnDemand", PrimitiveType.BOOL,  1271892, false, false);
                    }
                    if(fieldId == 13369852) {
                        return new Fdef("includeSRMAction", PrimitiveType.BOOL,  13369852, false, false);
                    }
                    if(fieldId == 5637422) {
                        return new Fdef("isCdrFsdmSubclient", PrimitiveType.BOOL,  5637422, false, false);
                    }
                    if(fieldId == 10576472) {
                        return new Fdef("afterNumberofDaysofDeletion", PrimitiveType.SI32,  10576472, false, false);
                    }
                  break;
                case 3:
                    if(fieldId == 9496693) {
                        return new Fdef("lowDiskSpace", PrimitiveType.SI32,  9496693, false, false);
                    }
                  break;
                case 4:
                    if(fieldId == 2432544) {
                        return new Fdef("stubRetentionDaysOld", PrimitiveType.SI32,  2432544, false, false);
                    }
                    if(fieldId == 13353324) {
                        return new Fdef("fileSizeHW", PrimitiveType.SI32,  13353324, false, false);
                    }
                    if(fieldId == 11211334) {
                        return new Fdef("createIndexAfter", PrimitiveType.SI32,  11211334, false, false);
                    }
                    if(fieldId == 11786974) {
                        return new Fdef("disableAllRules", PrimitiveType.BOOL,  11786974, false, false);
                    }
                    if(fieldId == 14792754) {
                        return new Fdef("doNotCreateStub", PrimitiveType.BOOL,  14792754, false, false);
                    }
                    if(fieldId == 4189514) {
                        return new Fdef("migrateReadOnlyFiles", PrimitiveType.BOOL,  4189514, false, false);
                    }
                    if(fieldId == 3447884) {
                        return new Fdef("accessDaysOld", PrimitiveType.SI32,  3447884, false, false);
                    }
                    if(fieldId == 14734334) {
                        return new Fdef("compressFile", PrimitiveType.BOOL,  14734334, false, false);
                    }
                  break;
                case 5:
                    if(fieldId == 2543365) {
                        // stubPruningOptions is the only entry built with PrimitiveType.EN and
                        // with true as the last argument; every other entry passes false there.
                        return new Fdef("stubPruningOptions", PrimitiveType.EN,  2543365, false, true);
                    }
                    if(fieldId == 13903325) {
                        return new Fdef("maximumFileSize", PrimitiveType.SI32,  13903325, false, false);
                    }
                    if(fieldId == 12113655) {
                        return new Fdef("createdTimeOlderThanDays", PrimitiveType.SI32,  12113655, false, false);
                    }
                    if(fieldId == 14381825) {
                        return new Fdef("isNasClient", PrimitiveType.BOOL,  14381825, false, false);
                    }
                    if(fieldId == 14994075) {
                        return new Fdef("extendedPropertiesFlags", PrimitiveType.Long,  14994075, false, false);
                    }
                  break;
                case 6:
                    if(fieldId == 8686646) {
                        return new Fdef("modifyDaysOld", PrimitiveType.SI32,  8686646, false, false);
                    }
                  break;
                case 8:
                    if(fieldId == 12666088) {
                        return new Fdef("pruneArchiveItems", PrimitiveType.BOOL,  12666088, false, false);
                    }
                  break;
                case 9:
                    if(fieldId == 4416999) {
                        return new Fdef("highDiskSpace", PrimitiveType.SI32,  4416999, false, false);
                    }
                  break;
                default:
                  break;
            }
            // Reached for unknown ids and near misses within a bucket; callers receive null rather
            // than an exception.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it do not reach later
        /// calls. Entries follow the property declaration order, not the bucket order of the
        /// switches.
        /// </summary>
        public override List<Fdef> 
        getAllFields(
            )
        {
            List<Fdef> fdefs = new List<Fdef>();
            // Each Fdef here must equal what getFieldDef returns for the same id; both are written
            // out by hand.
            fdefs.Add(new Fdef("propertiesFlags", PrimitiveType.Long,  11974932, false, false));
            // Repeats the EN type and the true last argument that getFieldDef gives
            // stubPruningOptions.
            fdefs.Add(new Fdef("stubPruningOptions", PrimitiveType.EN,  2543365, false, true));
            fdefs.Add(new Fdef("highDiskSpace", PrimitiveType.SI32,  4416999, false, false));
            fdefs.Add(new Fdef("lowDiskSpace", PrimitiveType.SI32,  9496693, false, false));
            fdefs.Add(new Fdef("stubRetentionDaysOld", PrimitiveType.SI32,  2432544, false, false));
            fdefs.Add(new Fdef("fileSizeHW", PrimitiveType.SI32,  13353324, false, false));
            fdefs.Add(new Fdef("isOnDemand", PrimitiveType.BOOL,  1271892, false, false));
            fdefs.Add(new Fdef("maximumFileSize", PrimitiveType.SI32,  13903325, false, false));
            fdefs.Add(new Fdef("pruneArchiveItems", PrimitiveType.BOOL,  12666088, false, false));
            fdefs.Add(new Fdef("queryString", PrimitiveType.STRING,  14003961, false, false));
            fdefs.Add(new Fdef("createIndexAfter", PrimitiveType.SI32,  11211334, false, false));
            fdefs.Add(new Fdef("disableAllRules", PrimitiveType.BOOL,  11786974, false, false));
            fdefs.Add(new Fdef("createdTimeOlderThanDays", PrimitiveType.SI32,  12113655, false, false));
            fdefs.Add(new Fdef("includeSRMAction", PrimitiveType.BOOL,  13369852, false, false));
            fdefs.Add(new Fdef("modifyDaysOld", PrimitiveType.SI32,  8686646, false, false));
            fdefs.Add(new Fdef("doNotCreateStub", PrimitiveType.BOOL,  14792754, false, false));
            fdefs.Add(new Fdef("migrateReadOnlyFiles", PrimitiveType.BOOL,  4189514, false, false));
            fdefs.Add(new Fdef("isDcQuerySelected", PrimitiveType.BOOL,  869050, false, false));
            fdefs.Add(new Fdef("accessDaysOld", PrimitiveType.SI32,  3447884, false, false));
            fdefs.Add(new Fdef("isCdrFsdmSubclient", PrimitiveType.BOOL,  5637422, false, false));
            fdefs.Add(new Fdef("afterNumberofDaysofDeletion", PrimitiveType.SI32,  10576472, false, false));
            fdefs.Add(new Fdef("isNasClient", PrimitiveType.BOOL,  14381825, false, false));
            fdefs.Add(new Fdef("compressFile", PrimitiveType.BOOL,  14734334, false, false));
            fdefs.Add(new Fdef("extendedPropertiesFlags", PrimitiveType.Long,  14994075, false, false));
            // The list holds 24 entries, one per property, matching the 24 names in
            // getNameToFieldId.
            return fdefs;
        }

        /// <summary>
        /// For each of the 24 ids, it answers only two attribute kinds, xmlAttribute and
        /// imwsDataMember, each with a newly created object. Any other kind for a known id, and any
        /// unknown id, give null. The xmlAttribute answer matches the XmlAttributeAttribute on each
        /// property, which makes XmlSerializer write every field as an XML attribute rather than an
        /// element.
        /// </summary>
        public override Attribute 
        getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName
            )
        {
            // Uses the same last-digit buckets as the other id-based methods.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 869050) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                // For a known id, an unrequested attribute kind returns null
                                // immediately instead of leaving the outer switch.
                                return null;
                        }
                    }
                  break;
                case 1:
                    if(fieldId == 14003961) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                  break;
                case 2:
                    if(fieldId == 11974932) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1271892) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13369852) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5637422) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10576472) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                  break;
                case 3:
                    if(fieldId == 9496693) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                  break;
                case 4:
                    if(fieldId == 2432544) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13353324) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11211334) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11786974) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14792754) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4189514) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3447884) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14734334) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                  break;
                case 5:
                    if(fieldId == 2543365) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13903325) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12113655) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14381825) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14994075) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                  break;
                case 6:
                    if(fieldId == 8686646) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                  break;
                case 8:
                    if(fieldId == 12666088) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                  break;
                case 9:
                    if(fieldId == 4416999) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                  break;
                default:
                  break;
            }
            // Reached only for ids that match no field.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new objects, one per call: imwsDataContract,
        /// serializable and xmlRoot each return an attribute, and every other kind gives null.
        /// </summary>
        public override Attribute 
        getClassAttribute(
            AttributeEnum attributeName
            )
        {
            switch (attributeName) 
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Repeats the declared root element name, the empty namespace and IsNullable
                    // false, so both routes describe the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RulesInformation") {Namespace="", IsNullable=false, };
            }
            // Reached for every attribute kind the switch does not list.
            return null;
        }
    }
}
