/*
 * Holds one drive's description as a message object of twenty-one values, each exposed as a
 * property whose setter also raises a matching public flag. The flag lets a value left unset be
 * told apart from one set to null, zero or empty. Besides the XML and data-contract attributes on
 * the properties, the class answers the CSMessageBase overrides that let generic code reach fields
 * by number: a field name maps to a numeric id, and each id maps to a getter, a setter, an Fdef,
 * per-field attributes and, for the two list fields, a new element instance. Those id switches
 * branch on the id's last decimal digit and then compare the full id. Each id must therefore stay
 * identical across getNameToFieldId, getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef, getFieldAttribute and getAllFields.
 */
namespace BelriTra {
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable value here are rebuilt by hand in
    /// getClassAttribute for XmlRoot, so a change to one needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DriveInfoWC", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DriveInfoWC : CSMessageBase {
        /// <summary>
        /// Backing fields for the properties below. Each is written only through its property
        /// setter inside this class, which is what keeps the matching flag in step with the value.
        /// </summary>
        private SummPageGetDrive driveSummaryField;
        
        private string accessField;
        
        private int hardwareEncryptionField;
        
        private int driveOccupiedField;
        
        private int masterPoolIdField;
        
        private string driveTypeField;
        
        private List<MMDrivePoolInfoWC> drivePoolListField;
        
        private string driveNameField;

        private int mediaIdField;
        
        private int drivePoolIdField;
        
        private string mountStatusField;
        
        private int driveTypeIdField;
        
        private string jobIdsField;
        
        private string drivePoolNameField;
        
        private int driveAttributesField;
        
        private int driveIdField;
        
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        private List<DriveContollerInfoWC> driveContollerListField;
        
        private string activeMediaAgentField;
        
        private string barcodeField;
        
        private string statusField;
        
        /// <summary>
        /// One flag per value, all false on construction. A property setter turns its flag on, and
        /// nothing in this class turns one off again. Because the flags are public fields, outside
        /// code can clear or raise them directly without touching the value. They carry no
        /// DataMember attribute, so a data-contract serializer leaves them out.
        /// </summary>
        public bool driveSummaryFieldSpecified = false;
        public bool accessFieldSpecified = false;
        public bool hardwareEncryptionFieldSpecified = false;
        public bool driveOccupiedFieldSpecified = false;
        public bool masterPoolIdFieldSpecified = false;
        public bool driveTypeFieldSpecified = false;
        public bool drivePoolListFieldSpecified = false;
        public bool driveNameFieldSpecified = false;
        public bool mediaIdFieldSpecified = false;
        public bool drivePoolIdFieldSpecified = false;
        public bool mountStatusFieldSpecified = false;
        public bool driveTypeIdFieldSpecified = false;
        public bool jobIdsFieldSpecified = false;
        public bool drivePoolNameFieldSpecified = false;
        public bool driveAttributesFieldSpecified = false;
        public bool driveIdFieldSpecified = false;
        public bool libraryFieldSpecified = false;
        public bool driveContollerListFieldSpecified = false;
        public bool activeMediaAgentFieldSpecified = false;
        public bool barcodeFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Written as a child element rather than an attribute, since its type is a class. Its
        /// field id 3978940 ends in 0, so the id switches look it up under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SummPageGetDrive driveSummary {
            get {
                return this.driveSummaryField;
            }
            // The flag is raised even when value is null, so assigning null still counts as set.
            // getFieldValue still answers false for this field in that case, because it tests for
            // null before it reads the flag.
            set {
                this.driveSummaryField = value;
                this.driveSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the setter discards what it is
        /// given, so assigning false here leaves the flag unchanged. Without a DataMember attribute
        /// it is not part of the data contract.
        /// </summary>
        public bool isdriveSummarySet {
            get { return this.driveSummaryFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Id 2602340 shares case 0 with driveSummary, so only the
        /// full-id comparison tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string access {
            get {
                return this.accessField;
            }
            // A null string still raises the flag, and getFieldValue will then hand back null
            // together with true.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; to clear the access flag, write
        /// accessFieldSpecified directly.
        /// </summary>
        public bool isaccessSet {
            get { return this.accessFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// An int, so before any assignment it reads 0, and only the flag shows whether that 0 was
        /// supplied. Id 561035 falls in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hardwareEncryption {
            get {
                return this.hardwareEncryptionField;
            }
            set {
                this.hardwareEncryptionField = value;
                this.hardwareEncryptionFieldSpecified = true;
            }
        }

        public bool ishardwareEncryptionSet {
            get { return this.hardwareEncryptionFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// Id 800328 is the only id ending in 8, so case 8 of each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveOccupied {
            get {
                return this.driveOccupiedField;
            }
            set {
                this.driveOccupiedField = value;
                this.driveOccupiedFieldSpecified = true;
            }
        }

        public bool isdriveOccupiedSet {
            get { return this.driveOccupiedFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// Id 8146777 falls under case 7, together with mountStatus and drivePoolName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int masterPoolId {
            get {
                return this.masterPoolIdField;
            }
            set {
                this.masterPoolIdField = value;
                this.masterPoolIdFieldSpecified = true;
            }
        }

        public bool ismasterPoolIdSet {
            get { return this.masterPoolIdFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// A free string kept apart from the int driveTypeId; setting one touches neither the other
        /// nor its flag. Id 8570852 is alone in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }

        public bool isdriveTypeSet {
            get { return this.driveTypeFieldSpecified; }
            set { } 
        }        
        
        /// <summary>
        /// Because an XmlElement attribute sits on a List, XmlSerializer writes one drivePoolList
        /// element per item with no wrapping element. The ListAttribute names the element type. Id
        /// 10691204 shares case 4 with barcode and status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.MMDrivePoolInfoWC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MMDrivePoolInfoWC> drivePoolList {
            get {
                return this.drivePoolListField;
            }
            // Stores the caller's list reference as given, so later changes made through that
            // reference show up here. Assigning null still raises the flag.
            set {
                this.drivePoolListField = value;
                this.drivePoolListFieldSpecified = true;
            }
        }

        public bool isdrivePoolListSet {
            get { return this.drivePoolListFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// Id 8368949 ends in 9 and shares case 9 with drivePoolId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }

        public bool isdriveNameSet {
            get { return this.driveNameFieldSpecified; }
            set { } 
        }
       
        /// <summary>
        /// Id 1249311 sits in case 1 with jobIds and driveId. For example, 1249311 % 10 is 1, and
        /// the first comparison in that case matches it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.mediaIdFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// An int kept next to drivePoolName and drivePoolList, but nothing in this class checks
        /// one against the others; each has its own flag. Id 9420929 is the second test in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet {
            get { return this.drivePoolIdFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// Kept as a string; id 12960107 is the second test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }

        public bool ismountStatusSet {
            get { return this.mountStatusFieldSpecified; }
            set { } 
        }
       
        /// <summary>
        /// Id 15755295 lands in case 5, which holds four fields, more than any other case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveTypeId {
            get {
                return this.driveTypeIdField;
            }
            set {
                this.driveTypeIdField = value;
                this.driveTypeIdFieldSpecified = true;
            }
        }

        public bool isdriveTypeIdSet {
            get { return this.driveTypeIdFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// A single string rather than a list; the class stores it as given and never splits it. Id
        /// 2854331 is the second test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet {
            get { return this.jobIdsFieldSpecified; }
            set { } 
        }
       
        /// <summary>
        /// Id 10742897 is the last test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }

        public bool isdrivePoolNameSet {
            get { return this.drivePoolNameFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// Stored as a plain int; this class gives its bits no meaning. Id 5454465 is the third
        /// test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveAttributes {
            get {
                return this.driveAttributesField;
            }
            set {
                this.driveAttributesField = value;
                this.driveAttributesFieldSpecified = true;
            }
        }

        public bool isdriveAttributesSet {
            get { return this.driveAttributesFieldSpecified; }
            set { } 
        }
       
        /// <summary>
        /// Id 7759941 is the third and last test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet {
            get { return this.driveIdFieldSpecified; }
            set { } 
        }
       
        /// <summary>
        /// A class-typed value written as a child element. Like driveSummary, getFieldValue returns
        /// a fresh empty LibraryEntity with false when it is null. Id 15213755 is the last of the
        /// four case-5 tests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet {
            get { return this.libraryFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// The property name, spelled as it stands, is also the XML element name, the key in
        /// getNameToFieldId and the name in its Fdef, so it must stay the same in all of them. Id
        /// 8802686 is alone in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveContollerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.DriveContollerInfoWC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DriveContollerInfoWC> driveContollerList {
            get {
                return this.driveContollerListField;
            }
            set {
                this.driveContollerListField = value;
                this.driveContollerListFieldSpecified = true;
            }
        }

        public bool isdriveContollerListSet {
            get { return this.driveContollerListFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// Id 4062503 is alone in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activeMediaAgent {
            get {
                return this.activeMediaAgentField;
            }
            set {
                this.activeMediaAgentField = value;
                this.activeMediaAgentFieldSpecified = true;
            }
        }

        public bool isactiveMediaAgentSet {
            get { return this.activeMediaAgentFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// Id 1960064 is the second test in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.barcodeFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// Id 13488114 is the third test in case 4, after drivePoolList and barcode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { } 
        }
		
       /// <summary>
       /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
       /// class id; nothing here caches it.
       /// </summary>
       public override Cdef getClassDef() {
            Cdef c = new Cdef("DriveInfoWC", "BelriTra", 234183172);
            return c;
       }

       /// <summary>
       /// Copies one field into fieldValue and returns its flag, so true means the value was set
       /// through its property. The switch on fieldId % 10 narrows the search before the full
       /// comparison: for 9420929 the remainder is 9, case 9 skips driveName and matches
       /// drivePoolId. An unknown id leaves fieldValue as the caller passed it and returns false.
       /// Int fields reach the caller boxed.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3978940) {
                    // For the two class-typed and the two list-typed fields, a null value is
                    // replaced by a fresh empty object, so the caller never receives null for
                    // these four. False is returned even if the flag was raised by assigning null.
                    if (this.driveSummary == null) {
                        fieldValue = new SummPageGetDrive();
                        return false;
                    }
                    fieldValue =  this.driveSummary;
                    return this.driveSummaryFieldSpecified;
                }
                else if (fieldId == 2602340) {
                    fieldValue =  this.access;
                    return this.accessFieldSpecified;
                }
                // Reached when the remainder is 0 but the id matches neither field; this includes
                // the 0 that getNameToFieldId returns for an unknown name.
                return false;
            case 1:
                if (fieldId == 1249311) {
                    fieldValue =  this.mediaId;
                    return this.mediaIdFieldSpecified;
                }
                else if (fieldId == 2854331) {
                    fieldValue =  this.jobIds;
                    return this.jobIdsFieldSpecified;
                }
                else if (fieldId == 7759941) {
                    fieldValue =  this.driveId;
                    return this.driveIdFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 8570852) {
                    fieldValue =  this.driveType;
                    return this.driveTypeFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 4062503) {
                    fieldValue =  this.activeMediaAgent;
                    return this.activeMediaAgentFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 10691204) {
                    if (this.drivePoolList == null) {
                        // The new empty list is not stored back into the field, so items a caller
                        // adds to it do not reach this object.
                        fieldValue = new List<MMDrivePoolInfoWC>();
                        return false;
                    }
                    fieldValue =  this.drivePoolList;
                    return this.drivePoolListFieldSpecified;
                }
                else if (fieldId == 1960064) {
                    fieldValue =  this.barcode;
                    return this.barcodeFieldSpecified;
                }
                else if (fieldId == 13488114) {
                    fieldValue =  this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 561035) {
                    // An unset int field comes back as a boxed 0 with false, so callers must read
                    // the return value, not the value alone, to know whether it was supplied.
                    fieldValue =  this.hardwareEncryption;
                    return this.hardwareEncryptionFieldSpecified;
                }
                else if (fieldId == 15755295) {
                    fieldValue =  this.driveTypeId;
                    return this.driveTypeIdFieldSpecified;
                }
                else if (fieldId == 5454465) {
                    fieldValue =  this.driveAttributes;
                    return this.driveAttributesFieldSpecified;
                }
                else if (fieldId == 15213755) {
                    if (this.library == null) {
                        fieldValue = new CvEntitiesDataContract.LibraryEntity();
                        return false;
                    }
                    fieldValue =  this.library;
                    return this.libraryFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 8802686) {
                    if (this.driveContollerList == null) {
                        fieldValue = new List<DriveContollerInfoWC>();
                        return false;
                    }
                    fieldValue =  this.driveContollerList;
                    return this.driveContollerListFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 8146777) {
                    fieldValue =  this.masterPoolId;
                    return this.masterPoolIdFieldSpecified;
                }
                else if (fieldId == 12960107) {
                    fieldValue =  this.mountStatus;
                    return this.mountStatusFieldSpecified;
                }
                else if (fieldId == 10742897) {
                    fieldValue =  this.drivePoolName;
                    return this.drivePoolNameFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 800328) {
                    fieldValue =  this.driveOccupied;
                    return this.driveOccupiedFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 8368949) {
                    fieldValue =  this.driveName;
                    return this.driveNameFieldSpecified;
                }
                else if (fieldId == 9420929) {
                    fieldValue =  this.drivePoolId;
                    return this.drivePoolIdFieldSpecified;
                }
                return false;
            // Reached only by a negative id: C# gives a negative remainder for a negative operand,
            // and every remainder from 0 to 9 has its own case.
            default:
                return false;
            }
       }

        /// <summary>
        /// Writes a value through the matching property, so the field's flag is raised as a side
        /// effect. Ints are unboxed with (int): a null, or a boxed value of another type such as a
        /// long, throws instead of converting. Reference types are cast, so null is accepted and
        /// stored, while an object of the wrong type throws InvalidCastException. An id that
        /// matches no field is ignored and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3978940) {
                    this.driveSummary = ( SummPageGetDrive) fieldValue;
                }
                else if (fieldId == 2602340) {
                    this.access = (string) fieldValue;
                }
                // Every case returns right after its tests, so an id with the right remainder but
                // no exact match changes no field and raises no flag.
                return;
            case 1:
                if (fieldId == 1249311) {
                    // fieldValue must hold a boxed int here; for example, a boxed 5 sets mediaId
                    // to 5 and marks it set, while null throws a NullReferenceException.
                    this.mediaId = (int) fieldValue;
                }
                else if (fieldId == 2854331) {
                    this.jobIds = (string) fieldValue;
                }
                else if (fieldId == 7759941) {
                    this.driveId = (int) fieldValue;
                }
                return;
            case 2:
                if (fieldId == 8570852) {
                    this.driveType = (string) fieldValue;
                }
                return;
            case 3:
                if (fieldId == 4062503) {
                    this.activeMediaAgent = (string) fieldValue;
                }
                return;
            case 4:
                if (fieldId == 10691204) {
                    // The list is stored by reference, not copied. A null fieldValue is stored as
                    // null but still marks the field set, and getFieldValue will then report it as
                    // unset.
                    this.drivePoolList = (List<MMDrivePoolInfoWC>) fieldValue;
                }
                else if (fieldId == 1960064) {
                    this.barcode = (string) fieldValue;
                }
                else if (fieldId == 13488114) {
                    this.status = (string) fieldValue;
                }
                return;
            case 5:
                if (fieldId == 561035) {
                    this.hardwareEncryption = (int) fieldValue;
                }
                else if (fieldId == 15755295) {
                    this.driveTypeId = (int) fieldValue;
                }
                else if (fieldId == 5454465) {
                    this.driveAttributes = (int) fieldValue;
                }
                else if (fieldId == 15213755) {
                    this.library = ( CvEntitiesDataContract.LibraryEntity) fieldValue;
                }
                return;
            case 6:
                if (fieldId == 8802686) {
                    this.driveContollerList = (List<DriveContollerInfoWC>) fieldValue;
                }
                return;
            case 7:
                if (fieldId == 8146777) {
                    this.masterPoolId = (int) fieldValue;
                }
                else if (fieldId == 12960107) {
                    this.mountStatus = (string) fieldValue;
                }
                else if (fieldId == 10742897) {
                    this.drivePoolName = (string) fieldValue;
                }
                return;
            case 8:
                if (fieldId == 800328) {
                    this.driveOccupied = (int) fieldValue;
                }
                return;
            case 9:
                if (fieldId == 8368949) {
                    this.driveName = (string) fieldValue;
                }
                else if (fieldId == 9420929) {
                    this.drivePoolId = (int) fieldValue;
                }
                return;
            // As in getFieldValue, only a negative id reaches this default, and it is ignored.
            default:
                return;
            }
       }

       /// <summary>
       /// Returns a new empty element object for the two list fields, using the same
       /// remainder-then-full-id dispatch. Every other id gives null, including driveSummary and
       /// library, which are class-typed but not lists.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 10691204) {
                    return new  MMDrivePoolInfoWC();
                }
                // Remainder 4 also belongs to barcode and status, which are not lists, so their
                // ids end up here and get null.
                return null;
            case 6:
                if (fieldId == 8802686) {
                    return new  DriveContollerInfoWC();
                }
                // Only driveContollerList has remainder 6, so any other id reaching this line is
                // not a field of this class.
                return null;
            default:
                return null;
            }
        }

        /// <param name="fieldName">field name to look up</param>
        /// <returns>field id corresponding to field name given</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matches the property name exactly and case-sensitively. Any other string, including
            // one cased differently, and a null string both fall to default.
            switch(fieldName) {
	          case "driveSummary" : return 3978940;
	          case "access" : return 2602340;
	          case "hardwareEncryption" : return 561035;
	          case "driveOccupied" : return 800328;
	          case "masterPoolId" : return 8146777;
	          case "driveType" : return 8570852;
	          case "drivePoolList" : return 10691204;
	          case "driveName" : return 8368949;
	          case "mediaId" : return 1249311;
	          case "drivePoolId" : return 9420929;
	          case "mountStatus" : return 12960107;
	          case "driveTypeId" : return 15755295;
	          case "jobIds" : return 2854331;
	          case "drivePoolName" : return 10742897;
	          case "driveAttributes" : return 5454465;
	          case "driveId" : return 7759941;
	          case "library" : return 15213755;
	          case "driveContollerList" : return 8802686;
	          case "activeMediaAgent" : return 4062503;
	          case "barcode" : return 1960064;
	          case "status" : return 13488114;
            // No field uses id 0, so every other method treats this result as unknown:
            // getFieldValue returns false and getFieldDef returns null.
            default: return 0;
            }
        }
        
        /// <param name="fieldId">field Id to look up</param>
        /// <returns>field definition corresponding to field Id</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef holding the field's name, its PrimitiveType, the same id and two
            // flags. The first flag is true only for drivePoolList and driveContollerList, and the
            // second is false for every field. An unknown id gives null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3978940) {
                    return new Fdef("driveSummary", PrimitiveType.Class, 3978940, false, false);
                }
                else if (fieldId == 2602340) {
                    return new Fdef("access", PrimitiveType.String, 2602340, false, false);
                }
                return null;
            case 1:
                if (fieldId == 1249311) {
                    return new Fdef("mediaId", PrimitiveType.Int, 1249311, false, false);
                }
                else if (fieldId == 2854331) {
                    return new Fdef("jobIds", PrimitiveType.String, 2854331, false, false);
                }
                else if (fieldId == 7759941) {
                    return new Fdef("driveId", PrimitiveType.Int, 7759941, false, false);
                }
                return null;
            case 2:
                if (fieldId == 8570852) {
                    return new Fdef("driveType", PrimitiveType.String, 8570852, false, false);
                }
                return null;
            case 3:
                if (fieldId == 4062503) {
                    return new Fdef("activeMediaAgent", PrimitiveType.String, 4062503, false, false);
                }
                return null;
            case 4:
                if (fieldId == 10691204) {
                    // True in the fourth argument here and for driveContollerList matches the two
                    // List-typed properties, and getAllFields uses the same values.
                    return new Fdef("drivePoolList", PrimitiveType.Class, 10691204, true, false);
                }
                else if (fieldId == 1960064) {
                    return new Fdef("barcode", PrimitiveType.String, 1960064, false, false);
                }
                else if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.String, 13488114, false, false);
                }
                return null;
            case 5:
                if (fieldId == 561035) {
                    return new Fdef("hardwareEncryption", PrimitiveType.Int, 561035, false, false);
                }
                else if (fieldId == 15755295) {
                    return new Fdef("driveTypeId", PrimitiveType.Int, 15755295, false, false);
                }
                else if (fieldId == 5454465) {
                    return new Fdef("driveAttributes", PrimitiveType.Int, 5454465, false, false);
                }
                else if (fieldId == 15213755) {
                    return new Fdef("library", PrimitiveType.Class, 15213755, false, false);
                }
                return null;
            case 6:
                if (fieldId == 8802686) {
                    return new Fdef("driveContollerList", PrimitiveType.Class, 8802686, true, false);
                }
                return null;
            case 7:
                if (fieldId == 8146777) {
                    return new Fdef("masterPoolId", PrimitiveType.Int, 8146777, false, false);
                }
                else if (fieldId == 12960107) {
                    return new Fdef("mountStatus", PrimitiveType.String, 12960107, false, false);
                }
                else if (fieldId == 10742897) {
                    return new Fdef("drivePoolName", PrimitiveType.String, 10742897, false, false);
                }
                return null;
            case 8:
                if (fieldId == 800328) {
                    return new Fdef("driveOccupied", PrimitiveType.Int, 800328, false, false);
                }
                return null;
            case 9:
                if (fieldId == 8368949) {
                    return new Fdef("driveName", PrimitiveType.String, 8368949, false, false);
                }
                else if (fieldId == 9420929) {
                    return new Fdef("drivePoolId", PrimitiveType.Int, 9420929, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists all twenty-one fields, with the same Fdef arguments getFieldDef builds, but in a
        /// different order: the seventeen string and int fields first, then the four class and list
        /// fields. Each call returns a new list of new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("access", PrimitiveType.String, 2602340, false, false));
            fields.Add(new Fdef("hardwareEncryption", PrimitiveType.Int, 561035, false, false));
            fields.Add(new Fdef("driveOccupied", PrimitiveType.Int, 800328, false, false));
            fields.Add(new Fdef("masterPoolId", PrimitiveType.Int, 8146777, false, false));
            fields.Add(new Fdef("driveType", PrimitiveType.String, 8570852, false, false));
            fields.Add(new Fdef("driveName", PrimitiveType.String, 8368949, false, false));
            fields.Add(new Fdef("mediaId", PrimitiveType.Int, 1249311, false, false));
            fields.Add(new Fdef("drivePoolId", PrimitiveType.Int, 9420929, false, false));
            fields.Add(new Fdef("mountStatus", PrimitiveType.String, 12960107, false, false));
            fields.Add(new Fdef("driveTypeId", PrimitiveType.Int, 15755295, false, false));
            fields.Add(new Fdef("jobIds", PrimitiveType.String, 2854331, false, false));
            fields.Add(new Fdef("drivePoolName", PrimitiveType.String, 10742897, false, false));
            fields.Add(new Fdef("driveAttributes", PrimitiveType.Int, 5454465, false, false));
            fields.Add(new Fdef("driveId", PrimitiveType.Int, 7759941, false, false));
            fields.Add(new Fdef("activeMediaAgent", PrimitiveType.String, 4062503, false, false));
            fields.Add(new Fdef("barcode", PrimitiveType.String, 1960064, false, false));
            fields.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
            // A new field has to be added here as well as to each id switch and to
            // getNameToFieldId, or the generic accessors and this listing disagree.
            fields.Add(new Fdef("driveSummary", PrimitiveType.Class, 3978940, false, false));
            fields.Add(new Fdef("drivePoolList", PrimitiveType.Class, 10691204, true, false));
            fields.Add(new Fdef("library", PrimitiveType.Class, 15213755, false, false));
            fields.Add(new Fdef("driveContollerList", PrimitiveType.Class, 8802686, true, false));
            return fields;
        }

       /// <param name="fieldId">field ID whose attribute is requested</param>
       /// <param name="attributeName">attribute name to get</param>
       /// <returns> field attribute corresponding to field Id and attribute
       /// name </returns>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Builds, on each request, attribute objects that match those declared on each
            // property, so generic code can read them by id. Attribute-form fields answer
            // XmlAttribute and element-form fields answer XmlElement; asking a field for the other
            // kind falls to default and returns null. DataMember is answered with an
            // IMWSDataMember in place of the DataMemberAttribute on the property. List returns
            // null except for the two list fields.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3978940) {
                    // driveSummary is element-form, so an XmlAttribute request for it falls to
                    // default and returns null.
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 2602340) {
                    // access is attribute-form, so an XmlElement request for it falls to default
                    // and returns null.
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                return null;
            case 1:
                if (fieldId == 1249311) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                else if (fieldId == 2854331) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                else if (fieldId == 7759941) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                return null;
            case 2:
                if (fieldId == 8570852) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                return null;
            case 3:
                if (fieldId == 4062503) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                return null;
            case 4:
                if (fieldId == 10691204) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            // The element name and unqualified form match the XmlElement attribute
                            // on drivePoolList, which writes its items as repeated drivePoolList
                            // elements.
                            return new System.Xml.Serialization.XmlElementAttribute("drivePoolList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List: 
                            // One of only two non-null List answers, the other being for
                            // driveContollerList; each names its element type as a string.
                            return new ListAttribute("EVGuiMsg.MMDrivePoolInfoWC");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 1960064) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                else if (fieldId == 13488114) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                return null;
            case 5:
                if (fieldId == 561035) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                else if (fieldId == 15755295) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                else if (fieldId == 5454465) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                else if (fieldId == 15213755) {
                    switch(attributeName) {
                        // No element name is given, so as with driveSummary the property name
                        // library becomes the element name.
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 6:
                if (fieldId == 8802686) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("driveContollerList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List: 
                            return new ListAttribute("EVGuiMsg.DriveContollerInfoWC");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 8146777) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                else if (fieldId == 12960107) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                else if (fieldId == 10742897) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                return null;
            case 8:
                if (fieldId == 800328) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                return null;
            case 9:
                if (fieldId == 8368949) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                else if (fieldId == 9420929) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.List: 
                            return null;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                
                }
                return null;
            // Only a negative id gets here, since a non-negative remainder is always one of the
            // cases 0 to 9 above.
            default:
                return null;
            }
        }

       /// <param name="attributeName">attribute name to get</param>
       /// <returns> class attribute corresponding to attribute name </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers three class-level requests: DataContract with an IMWSDataContract,
            // Serializable, and XmlRoot. Any other request, including XmlElement or List, returns
            // null.
            switch (attributeName) {
           case AttributeEnum.DataContract: 
                    return new IMWSDataContract();
           case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
           case AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable false must agree with the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DriveInfoWC"){Namespace = "", IsNullable = false};
            default:
                    return null;
            }
       }
    }
} 
