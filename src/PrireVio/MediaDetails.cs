/*
 * Holds one media-details record as a serializable message with nineteen values, each paired with
 * a separate flag that records whether it was ever assigned. Every property setter stores its
 * value and raises the matching FieldSpecified flag, and nothing in this class lowers a flag
 * again. The CSMessageBase overrides expose the same values through numeric field ids.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket the id by its last decimal digit and then compare the exact id.
 * getAllFields lists every definition at once. The nineteen names, ids and types are written out
 * again in each of these methods, so any change must be repeated in all of them.
 */
using BelriTra;
namespace PrireVio {
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using PrireVio;
    
    
    /// <summary>
    /// The root element name here must match the one rebuilt in getClassAttribute. IsNullable=false
    /// means XmlSerializer writes no nil root for a null instance. Both XmlSerializer and
    /// DataContract attributes are present, so the class serves both serializers. Under
    /// DataContract only the [DataMember] properties take part, not the is...Set properties or the
    /// public flag fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MediaDetails", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class MediaDetails : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold values only. A zero, false or null here cannot be told apart from an
        /// assigned zero, false or null without the matching FieldSpecified flag near the end of
        /// the class.
        /// </summary>
        private string libraryNameField;
        
        private IdName containerField;
        
        /// <summary>
        /// Until assigned, this holds the default SpareGroupTypes value, and
        /// spareGroupTypeFieldSpecified stays false.
        /// </summary>
        private SpareGroupTypes spareGroupTypeField;
        
        /// <summary>
        /// Defaults to 0. An explicit assignment of 0 is distinguishable only through
        /// libraryIdFieldSpecified.
        /// </summary>
        private int libraryIdField;
        
        /// <summary>
        /// A long, so getFieldValue boxes it as long and setFieldValue must receive a boxed long,
        /// not an int.
        /// </summary>
        private long storedDataBytesField;
        
        private IdName storagePolicyField;
        
        private IdName mediaTypeField;
        
        private IdName slotField;
        
        /// <summary>
        /// Defaults to 0 like libraryIdField. The flag is the only way to tell unset from zero.
        /// </summary>
        private int mediaIdField;
        
        private IdName storagePolicyCopyField;
        
        /// <summary>
        /// Kept as a raw long. This class performs no conversion on it, either when storing it or
        /// when handing it out by id.
        /// </summary>
        private long lastWriteTimeField;
        
        /// <summary>
        /// Also a raw long, boxed and unboxed as long by the id-based methods.
        /// </summary>
        private long retainDataUntilField;
        
        /// <summary>
        /// Defaults to false. An assigned false still raises isInMediaGroupFieldSpecified, so false
        /// and unset stay distinct.
        /// </summary>
        private bool isInMediaGroupField;
        
        private IdName spareGroupField;
        
        private bool isExportedField;
        
        /// <summary>
        /// Another raw long. No bit or value interpretation happens anywhere in this class.
        /// </summary>
        private long guiMediaAttributeField;
        
        private IdName driveField;
        
        private string barcodeField;
        
        private string statusField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises libraryNameFieldSpecified even when
        /// null is assigned, so "set" here means "assigned", not "non-null". Field id 10894822 ends
        /// in 2, so the id-based methods look it up in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports libraryNameFieldSpecified. The flag can be raised only through the libraryName
        /// setter or by writing the public field directly.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return libraryNameFieldSpecified;
            }
            // The setter is empty, so assigning true or false here (including by any serializer
            // that writes public properties) changes nothing.
            set {
            }
        }
        
        /// <summary>
        /// An element with unqualified form, because IdName is a class rather than a simple value.
        /// Id 8473729 ends in 9 and is the only id in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while container is null, because assigning null raises the flag.
        /// getFieldValue still returns false for a null container.
        /// </summary>
        public bool iscontainerSet {
            get {
                return containerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Id 2298178 falls in bucket 8. It is also the only
        /// field whose Fdef is built with true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SpareGroupTypes spareGroupType {
            get {
                return this.spareGroupTypeField;
            }
            set {
                this.spareGroupTypeField = value;
                this.spareGroupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the spareGroupType flag. The empty setter below discards writes.
        /// </summary>
        public bool isspareGroupTypeSet {
            get {
                return spareGroupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 7465782, bucket 2. setFieldValue unboxes it as int, so a boxed
        /// long such as 5L throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute with id 1670782, bucket 2, where it is the third id compared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long storedDataBytes {
            get {
                return this.storedDataBytesField;
            }
            set {
                this.storedDataBytesField = value;
                this.storedDataBytesFieldSpecified = true;
            }
        }
        
        public bool isstoredDataBytesSet {
            get {
                return storedDataBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName element with id 6802317. It is the only id ending in 7, so case 7 holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName element with id 9756990. 9756990 % 10 is 0, so the dispatch methods find it in
        /// case 0, checked before slot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeSet {
            get {
                return mediaTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName element with id 3533310, the second id in bucket 0 after mediaType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName slot {
            get {
                return this.slotField;
            }
            set {
                this.slotField = value;
                this.slotFieldSpecified = true;
            }
        }
        
        public bool isslotSet {
            get {
                return slotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 1249311. 1249311 % 10 is 1, so it shares case 1 with
        /// isExported.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet {
            get {
                return mediaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName element with id 7168162, the last of the four ids in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other IdName flags, this can be true while storagePolicyCopy is null.
        /// </summary>
        public bool isstoragePolicyCopySet {
            get {
                return storagePolicyCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute with id 3747158. It ends in 8, so it is the second id compared in case
        /// 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastWriteTime {
            get {
                return this.lastWriteTimeField;
            }
            set {
                this.lastWriteTimeField = value;
                this.lastWriteTimeFieldSpecified = true;
            }
        }
        
        public bool islastWriteTimeSet {
            get {
                return lastWriteTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute with id 8019535, checked first in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long retainDataUntil {
            get {
                return this.retainDataUntilField;
            }
            set {
                this.retainDataUntilField = value;
                this.retainDataUntilFieldSpecified = true;
            }
        }
        
        public bool isretainDataUntilSet {
            get {
                return retainDataUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 14636618, bucket 8. Assigning false still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isInMediaGroup {
            get {
                return this.isInMediaGroupField;
            }
            set {
                this.isInMediaGroupField = value;
                this.isInMediaGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the property name isInMediaGroup, which
        /// already starts with "is".
        /// </summary>
        public bool isisInMediaGroupSet {
            get {
                return isInMediaGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName element with id 4080104, checked first in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        
        public bool isspareGroupSet {
            get {
                return spareGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 15379101, the second id in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isExported {
            get {
                return this.isExportedField;
            }
            set {
                this.isExportedField = value;
                this.isExportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same doubled prefix as isisInMediaGroupSet. It reports isExportedFieldSpecified.
        /// </summary>
        public bool isisExportedSet {
            get {
                return isExportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute with id 11015475, the second id in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long guiMediaAttribute {
            get {
                return this.guiMediaAttributeField;
            }
            set {
                this.guiMediaAttributeField = value;
                this.guiMediaAttributeFieldSpecified = true;
            }
        }
        
        public bool isguiMediaAttributeSet {
            get {
                return guiMediaAttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName element with id 11966858, the last of the four ids in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
        }
        
        public bool isdriveSet {
            get {
                return driveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 1960064, bucket 4. Assigning null or an empty string still
        /// raises barcodeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        
        public bool isbarcodeSet {
            get {
                return barcodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 13488114, the last id in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports statusFieldSpecified. The empty setter discards writes, as for every is...Set
        /// property.
        /// </summary>
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace string and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaDetails", "PrireVio", 2026800606);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that value counts as
        /// present. For scalars and strings, the result is the FieldSpecified flag. For IdName
        /// fields, a null value yields a fresh empty IdName and false, even if the flag is true. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit before exact comparison. For example, 8019535 % 10 = 5
            // leads to case 5, where it matches retainDataUntil. No id ends in 3 or 6. A negative
            // id gives a negative remainder and matches no case.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9756990) {
                    // The empty IdName handed back here is never stored in mediaType, so changes a
                    // caller makes to it do not reach this message.
                    if (this.mediaType == null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = this.mediaType;
                        return mediaTypeFieldSpecified;
                    }
                }
                if (fieldId == 3533310) {
                    if (this.slot == null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = this.slot;
                        return slotFieldSpecified;
                    }
                }
                // An id ending in 0 that is neither 9756990 nor 3533310 breaks out and ends at
                // return false.
                break;
            case 1:
                if (fieldId == 1249311) {
                    // The int is boxed into fieldValue. The flag, not the value, decides the
                    // result, so an unassigned mediaId gives 0 and false.
                    fieldValue = this.mediaId;
                    return mediaIdFieldSpecified;
                }
                if (fieldId == 15379101) {
                    fieldValue = this.isExported;
                    return isExportedFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10894822) {
                    // A null string is returned as is, with true if null was explicitly assigned.
                    fieldValue = this.libraryName;
                    return libraryNameFieldSpecified;
                }
                if (fieldId == 7465782) {
                    fieldValue = this.libraryId;
                    return libraryIdFieldSpecified;
                }
                if (fieldId == 1670782) {
                    fieldValue = this.storedDataBytes;
                    return storedDataBytesFieldSpecified;
                }
                if (fieldId == 7168162) {
                    // Same null rule as the other IdName fields: a new IdName with false,
                    // regardless of storagePolicyCopyFieldSpecified.
                    if (this.storagePolicyCopy == null) {
                        fieldValue = new IdName(); 
                        return false;
                    } else {
                        fieldValue = this.storagePolicyCopy; 
                        return storagePolicyCopyFieldSpecified; 
                    }
                }
                break;
            case 4:
                if (fieldId == 4080104) {
                    // Returns spareGroup itself when non-null, so the caller shares the stored
                    // instance rather than a new one.
                    if (this.spareGroup == null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = this.spareGroup;
                        return spareGroupFieldSpecified;
                    }
                }
                if (fieldId == 1960064) {
                    fieldValue = this.barcode;
                    return barcodeFieldSpecified;
                }
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return statusFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 8019535) {
                    // Boxed as long, so the caller must unbox as long.
                    fieldValue = this.retainDataUntil;
                    return retainDataUntilFieldSpecified;
                }
                if (fieldId == 11015475) {
                    fieldValue = this.guiMediaAttribute;
                    return guiMediaAttributeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    if (this.storagePolicy == null) { 
                        fieldValue = new IdName(); 
                        return false; 
                    } else { 
                        fieldValue = this.storagePolicy; 
                        return storagePolicyFieldSpecified; 
                    }
                }
                break;
            case 8:
                if (fieldId == 2298178) {
                    // The enum is boxed as SpareGroupTypes, and the flag decides the result.
                    fieldValue = this.spareGroupType;
                    return spareGroupTypeFieldSpecified;
                }
                if (fieldId == 3747158) {
                    fieldValue = this.lastWriteTime;
                    return lastWriteTimeFieldSpecified;
                }
                if (fieldId == 14636618) {
                    fieldValue = this.isInMediaGroup;
                    return isInMediaGroupFieldSpecified;
                }
                if (fieldId == 11966858) {
                    // drive follows the same null branch as the other IdName fields in this
                    // switch.
                    if (this.drive == null) { 
                        fieldValue = new IdName(); 
                        return false; 
                    } else { 
                        fieldValue = this.drive; 
                        return driveFieldSpecified; 
                    }
                }
                break;
            case 9:
                if (fieldId == 8473729) {
                    // container is the sole case 9 entry, and it follows the same null rule.
                    if (this.container == null) { 
                        fieldValue = new IdName(); 
                        return false; 
                    } else { 
                        fieldValue = this.container; 
                        return containerFieldSpecified; 
                    }
                }
                break;
            }
            // Reached for every unmatched id, and fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful store also raises that field's flag.
        /// Unboxing casts need the exact boxed type: null for an int, long, bool or enum field
        /// throws NullReferenceException, and a mismatched box throws InvalidCastException. An
        /// unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9756990) {
                    // Passing null stores null and still marks mediaType as set. A later
                    // getFieldValue still reports false because the value is null.
                    this.mediaType = ((IdName)(fieldValue));
                } else {
                    // The nested else keeps the same shape as the bucket: if neither known id
                    // matches, the method returns without storing anything.
                    if (fieldId != 3533310) {
                        return;
                    }
                    this.slot = ((IdName)(fieldValue));
                }
                break;
            case 1:
                if (fieldId == 1249311) {
                    // Unboxes as int, so only a boxed int is accepted here.
                    this.mediaId = ((int)(fieldValue));
                } else {
                    if (fieldId != 15379101) {
                        return;
                    }
                    this.isExported = ((bool)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 10894822) {
                    this.libraryName = ((string)(fieldValue));
                    // return and break have the same effect in this method, because no code
                    // follows the switch.
                    return;
                }
                if (fieldId == 7465782) {
                    this.libraryId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 1670782) {
                    this.storedDataBytes = ((long)(fieldValue));
                    return;
                }
                // Any other id ending in 2 leaves without a store, so only 7168162 reaches the
                // storagePolicyCopy assignment.
                if (fieldId != 7168162) {
                    return;
                }
                this.storagePolicyCopy = ((IdName)(fieldValue));
                break;
            case 4:
                if (fieldId == 4080104) {
                    this.spareGroup = ((IdName)(fieldValue));
                    return;
                }
                if (fieldId == 1960064) {
                    this.barcode = ((string)(fieldValue));
                    return;
                }
                // If none of the three bucket 4 ids match, the method falls to the break and
                // stores nothing.
                if (fieldId == 13488114) {
                    this.status = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 8019535) {
                    this.retainDataUntil = ((long)(fieldValue));
                } else {
                    if (fieldId != 11015475) {
                        return;
                    }
                    // A boxed long is required here, as for retainDataUntil.
                    this.guiMediaAttribute = ((long)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    this.storagePolicy = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 2298178) {
                    // The cast unboxes to SpareGroupTypes, and the value goes through the property
                    // setter, which raises spareGroupTypeFieldSpecified.
                    this.spareGroupType = ((SpareGroupTypes)(fieldValue));
                    return;
                }
                if (fieldId == 3747158) {
                    this.lastWriteTime = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 14636618) {
                    this.isInMediaGroup = ((bool)(fieldValue));
                    return;
                }
                // Only 11966858 passes this check to reach the drive assignment. Other ids ending
                // in 8 return without a store.
                if (fieldId != 11966858) {
                    return;
                }
                this.drive = ((IdName)(fieldValue));
                break;
            case 9:
                // 8473729 is the only accepted id ending in 9.
                if (fieldId != 8473729) {
                    return;
                }
                this.container = ((IdName)(fieldValue));
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the IdName fields, so no element instance is
        /// supplied by this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive matching, so "MediaId"
        /// returns 0. The 0 for unknown names matches no id elsewhere: getFieldValue returns false,
        /// setFieldValue stores nothing, and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "libraryName":
                return 10894822;
            case "container":
                return 8473729;
            case "spareGroupType":
                return 2298178;
            case "libraryId":
                return 7465782;
            case "storedDataBytes":
                return 1670782;
            case "storagePolicy":
                return 6802317;
            case "mediaType":
                return 9756990;
            case "slot":
                return 3533310;
            case "mediaId":
                return 1249311;
            case "storagePolicyCopy":
                return 7168162;
            case "lastWriteTime":
                return 3747158;
            case "retainDataUntil":
                return 8019535;
            case "isInMediaGroup":
                return 14636618;
            case "spareGroup":
                return 4080104;
            case "isExported":
                return 15379101;
            case "guiMediaAttribute":
                return 11015475;
            case "drive":
                return 11966858;
            case "barcode":
                return 1960064;
            case "status":
                return 13488114;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with name, primitive type and id for a known fieldId, using the same
        /// buckets as getFieldValue. Returns null for anything else. IdName fields report
        /// PrimitiveType.Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9756990) {
                    return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.Class, 9756990, false, false);
                }
                if (fieldId == 3533310) {
                    return new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.Class, 3533310, false, false);
                }
                break;
            case 1:
                if (fieldId == 1249311) {
                    return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Int, 1249311, false, false);
                }
                if (fieldId == 15379101) {
                    return new XmlManagedMsg.Fdef("isExported", XmlManagedMsg.PrimitiveType.Bool, 15379101, false, false);
                }
                break;
            case 2:
                if (fieldId == 10894822) {
                    return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false);
                }
                if (fieldId == 7465782) {
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false);
                }
                if (fieldId == 1670782) {
                    return new XmlManagedMsg.Fdef("storedDataBytes", XmlManagedMsg.PrimitiveType.Long, 1670782, false, false);
                }
                if (fieldId == 7168162) {
                    return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Class, 7168162, false, false);
                }
                break;
            case 4:
                if (fieldId == 4080104) {
                    return new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.Class, 4080104, false, false);
                }
                if (fieldId == 1960064) {
                    return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.String, 1960064, false, false);
                }
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                }
                break;
            case 5:
                if (fieldId == 8019535) {
                    return new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.Long, 8019535, false, false);
                }
                if (fieldId == 11015475) {
                    return new XmlManagedMsg.Fdef("guiMediaAttribute", XmlManagedMsg.PrimitiveType.Long, 11015475, false, false);
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Class, 6802317, false, false);
                }
                break;
            case 8:
                if (fieldId == 2298178) {
                    // spareGroupType is the only definition in this class built with true as the
                    // final argument, and getAllFields repeats that choice.
                    return new XmlManagedMsg.Fdef("spareGroupType", XmlManagedMsg.PrimitiveType.Enum, 2298178, false, true);
                }
                if (fieldId == 3747158) {
                    return new XmlManagedMsg.Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.Long, 3747158, false, false);
                }
                if (fieldId == 14636618) {
                    return new XmlManagedMsg.Fdef("isInMediaGroup", XmlManagedMsg.PrimitiveType.Bool, 14636618, false, false);
                }
                if (fieldId == 11966858) {
                    return new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.Class, 11966858, false, false);
                }
                break;
            case 9:
                if (fieldId == 8473729) {
                    return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Class, 8473729, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all nineteen definitions on every call, so callers may change it
        /// freely. Attribute-serialized fields come first and element (IdName) fields last, each
        /// group in declaration order. Its entries must stay identical to those from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false));
            result.Add(new XmlManagedMsg.Fdef("spareGroupType", XmlManagedMsg.PrimitiveType.Enum, 2298178, false, true));
            result.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false));
            result.Add(new XmlManagedMsg.Fdef("storedDataBytes", XmlManagedMsg.PrimitiveType.Long, 1670782, false, false));
            result.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Int, 1249311, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.Long, 3747158, false, false));
            result.Add(new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.Long, 8019535, false, false));
            result.Add(new XmlManagedMsg.Fdef("isInMediaGroup", XmlManagedMsg.PrimitiveType.Bool, 14636618, false, false));
            result.Add(new XmlManagedMsg.Fdef("isExported", XmlManagedMsg.PrimitiveType.Bool, 15379101, false, false));
            result.Add(new XmlManagedMsg.Fdef("guiMediaAttribute", XmlManagedMsg.PrimitiveType.Long, 11015475, false, false));
            result.Add(new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.String, 1960064, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            result.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Class, 8473729, false, false));
            result.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Class, 6802317, false, false));
            result.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.Class, 9756990, false, false));
            result.Add(new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.Class, 3533310, false, false));
            result.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Class, 7168162, false, false));
            result.Add(new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.Class, 4080104, false, false));
            result.Add(new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.Class, 11966858, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. Scalar and string
        /// fields answer XmlAttribute, IdName fields answer XmlElement with unqualified form, and
        /// every field answers IMWSDataMember. Any other request, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9756990) {
                    switch (attributeName) {
                    // Asking this element-form field for XmlAttribute falls to default and returns
                    // null, so the kind requested must match how the field is declared.
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 3533310) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 1249311) {
                    switch (attributeName) {
                    // Scalar fields answer XmlAttribute only. Requesting XmlElement for them
                    // returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 15379101) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 10894822) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 7465782) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 1670782) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 7168162) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 4080104) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 1960064) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 13488114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 8019535) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 11015475) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 2298178) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 3747158) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 14636618) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                if (fieldId == 11966858) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 8473729) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            }
            // Reached by unknown ids and by ids in bucket 3 or 6, which hold no fields.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract, SerializableAttribute and the
        /// XmlRoot settings. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XmlSerializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                // Uses the same root name, empty namespace and IsNullable=false as the attribute
                // on the class, so both must be changed together.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MediaDetails") { Namespace = "", IsNullable = false };
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Each flag starts false and is raised only by its property setter. Being public, it can
        /// also be written directly, which changes what getFieldValue and is...Set report without
        /// touching the value.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        
        public bool containerFieldSpecified = false;
        
        public bool spareGroupTypeFieldSpecified = false;
        
        public bool libraryIdFieldSpecified = false;
        
        public bool storedDataBytesFieldSpecified = false;
        
        public bool storagePolicyFieldSpecified = false;
        
        public bool mediaTypeFieldSpecified = false;
        
        public bool slotFieldSpecified = false;
        
        public bool mediaIdFieldSpecified = false;
        
        /// <summary>
        /// storagePolicyCopyFieldSpecified is read by getFieldValue only when storagePolicyCopy is
        /// non-null.
        /// </summary>
        public bool storagePolicyCopyFieldSpecified = false;
        
        public bool lastWriteTimeFieldSpecified = false;
        
        public bool retainDataUntilFieldSpecified = false;
        
        public bool isInMediaGroupFieldSpecified = false;
        
        public bool spareGroupFieldSpecified = false;
        
        public bool isExportedFieldSpecified = false;
        
        public bool guiMediaAttributeFieldSpecified = false;
        
        public bool driveFieldSpecified = false;
        
        public bool barcodeFieldSpecified = false;
        
        /// <summary>
        /// The last flag. Every flag declared here needs a matching property setter, is...Set
        /// property and getFieldValue branch.
        /// </summary>
        public bool statusFieldSpecified = false;
    }
}
