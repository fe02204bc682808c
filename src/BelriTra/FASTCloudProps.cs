/*
 * Holds a set of optional values, mostly counts, sizes and text, plus one structured path, and
 * records for each value whether it has been assigned. Every property setter stores its value and
 * also sets a matching public flag, so a value left at its default can be told apart from one set
 * on purpose. Serialization attributes write most values as XML attributes and stagingPath as a
 * child element under the root name EVGui_FASTCloudProps. The overrides further down give a
 * second, name- and id-driven route to the same data: getNameToFieldId turns a field name into a
 * numeric id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe each field's type and attributes.
 * All of these switches must use the same id for a field, or lookups by name and by id will
 * disagree.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace BelriTra
{
    /// <summary>
    /// The class-level attributes here are returned again as new objects by getClassAttribute, so
    /// changing the root name or namespace means editing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FASTCloudProps : CSMessageBase
    {
        /// <summary>
        /// Each private backing field below is paired with a public bool flag, and the flag records
        /// whether the value was assigned through its property.
        /// </summary>
        private string descriptionField;
        /// <summary>
        /// Every flag starts false, so a fresh instance reports every field as unset. Only the
        /// property setters turn a flag true, and nothing in the class sets one back to false.
        /// Because the flags are public fields, outside code can clear or set them directly, which
        /// changes what getFieldValue and the is...Set properties report without touching the
        /// stored value.
        /// </summary>
        public bool descriptionFieldSpecified = false;
        /// <summary>
        /// Both this field and skipLostBatchesField are ulong, unlike the long counters, and
        /// setFieldValue casts them as ulong, so callers must pass a boxed ulong for these two.
        /// </summary>
        private ulong indexMetaDataForFailedField;
        public bool indexMetaDataForFailedFieldSpecified = false;
        private ulong skipLostBatchesField;
        public bool skipLostBatchesFieldSpecified = false;
        private long maxNumberOfBatchSlotsField;
        public bool maxNumberOfBatchSlotsFieldSpecified = false;
        private string versionField;
        public bool versionFieldSpecified = false;
        private long indexSizeField;
        public bool indexSizeFieldSpecified = false;
        private string docTypesField;
        public bool docTypesFieldSpecified = false;
        private long maxObjSizeField;
        public bool maxObjSizeFieldSpecified = false;
        private long successfulObjectsField;
        public bool successfulObjectsFieldSpecified = false;
        private long skippedObjectsField;
        public bool skippedObjectsFieldSpecified = false;
        private long totalObjectsField;
        public bool totalObjectsFieldSpecified = false;
        private long failedObjectsField;
        public bool failedObjectsFieldSpecified = false;
        private long freeSpaceOnServerField;
        public bool freeSpaceOnServerFieldSpecified = false;
        private string adminURLField;
        public bool adminURLFieldSpecified = false;
        /// <summary>
        /// The flag is declared before its value field here, unlike the other pairs. Declaration
        /// order has no effect on behaviour.
        /// </summary>
        public bool maxNumberOfDocsPerBatchFieldSpecified = false;
        private long maxNumberOfDocsPerBatchField;
        private bool supportLargeFilesField;
        public bool supportLargeFilesFieldSpecified = false;
        /// <summary>
        /// This is the only reference-typed field besides the strings. It stays null until
        /// assigned, and getFieldValue treats null specially.
        /// </summary>
        private CommonDataContract.CvPath stagingPathField;
        public bool stagingPathFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, and as a data-contract member named "description".
        /// IsRequired = false lets a payload leave it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false, Name = "description")]
        public string description
        {
            // The getter returns the stored value whether or not the flag is set, so an unset
            // description reads as null. Callers that must tell the two apart check
            // isdescriptionSet.
            get { 
                return this.descriptionField; 
            }
            // The flag is set even when the assigned value is null, so description = null marks
            // the field as set with a null value.
            set { 
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only in effect. The setter is empty, so any assignment to this
        /// property, for example by a deserializer, is silently discarded and does not change the
        /// flag.
        /// </summary>
        public bool isdescriptionSet { get {
            return this.descriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="indexMetaDataForFailed")]
        public ulong indexMetaDataForFailed {
            get {
                return this.indexMetaDataForFailedField; }
            set {
                this.indexMetaDataForFailedField = value;
                this.indexMetaDataForFailedFieldSpecified = true; }
        }

        public bool isindexMetaDataForFailedSet { get {
            return this.indexMetaDataForFailedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="skipLostBatches")]
        public ulong skipLostBatches {
            get {
                return this.skipLostBatchesField; }
            set {
                this.skipLostBatchesField = value;
                this.skipLostBatchesFieldSpecified = true; }
        }

        public bool isskipLostBatchesSet { get {
            return this.skipLostBatchesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="maxNumberOfBatchSlots")]
        public long maxNumberOfBatchSlots {
            get {
                return this.maxNumberOfBatchSlotsField; }
            set {
                this.maxNumberOfBatchSlotsField = value;
                this.maxNumberOfBatchSlotsFieldSpecified = true; }
        }

        public bool ismaxNumberOfBatchSlotsSet { get {
            return this.maxNumberOfBatchSlotsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="version")]
        public string version {
            get {
                return this.versionField; }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true; }
        }

        public bool isversionSet { get {
            return this.versionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="indexSize")]
        public long indexSize {
            get {
                return this.indexSizeField; }
            set {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true; }
        }

        public bool isindexSizeSet { get {
            return this.indexSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="docTypes")]
        public string docTypes {
            get {
                return this.docTypesField; }
            set {
                this.docTypesField = value;
                this.docTypesFieldSpecified = true; }
        }

        public bool isdocTypesSet { get {
            return this.docTypesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="maxObjSize")]
        public long maxObjSize {
            get {
                return this.maxObjSizeField; }
            set {
                this.maxObjSizeField = value;
                this.maxObjSizeFieldSpecified = true; }
        }

        public bool ismaxObjSizeSet { get {
            return this.maxObjSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="successfulObjects")]
        public long successfulObjects {
            get {
                return this.successfulObjectsField; }
            set {
                this.successfulObjectsField = value;
                this.successfulObjectsFieldSpecified = true; }
        }

        public bool issuccessfulObjectsSet { get {
            return this.successfulObjectsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="skippedObjects")]
        public long skippedObjects {
            get {
                return this.skippedObjectsField; }
            set {
                this.skippedObjectsField = value;
                this.skippedObjectsFieldSpecified = true; }
        }

        public bool isskippedObjectsSet { get {
            return this.skippedObjectsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="totalObjects")]
        public long totalObjects {
            get {
                return this.totalObjectsField; }
            set {
                this.totalObjectsField = value;
                this.totalObjectsFieldSpecified = true; }
        }

        public bool istotalObjectsSet { get {
            return this.totalObjectsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="failedObjects")]
        public long failedObjects {
            get {
                return this.failedObjectsField; }
            set {
                this.failedObjectsField = value;
                this.failedObjectsFieldSpecified = true; }
        }

        public bool isfailedObjectsSet { get {
            return this.failedObjectsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="freeSpaceOnServer")]
        public long freeSpaceOnServer {
            get {
                return this.freeSpaceOnServerField; }
            set {
                this.freeSpaceOnServerField = value;
                this.freeSpaceOnServerFieldSpecified = true; }
        }

        public bool isfreeSpaceOnServerSet { get {
            return this.freeSpaceOnServerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="adminURL")]
        public string adminURL {
            get {
                return this.adminURLField; }
            set {
                this.adminURLField = value;
                this.adminURLFieldSpecified = true; }
        }

        public bool isadminURLSet { get {
            return this.adminURLFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="maxNumberOfDocsPerBatch")]
        public long maxNumberOfDocsPerBatch {
            get {
                return this.maxNumberOfDocsPerBatchField; }
            set {
                this.maxNumberOfDocsPerBatchField = value;
                this.maxNumberOfDocsPerBatchFieldSpecified = true; }
        }

        public bool ismaxNumberOfDocsPerBatchSet { get {
            return this.maxNumberOfDocsPerBatchFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="supportLargeFiles")]
        public bool supportLargeFiles {
            get {
                return this.supportLargeFilesField; }
            set {
                this.supportLargeFilesField = value;
                this.supportLargeFilesFieldSpecified = true; }
        }

        public bool issupportLargeFilesSet { get {
            return this.supportLargeFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other members, this one is serialized as a child element rather than an
        /// attribute, because CvPath is a structured type. Form = Unqualified writes the element
        /// name without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Name="stagingPath")]
        public CommonDataContract.CvPath stagingPath {
            get {
                return this.stagingPathField; }
            // Assigning null still sets the flag true, but getFieldValue reports a null
            // stagingPath as unset anyway.
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true; }
        }

        public bool isstagingPathSet { get {
            return this.stagingPathFieldSpecified; }
            set { }
        }

       /// <summary>
       /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
       /// numeric class id. Callers get a fresh object every time, so changing the returned object
       /// does not affect later calls.
       /// </summary>
       public override Cdef getClassDef() {
            Cdef res = new Cdef("FASTCloudProps", "BelriTra", 218103859);
            return res;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag, so a false return
        /// can still come with a default value such as 0 or null. Value types come back boxed: for
        /// id 16063704 it yields the version string and versionFieldSpecified. For an id not
        /// listed, fieldValue is left as the caller passed it and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch  (fieldId) {
                case 15474981 :
                    // The value arrives boxed as a ulong, so the caller must unbox it as ulong,
                    // not long.
                    fieldValue = indexMetaDataForFailed ; return indexMetaDataForFailedFieldSpecified;
                case 296852 :
                    fieldValue = maxObjSize ; return maxObjSizeFieldSpecified;
                case 11039002 :
                    fieldValue = successfulObjects ; return successfulObjectsFieldSpecified;
                case 11763652 :
                    fieldValue = skippedObjects ; return skippedObjectsFieldSpecified;
                case 2690352 :
                    fieldValue = totalObjects ; return totalObjectsFieldSpecified;
                case 9765163 :
                    fieldValue = supportLargeFiles ; return supportLargeFilesFieldSpecified;
                case 16063704 :
                    fieldValue = version ; return versionFieldSpecified;
                case 13098524 :
                    fieldValue = freeSpaceOnServer ; return freeSpaceOnServerFieldSpecified;
                case 3952544 :
                    fieldValue = adminURL ; return adminURLFieldSpecified;
                case 9528865 :
                    fieldValue = docTypes ; return docTypesFieldSpecified;
                case 9370135 :
                    fieldValue = failedObjects ; return failedObjectsFieldSpecified;
                case 3507196 :
                    fieldValue = description ; return descriptionFieldSpecified;
                case 12633628 :
                    fieldValue = maxNumberOfDocsPerBatch ; return this.maxNumberOfDocsPerBatchFieldSpecified;
                case 8346368 :
                    // The field's own value is written first and then replaced if it is null.
                    fieldValue = stagingPath; 
                    // When stagingPath is null, the caller gets a new empty CvPath instead of null
                    // and a false return, even if the flag is true because null was assigned.
                    // Callers therefore never see null for this field, but must check the return
                    // value to know whether the path is real.
                    if (this.stagingPath == null) { fieldValue = new CommonDataContract.CvPath(); 
                        return false;
                    }
                    return stagingPathFieldSpecified;
                case 11528869 :
                    fieldValue = skipLostBatches ; return skipLostBatchesFieldSpecified;
                case 7710399 :
                    fieldValue = maxNumberOfBatchSlots ; return maxNumberOfBatchSlotsFieldSpecified;
                case 14533619 :
                    fieldValue = indexSize ; return indexSizeFieldSpecified;
                // Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
                // land here.
                default :
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so every known id also sets the field's flag true.
        /// The object is unboxed with an exact cast: passing a boxed int for a long field such as
        /// maxObjSize throws InvalidCastException. Passing null for a long, ulong or bool field
        /// throws NullReferenceException. Passing null for a string or stagingPath is accepted and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch  (fieldId) {
                case 15474981 :
                    // The value must be a boxed ulong. A boxed long with the same numeric value
                    // still fails the unbox.
                    indexMetaDataForFailed = (ulong)fieldValue;
                    return;
                case 296852 :
                    maxObjSize = (long)fieldValue;
                    return;
                case 11039002 :
                    successfulObjects = (long)fieldValue;
                    return;
                case 11763652 :
                    skippedObjects = (long)fieldValue;
                    return;
                case 2690352 :
                    totalObjects = (long)fieldValue;
                    return;
                case 9765163 :
                    // Requires a boxed bool. Any other type, including a string such as "true",
                    // throws InvalidCastException.
                    supportLargeFiles = (bool)fieldValue;
                    return;
                case 16063704 :
                    version = (string)fieldValue;
                    return;
                case 13098524 :
                    freeSpaceOnServer = (long)fieldValue;
                    return;
                case 3952544 :
                    adminURL = (string)fieldValue;
                    return;
                case 9528865 :
                    docTypes = (string)fieldValue;
                    return;
                case 9370135 :
                    failedObjects = (long)fieldValue;
                    return;
                case 3507196 :
                    description = (string)fieldValue;
                    return;
                case 12633628 :
                    maxNumberOfDocsPerBatch = (long)fieldValue;
                    return;
                case 8346368 :
                    // A null here is stored and flagged as set, yet getFieldValue will still
                    // report this field as unset because of its null check.
                    stagingPath = (CommonDataContract.CvPath)fieldValue;
                    return;
                case 11528869 :
                    skipLostBatches = (ulong)fieldValue;
                    return;
                case 7710399 :
                    maxNumberOfBatchSlots = (long)fieldValue;
                    return;
                case 14533619 :
                    indexSize = (long)fieldValue;
                    return;
                // Unknown ids are ignored without error, so a mistyped id changes nothing and
                // gives no sign that it failed.
                default :
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// id of stagingPath.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ( fieldId ) {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity, because a C# string switch uses ordinal
        /// comparison. For example, "adminURL" gives 3952544 while "adminurl" or "AdminURL" falls
        /// through to 0. The names are the property names, which are also the XML and data-member
        /// names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "description":
                    return 3507196;
                case "indexMetaDataForFailed":
                    return 15474981;
                case "skipLostBatches":
                    return 11528869;
                case "maxNumberOfBatchSlots":
                    return 7710399;
                case "version":
                    return 16063704;
                case "indexSize":
                    return 14533619;
                case "docTypes":
                    return 9528865;
                case "maxObjSize":
                    return 296852;
                case "successfulObjects":
                    return 11039002;
                case "skippedObjects":
                    return 11763652;
                case "totalObjects":
                    return 2690352;
                case "failedObjects":
                    return 9370135;
                case "freeSpaceOnServer":
                    return 13098524;
                case "adminURL":
                    return 3952544;
                case "maxNumberOfDocsPerBatch":
                    return 12633628;
                case "supportLargeFiles":
                    return 9765163;
                case "stagingPath":
                    return 8346368;
            }
            // No field uses 0 as its id, so callers can treat a 0 result as "no such field" before
            // passing it to the id-based methods.
            return 0;       // is not a valid field  
        }

        /// <summary>
        /// Builds a new Fdef on each call. The PrimitiveType given must agree with the casts in
        /// setFieldValue: UINT64 for ulong, INT64 for long, BOOL, STRING, and STRUCT for the
        /// CvPath. Every field passes the same two trailing false arguments. An unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch  (fieldId) {
                case 15474981 :
                    return new Fdef("indexMetaDataForFailed", PrimitiveType.UINT64, 15474981, false, false);
                case 296852 :
                    return new Fdef("maxObjSize", PrimitiveType.INT64, 296852, false, false);
                case 11039002 :
                    return new Fdef("successfulObjects", PrimitiveType.INT64, 11039002, false, false);
                case 11763652 :
                    return new Fdef("skippedObjects", PrimitiveType.INT64, 11763652, false, false);
                case 2690352 :
                    return new Fdef("totalObjects", PrimitiveType.INT64, 2690352, false, false);
                case 9765163 :
                    return new Fdef("supportLargeFiles", PrimitiveType.BOOL, 9765163, false, false);
                case 16063704 :
                    return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
                case 13098524 :
                    return new Fdef("freeSpaceOnServer", PrimitiveType.INT64, 13098524, false, false);
                case 3952544 :
                    return new Fdef("adminURL", PrimitiveType.STRING, 3952544, false, false);
                case 9528865 :
                    return new Fdef("docTypes", PrimitiveType.STRING, 9528865, false, false);
                case 9370135 :
                    return new Fdef("failedObjects", PrimitiveType.INT64, 9370135, false, false);
                case 3507196 :
                    return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                case 12633628 :
                    return new Fdef("maxNumberOfDocsPerBatch", PrimitiveType.INT64, 12633628, false, false);
                case 8346368 :
                    // stagingPath is the only field described as STRUCT, which matches its being
                    // serialized as an element and not as an attribute.
                    return new Fdef("stagingPath", PrimitiveType.STRUCT, 8346368, false, false);
                case 11528869 :
                    return new Fdef("skipLostBatches", PrimitiveType.UINT64, 11528869, false, false);
                case 7710399 :
                    return new Fdef("maxNumberOfBatchSlots", PrimitiveType.INT64, 7710399, false, false);
                case 14533619 :
                    return new Fdef("indexSize", PrimitiveType.INT64, 14533619, false, false);
                default :
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, holding one Fdef for each of the 17 properties. The
        /// list follows property declaration order, not the case order of the switches. Each entry
        /// must match what getFieldDef returns for the same id, so adding or removing a field means
        /// editing this list as well as the property, both value switches, the name map,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            res.Add(new Fdef("indexMetaDataForFailed", PrimitiveType.UINT64, 15474981, false, false));
            res.Add(new Fdef("skipLostBatches", PrimitiveType.UINT64, 11528869, false, false));
            res.Add(new Fdef("maxNumberOfBatchSlots", PrimitiveType.INT64, 7710399, false, false));
            res.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
            res.Add(new Fdef("indexSize", PrimitiveType.INT64, 14533619, false, false));
            res.Add(new Fdef("docTypes", PrimitiveType.STRING, 9528865, false, false));
            res.Add(new Fdef("maxObjSize", PrimitiveType.INT64, 296852, false, false));
            res.Add(new Fdef("successfulObjects", PrimitiveType.INT64, 11039002, false, false));
            res.Add(new Fdef("skippedObjects", PrimitiveType.INT64, 11763652, false, false));
            res.Add(new Fdef("totalObjects", PrimitiveType.INT64, 2690352, false, false));
            res.Add(new Fdef("failedObjects", PrimitiveType.INT64, 9370135, false, false));
            res.Add(new Fdef("freeSpaceOnServer", PrimitiveType.INT64, 13098524, false, false));
            res.Add(new Fdef("adminURL", PrimitiveType.STRING, 3952544, false, false));
            res.Add(new Fdef("maxNumberOfDocsPerBatch", PrimitiveType.INT64, 12633628, false, false));
            res.Add(new Fdef("supportLargeFiles", PrimitiveType.BOOL, 9765163, false, false));
            res.Add(new Fdef("stagingPath", PrimitiveType.STRUCT, 8346368, false, false));
            return res;
        }

        /// <summary>
        /// Returns new attribute objects that mirror how each field is serialized. Fields stored as
        /// attributes answer only XmlAttributeAttribute and IMWSDataMember, and stagingPath answers
        /// only XmlElementAttribute and IMWSDataMember. Any other pairing gives null, for example
        /// asking stagingPath for XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 15474981 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Every field, stagingPath included, returns a fresh IMWSDataMember when that
                    // attribute kind is requested.
                    case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 296852 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 11039002 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 11763652 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 2690352 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 9765163 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 16063704 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 13098524 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 3952544 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 9528865 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 9370135 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 3507196 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 12633628 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 8346368 :
                    switch(attributeName) {
                        // Rebuilds the Unqualified form from the stagingPath property declaration,
                        // so the two must be changed together.
                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 11528869 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 7710399 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
                case 14533619 :
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        default : return null;
                    }
            }
            // Reached only for ids no case handles; each handled case returns from its inner
            // switch.
            return null;
        }

        /// <summary>
        /// Describes the class the same way for each request: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute with the root name EVGui_FASTCloudProps,
        /// an empty namespace and IsNullable false, each newly built. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudProps") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }

    }
}
