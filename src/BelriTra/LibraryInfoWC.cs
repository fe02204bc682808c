/*
 * Holds the settings and contents of one storage library as a message object that can be written
 * through XmlSerializer or DataContract serialization, and also read and written generically by
 * numeric field id. Each of the 22 properties keeps its value in a private field and, on every
 * assignment, raises a public flag recording that it was set; a matching "is...Set" property
 * exposes that flag and ignores writes. The CSMessageBase overrides form a second access path:
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * creates list items. Every id-based method switches first on the id's last decimal digit and then
 * compares the full id, so each id-to-field pairing must be kept identical across all of these
 * methods.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Names the XML root element EVGui_LibraryInfoWC with an empty namespace and marks it not
    /// nillable; getClassAttribute builds an equivalent XmlRootAttribute by hand, so a rename here
    /// needs the same change there or the two ways of reading class metadata will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryInfoWC", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LibraryInfoWC : CSMessageBase {
        
        /// <summary>
        /// Backing field for libraryControllerList; like every list field here it starts null
        /// rather than empty, and getFieldValue hands out a fresh empty list while it is still null
        /// instead of exposing the null.
        /// </summary>
        private System.Collections.Generic.List<LibraryControllerInfo> libraryControllerListField;
    
        /// <summary>
        /// Once assigned, the property returns this same list reference, so items a caller adds to
        /// the returned list land here directly without passing through the setter and without
        /// touching DrivePoolListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<DrivePoolInfoWC> DrivePoolListField;
    
        /// <summary>
        /// Starts at 0, which is also a storable value; only lowWaterMarkPercentageFieldSpecified
        /// tells an explicit 0 apart from a value that was never assigned.
        /// </summary>
        private int lowWaterMarkPercentageField;
    
        /// <summary>
        /// As with the other int fields, the default 0 cannot be told from an assigned 0 without
        /// looking at defaultMediaTypeIdFieldSpecified.
        /// </summary>
        private int defaultMediaTypeIdField;

        /// <summary>
        /// Starts null; unlike the list and object fields, getFieldValue passes a null string out
        /// as it is rather than substituting an empty value.
        /// </summary>
        private string descriptionField;
    
        /// <summary>
        /// Defaults to false, so a false read here means either "assigned false" or "never
        /// assigned" until libraryUsedForLogCachingFieldSpecified is checked.
        /// </summary>
        private bool libraryUsedForLogCachingField;

        /// <summary>
        /// Single nested object rather than a list; while it is null, getFieldValue returns a new
        /// SummPageGetTapeLibraries together with false, so callers never receive null for this
        /// field through that path.
        /// </summary>
        private SummPageGetTapeLibraries tapeLibSummaryField;

        private System.Collections.Generic.List<MountPathInfoWC> MountPathListField;
    
        /// <summary>
        /// Plain int with no interpretation applied anywhere in this class; it is stored, returned
        /// and serialized exactly as given.
        /// </summary>
        private int extendedAttributesField;

        private string manufacturerField;

        private System.Collections.Generic.List<MasterPoolInfoWC> MasterPoolListField;

        /// <summary>
        /// Holds a LibraryEntity from the CvEntitiesDataContract namespace; null until assigned,
        /// and getFieldValue substitutes a new empty LibraryEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;

        /// <summary>
        /// An enum field, so its default is whatever value the enum has at numeric 0; it is the
        /// only field that getFieldDef and getAllFields describe with PrimitiveType.pEnum.
        /// </summary>
        private TypeOfStoragePool storagePoolTypeField;

        /// <summary>
        /// List of StoragePool items; getElementInstance creates a new StoragePool when a generic
        /// reader needs one element for this list.
        /// </summary>
        private System.Collections.Generic.List<StoragePool> storagePoolListField;

        private int libraryVendorIdField;

        private System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPoliciesField;

        /// <summary>
        /// Stored independently of lowWaterMarkPercentageField; no code here compares the two marks
        /// or orders them.
        /// </summary>
        private int warningWaterMarkPercentageField;

        private System.Collections.Generic.List<DriveInfoWC> DriveListField;

        private string modelField;

        /// <summary>
        /// Counterpart of tapeLibSummaryField with the same null handling in getFieldValue, using
        /// SummPageGetMagLibraries as the substitute.
        /// </summary>
        private SummPageGetMagLibraries magLibSummaryField;

        private int libraryTypeField;

        private string statusField;

        /// <summary>
        /// Set to true by the libraryControllerList setter and never reset by any code shown;
        /// because it is a public field a caller may clear it, after which getFieldValue reports
        /// the list as not set while the list itself stays in place.
        /// </summary>
        public bool libraryControllerListFieldSpecified = false;

        public bool DrivePoolListFieldSpecified = false;

        /// <summary>
        /// The same pattern holds for each flag below: it begins false, becomes true on the first
        /// assignment through its property, and stays true after later assignments, including
        /// assignment of the default value.
        /// </summary>
        public bool lowWaterMarkPercentageFieldSpecified = false;

        public bool defaultMediaTypeIdFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool libraryUsedForLogCachingFieldSpecified = false;

        public bool tapeLibSummaryFieldSpecified = false;

        public bool MountPathListFieldSpecified = false;

        public bool extendedAttributesFieldSpecified = false;

        public bool manufacturerFieldSpecified = false;

        public bool MasterPoolListFieldSpecified = false;

        /// <summary>
        /// Becomes true even when null is assigned to library, yet getFieldValue checks for null
        /// first, so in that case it still reports the field as not set.
        /// </summary>
        public bool libraryFieldSpecified = false;

        public bool storagePoolTypeFieldSpecified = false;

        public bool storagePoolListFieldSpecified = false;

        public bool libraryVendorIdFieldSpecified = false;

        public bool vaultTrackerPoliciesFieldSpecified = false;

        public bool warningWaterMarkPercentageFieldSpecified = false;

        public bool DriveListFieldSpecified = false;

        public bool modelFieldSpecified = false;

        public bool magLibSummaryFieldSpecified = false;

        public bool libraryTypeFieldSpecified = false;

        /// <summary>
        /// The flags pair one-to-one with the 22 properties; adding a property means adding a flag
        /// here and setting it in the new setter.
        /// </summary>
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute with a name on a List makes XmlSerializer write each item as its own
        /// libraryControllerList element with no wrapping element; the ListAttribute type string
        /// and the DataMember marking are what reflective readers and DataContract serialization
        /// see.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryControllerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.LibraryControllerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LibraryControllerInfo> libraryControllerList  {
            // Returns the stored reference itself, not a copy, so changes to the returned list are
            // changes to this message.
            get {
                return this.libraryControllerListField;
            }
            set {
                // The value is stored before the flag is raised; assigning null still raises the
                // flag, so "set" here means "assigned", not "holds a list".
                this.libraryControllerListField = value;
                this.libraryControllerListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning islibraryControllerListSet = false leaves
        /// the flag true; the flag changes only through libraryControllerList or by writing
        /// libraryControllerListFieldSpecified directly.
        /// </summary>
        public bool islibraryControllerListSet {
            get {
                return this.libraryControllerListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated DrivePoolList elements, one per item, because XmlElementAttribute
        /// with a name is placed on a list property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DrivePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.DrivePoolInfoWC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DrivePoolInfoWC> DrivePoolList {
            // Returns the live list; mutating it does not change DrivePoolListFieldSpecified.
            get {
                return this.DrivePoolListField;
            }
            set {
                this.DrivePoolListField = value;
                this.DrivePoolListFieldSpecified = true;
            }
        }
        
        public bool isDrivePoolListSet {
            get {
                return this.DrivePoolListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this int as an attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lowWaterMarkPercentage {
            get {
                return this.lowWaterMarkPercentageField;
            }
            set {
                // Any int is accepted; for example 150 is stored and later returned by
                // getFieldValue unchanged, together with a true flag.
                this.lowWaterMarkPercentageField = value;
                this.lowWaterMarkPercentageFieldSpecified = true;
            }
        }
        
        public bool islowWaterMarkPercentageSet {
            get {
                return this.lowWaterMarkPercentageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it as PrimitiveType.pInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int defaultMediaTypeId {
            get {
                return this.defaultMediaTypeIdField;
            }
            set {
                this.defaultMediaTypeIdField = value;
                this.defaultMediaTypeIdFieldSpecified = true;
            }
        }
        
        public bool isdefaultMediaTypeIdSet {
            get {
                return this.defaultMediaTypeIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String written as an XML attribute; getFieldValue returns it as stored, so a null
        /// description comes back as null with whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string description {
            get { return this.descriptionField; }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same write-ignoring pattern as the other "is...Set" properties, written in compact form.
        /// </summary>
        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The one bool property; setFieldValue unboxes it with (bool), so the object handed in
        /// must be a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool libraryUsedForLogCaching {
            get {
                return this.libraryUsedForLogCachingField;
            }
            set {
                this.libraryUsedForLogCachingField = value;
                this.libraryUsedForLogCachingFieldSpecified = true;
            }
        }
        
        public bool islibraryUsedForLogCachingSet {
            get {
                return this.libraryUsedForLogCachingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name tapeLibSummary; the
        /// value is one nested object, not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SummPageGetTapeLibraries tapeLibSummary {
            get {
                return this.tapeLibSummaryField;
            }
            set {
                this.tapeLibSummaryField = value;
                this.tapeLibSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag without "this."; behaviour is the same as the other "is...Set" getters.
        /// </summary>
        public bool istapeLibSummarySet {
            get {
                return tapeLibSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mount path items are written as repeated MountPathList elements; getElementInstance
        /// supplies a new MountPathInfoWC for each item read generically.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MountPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.MountPathInfoWC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MountPathInfoWC> MountPathList {
            get {
                return this.MountPathListField;
            }
            set {
                this.MountPathListField = value;
                this.MountPathListFieldSpecified = true;
            }
        }
        
        public bool isMountPathListSet {
            get {
                return this.MountPathListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute; getFieldValue and setFieldValue treat it as a plain int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extendedAttributes {
            get {
                return this.extendedAttributesField;
            }
            set {
                this.extendedAttributesField = value;
                this.extendedAttributesFieldSpecified = true;
            }
        }
        
        public bool isextendedAttributesSet {
            get {
                return this.extendedAttributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; setFieldValue casts with (string), so a non-string object throws
        /// InvalidCastException while null is accepted and still marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        
        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Master pool items are written as repeated MasterPoolList elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MasterPoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.MasterPoolInfoWC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MasterPoolInfoWC> MasterPoolList {
            get {
                return this.MasterPoolListField;
            }
            set {
                this.MasterPoolListField = value;
                this.MasterPoolListFieldSpecified = true;
            }
        }
        
        public bool isMasterPoolListSet {
            get {
                return this.MasterPoolListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unnamed XmlElement, so the element is called library; getFieldAttribute returns a
        /// matching unnamed XmlElementAttribute for this field.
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
            get {
                return libraryFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Enum written as an XML attribute; XmlSerializer writes enum values by member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypeOfStoragePool storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet {
            get {
                return storagePoolTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ListAttribute here names AppDataContract.StoragePool, while getFieldAttribute
        /// returns the string AppMsg.StoragePool for the same field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.StoragePool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePool> storagePoolList {
            get {
                return this.storagePoolListField;
            }
            set {
                this.storagePoolListField = value;
                this.storagePoolListFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolListSet {
            get {
                return storagePoolListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int attribute; id 6691422 ends in 2, so every id-based method finds it under case
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryVendorId {
            get {
                return this.libraryVendorIdField;
            }
            set {
                this.libraryVendorIdField = value;
                this.libraryVendorIdFieldSpecified = true;
            }
        }
        
        public bool islibraryVendorIdSet {
            get {
                return this.libraryVendorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated vaultTrackerPolicies elements; getElementInstance supplies
        /// new VaultTrackerPolicy objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.VaultTrackerPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPolicies {
            get {
                return this.vaultTrackerPoliciesField;
            }
            set {
                this.vaultTrackerPoliciesField = value;
                this.vaultTrackerPoliciesFieldSpecified = true;
            }
        }
        
        public bool isvaultTrackerPoliciesSet {
            get {
                return vaultTrackerPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Not checked against lowWaterMarkPercentage; any pair of values, in any order, is stored
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningWaterMarkPercentage {
            get {
                return this.warningWaterMarkPercentageField;
            }
            set {
                this.warningWaterMarkPercentageField = value;
                this.warningWaterMarkPercentageFieldSpecified = true;
            }
        }
        
        public bool iswarningWaterMarkPercentageSet {
            get {
                return this.warningWaterMarkPercentageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Drive items are written as repeated DriveList elements; its id 15796520 ends in 0, so it
        /// sits in case 0 of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DriveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.DriveInfoWC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DriveInfoWC> DriveList {
            get {
                return this.DriveListField;
            }
            set {
                this.DriveListField = value;
                this.DriveListFieldSpecified = true;
            }
        }
        
        public bool isDriveListSet {
            get {
                return this.DriveListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3406633, the only field whose id ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unnamed XmlElement, so the element is called magLibSummary; it holds one nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SummPageGetMagLibraries magLibSummary {
            get {
                return this.magLibSummaryField;
            }
            set {
                this.magLibSummaryField = value;
                this.magLibSummaryFieldSpecified = true;
            }
        }
        
        public bool ismagLibSummarySet {
            get {
                return this.magLibSummaryFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Int attribute with no range or mapping applied in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; id 13488114 shares case 4 with extendedAttributes.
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
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>XML Managed Message.</summary>
        public override Cdef getClassDef()
        {
             // Returns the class name, the namespace string and a fixed number as the class
             // definition; a new Cdef is built on every call.
             return new Cdef(
                            "LibraryInfoWC",
                            "BelriTra",
                            232359029);
        }
        
        /// <summary>XML Managed Message.</summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
             // Dispatches in two steps: the last decimal digit picks a case, then the full id is
             // compared. For example 15607676 % 10 = 6, so case 6 is entered and the id is matched
             // against its five candidates until the MasterPoolList branch is reached. An id
             // placed in the wrong case would never be found. A negative id gives a negative
             // remainder, matches no case and returns false.
             switch (fieldId % 10) {
                 case 0:
                     // For int fields the value is boxed into fieldValue and the flag is returned,
                     // so an unassigned field yields 0 with false.
                     if (fieldId == 5075530) {
                         fieldValue = this.lowWaterMarkPercentage;
                         return this.lowWaterMarkPercentageFieldSpecified;
                     }
                     else if (fieldId == 11575800) {
                         fieldValue = this.defaultMediaTypeId;
                         return this.defaultMediaTypeIdFieldSpecified;
                     }
                     else if (fieldId == 15796520) {
                         // A null list is never handed out: the caller gets a new empty
                         // List<DriveInfoWC> and false, and that new list is not stored in this
                         // message, so items added to it are lost.
                         if (this.DriveList == null) {
                             fieldValue = new System.Collections.Generic.List<DriveInfoWC>();
                             return false;
                         }
                         else {
                             fieldValue = this.DriveList;
                             return this.DriveListFieldSpecified;
                         }
                     }
                     // An id with a matching last digit but no exact match, such as 10, falls
                     // through here to the final return false and leaves fieldValue as the caller
                     // passed it in.
                     break;
                 case 1:
                     if (fieldId == 14764661) {
                         if (this.storagePoolList == null) {
                             fieldValue = new System.Collections.Generic.List<StoragePool>();
                             return false;
                         }
                         else {
                             fieldValue = this.storagePoolList;
                             return this.storagePoolListFieldSpecified;
                         }
                     }
                     break;
                case 2:
                    // Case 2 holds one int and one list, so the two branches handle null
                    // differently: only the list branch substitutes a new empty value.
                    if (fieldId == 6691422) {
                         fieldValue = this.libraryVendorId;
                         return this.libraryVendorIdFieldSpecified;
                     }
                     else if (fieldId == 3051542) {
                         if (this.vaultTrackerPolicies == null) {
                             fieldValue = new System.Collections.Generic.List<VaultTrackerPolicy>();
                             return false;
                         }
                         else {
                             fieldValue = this.vaultTrackerPolicies;
                             return this.vaultTrackerPoliciesFieldSpecified;
                         }
                     }
                     break;
                 case 3:
                     if (fieldId == 3406633) {
                         // Strings get no substitute for null, unlike lists and nested objects.
                         fieldValue = this.model;
                         return this.modelFieldSpecified;
                     }
                     break;
                 case 4:
                     if (fieldId == 12484464) {
                         fieldValue = this.extendedAttributes;
                         return this.extendedAttributesFieldSpecified;
                     }
                     else if (fieldId == 13488114) {
                         fieldValue = this.status;
                         return this.statusFieldSpecified;
                     }
                     break;
                 case 5:
                     if (fieldId == 15213755) {
                         // A null library yields a new empty LibraryEntity with false; as with
                         // lists, the substitute is not stored back.
                         if (this.library == null) {
                             fieldValue = new CvEntitiesDataContract.LibraryEntity();
                             return false;
                         }
                         else {
                             fieldValue = this.library;
                             return this.libraryFieldSpecified;
                         }
                     }
                     else if (fieldId == 11096725) {
                         fieldValue = this.libraryType;
                         return this.libraryTypeFieldSpecified;
                     }
                     break;
                 case 6:
                     if (fieldId == 3507196) {
                         fieldValue = this.description;
                         return this.descriptionFieldSpecified;
                     }
                     else if (fieldId == 12975436) {
                         fieldValue = this.libraryUsedForLogCaching;
                         // The bool is boxed into fieldValue; an unassigned field yields false
                         // with a false flag.
                         return this.libraryUsedForLogCachingFieldSpecified; 
                     }
                     else if (fieldId == 15607676) {
                         // Same null handling as the other lists, using List<MasterPoolInfoWC> as
                         // the empty substitute.
                         if (this.MasterPoolList == null) {
                             fieldValue = new System.Collections.Generic.List<MasterPoolInfoWC>();
                             return false;
                         }
                         else {
                             fieldValue = this.MasterPoolList;
                             return this.MasterPoolListFieldSpecified;
                         }
                     }
                     else if (fieldId == 5910786) {
                         fieldValue = this.warningWaterMarkPercentage;
                         return this.warningWaterMarkPercentageFieldSpecified;
                     }
                     else if (fieldId == 11461396) {
                         // A null magLibSummary yields a new SummPageGetMagLibraries and false; a
                         // non-null one is returned by reference with its flag.
                         if (this.magLibSummary == null) {
                             fieldValue = new SummPageGetMagLibraries();
                             return false;
                         }
                         else {
                             fieldValue = this.magLibSummary;
                             return this.magLibSummaryFieldSpecified;
                         }
                     }
                     break;
                 case 7:
                     if (fieldId == 10363857) {
                         fieldValue = this.manufacturer;
                         return this.manufacturerFieldSpecified; 
                     }
                     else if (fieldId == 15018257) {
                         // The enum value is boxed as TypeOfStoragePool, not as an int, so callers
                         // must unbox it with that type.
                         fieldValue = this.storagePoolType;
                         return this.storagePoolTypeFieldSpecified;
                     }
                     break;
                 case 8:
                     if (fieldId == 4346468) {
                         if (this.DrivePoolList == null) {
                             fieldValue = new System.Collections.Generic.List<DrivePoolInfoWC>();
                             return false;
                         }
                         else {
                             fieldValue = this.DrivePoolList;
                             return this.DrivePoolListFieldSpecified;
                         }
                     }
                     else if (fieldId == 15766908) {
                         if (this.MountPathList == null) {
                             fieldValue = new System.Collections.Generic.List<MountPathInfoWC>();
                             return false;
                         }
                         else {
                             fieldValue = this.MountPathList;
                             return this.MountPathListFieldSpecified;
                         }
                     }
                     break;
                 case 9:
                     if (fieldId == 3532789) {
                         if (this.libraryControllerList == null) {
                             fieldValue = new System.Collections.Generic.List<LibraryControllerInfo>();
                             return false;
                         }
                         else {
                             fieldValue = this.libraryControllerList;
                             return this.libraryControllerListFieldSpecified;
                         }
                     }
                     else if (fieldId == 11090979) {
                         // Same pattern as magLibSummary, using SummPageGetTapeLibraries as the
                         // substitute object.
                         if (this.tapeLibSummary == null) {
                             fieldValue = new SummPageGetTapeLibraries();
                             return false;
                         }
                         else {
                             fieldValue = this.tapeLibSummary;
                             return this.tapeLibSummaryFieldSpecified;
                         }
                     }
                     break;
            } // end switch fieldID
            // Reached for ids that match no branch, including 0, which getNameToFieldId returns
            // for unknown names.
            return false; 
        }
        
        /// <summary>XML Managed Message.</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
             // Writes go through the public properties, so every successful write also raises the
             // field's flag; ids with no match are ignored without error.
             switch (fieldId % 10) {
                 case 0:
                     if (fieldId == 5075530) {
                         // Casting a null object to int throws NullReferenceException and a boxed
                         // value of another type, such as a boxed long, throws
                         // InvalidCastException, so callers must pass a boxed int.
                         this.lowWaterMarkPercentage = (int) fieldValue;
                     }
                     else if (fieldId == 11575800) {
                         this.defaultMediaTypeId = (int) fieldValue;
                     }
                     else if (fieldId == 15796520) {
                         // A null value passes the cast, stores null and still marks DriveList as
                         // set; a list of another element type throws InvalidCastException.
                         this.DriveList = (System.Collections.Generic.List<DriveInfoWC>)fieldValue;
                     }
                     break;
                 case 1:
                     if (fieldId == 14764661) {
                         this.storagePoolList = (System.Collections.Generic.List<StoragePool>) fieldValue;
                     }
                     break;
                case 2:
                     if (fieldId == 6691422) {
                         this.libraryVendorId = (int) fieldValue;
                     }
                     else if (fieldId == 3051542) {
                         this.vaultTrackerPolicies = (System.Collections.Generic.List<VaultTrackerPolicy>) fieldValue;
                     }
                     break;
                 case 3:
                     if (fieldId == 3406633) {
                         this.model = (string) fieldValue;
                     }
                     break;
                 case 4:
                     if (fieldId == 12484464) {
                         this.extendedAttributes = (int) fieldValue;
                     }
                     else if (fieldId == 13488114) {
                         this.status = (string) fieldValue;
                     }
                     break;
                 case 5:
                     if (fieldId == 15213755) {
                         this.library = (CvEntitiesDataContract.LibraryEntity) fieldValue;
                     }
                     else if (fieldId == 11096725) {
                         this.libraryType = (int) fieldValue;
                     }
                     break;
                 case 6:
                     if (fieldId == 3507196) {
                         this.description = (string) fieldValue;
                     }
                     else if (fieldId == 12975436) {
                         // Requires a boxed bool; null throws NullReferenceException here, as with
                         // the int fields.
                         this.libraryUsedForLogCaching = (bool) fieldValue;
                     }
                     else if (fieldId == 15607676) {
                         this.MasterPoolList = (System.Collections.Generic.List<MasterPoolInfoWC>) fieldValue;
                     }
                     else if (fieldId == 5910786) {
                         this.warningWaterMarkPercentage = (int) fieldValue;
                     }
                     else if (fieldId == 11461396) {
                         this.magLibSummary = (SummPageGetMagLibraries) fieldValue;
                     }
                     break;
                 case 7:
                     if (fieldId == 10363857) {
                         this.manufacturer = (string) fieldValue;
                     }
                     else if (fieldId == 15018257) {
                         // The boxed object must match the enum type being unboxed, or the cast
                         // throws InvalidCastException before anything is stored.
                         this.storagePoolType = (TypeOfStoragePool) fieldValue;
                     }
                     break;
                 case 8:
                     if (fieldId == 4346468) {
                         this.DrivePoolList = (System.Collections.Generic.List<DrivePoolInfoWC>) fieldValue;
                     }
                     else if (fieldId == 15766908) {
                         this.MountPathList = (System.Collections.Generic.List<MountPathInfoWC>) fieldValue;
                     }
                     break;
                 case 9:
                     if (fieldId == 3532789) {
                         this.libraryControllerList = (System.Collections.Generic.List<LibraryControllerInfo>) fieldValue;
                     }
                     else if (fieldId == 11090979) {
                         this.tapeLibSummary = (SummPageGetTapeLibraries) fieldValue;
                     }
                     // No default branch, so a mistyped id changes nothing and reports nothing
                     // back.
                     break;
            } // end switch fieldID
        }
        
        /// <summary>XML Managed Message.</summary>
        public override System.Object getElementInstance(int fieldId)
        {
             // Creates one new, empty element for a list field so a generic reader can fill it and
             // add it; each call returns a distinct object.
             switch (fieldId % 10) {
                 case 0:
                     if (fieldId == 15796520) {
                         // Only the seven list fields are handled; every call for 15796520 yields
                         // a separate DriveInfoWC.
                         return new DriveInfoWC();
                     }
                     break;
                case 1:
                    if (fieldId == 14764661) {
                        return new StoragePool();
                    }
                    break;
                case 2:
                    if (fieldId == 3051542) {
                         return new VaultTrackerPolicy();
                     }
                     break;
                case 6:
                    if (fieldId == 15607676) {
                        return new MasterPoolInfoWC();
                    }
                    break;
                 case 8:
                     if (fieldId == 4346468) {
                         return new DrivePoolInfoWC();
                     }
                     else if (fieldId == 15766908) {
                         return new MountPathInfoWC();
                     }
                     break;
                 case 9:
                     if (fieldId == 3532789) {
                         return new LibraryControllerInfo();
                     }
                     break;
             }  // end switch fieldID
             // Reached for scalar fields and for the single-object fields library, tapeLibSummary
             // and magLibSummary, which have no element type in this method.
             return null; 
        }
        
        /// <summary>XML Managed Message.</summary>
        public override int getNameToFieldId(System.String fieldName)
        {
             // Matching is exact and case-sensitive on the property names, so "drivelist" does not
             // match "DriveList".
             switch (fieldName) {
                case "libraryControllerList":
                     return 3532789;
                 case "DrivePoolList":
                     return 4346468;
                 case "lowWaterMarkPercentage":
                     return 5075530;
                 case "defaultMediaTypeId":
                     return 11575800;
                 case "description":
                     return 3507196;
                 case "libraryUsedForLogCaching":
                     return 12975436;
                 case "tapeLibSummary":
                     return 11090979;
                 case "MountPathList":
                     return 15766908;
                 case "extendedAttributes":
                     return 12484464;
                 case "manufacturer":
                     return 10363857;
                 case "MasterPoolList":
                     return 15607676;
                 case "library":
                     return 15213755;
                 case "storagePoolType":
                     return 15018257;
                case "storagePoolList":
                    return 14764661;
                case "libraryVendorId":
                    return 6691422;
                case "vaultTrackerPolicies":
                    return 3051542;
                case "warningWaterMarkPercentage":
                     return 5910786;
                 case "DriveList":
                     return 15796520;
                 case "model":
                     return 3406633;
                 case "magLibSummary":
                     return 11461396;
                case "libraryType":
                    return 11096725;
                case "status":
                    return 13488114;
            }  // end switch fieldID
            // Unknown names map to 0, an id that no other method in this class matches.
            return 0; 
        }
        
        /// <summary>XML Managed Message.</summary>
        public override Fdef getFieldDef(int fieldId)
        {
             // Builds a new Fdef on each call from the field's name, primitive type, id and two
             // flags; the descriptions match those returned by getAllFields.
             switch (fieldId % 10) {
                 case 0:
                     if (fieldId == 5075530) {
                         // The fourth argument is false for scalar fields; across this class it is
                         // true exactly for the seven list fields.
                         return new Fdef(
                             "lowWaterMarkPercentage",
                             PrimitiveType.pInt,
                             5075530,
                             false,
                             false);
                     }
                     else if (fieldId == 11575800) {
                         return new Fdef(
                             "defaultMediaTypeId",
                             PrimitiveType.pInt,
                             11575800,
                             false,
                             false);
                     }
                     else if (fieldId == 15796520) {
                         // List fields are described as PrimitiveType.pObject with the fourth
                         // argument true.
                         return new Fdef("DriveList",
                                         PrimitiveType.pObject,
                                         15796520,
                                         true,
                                         false);
                     }
                     break;
                 case 1:
                     if (fieldId == 14764661) {
                         return new Fdef("storagePoolList",
                             PrimitiveType.pObject,
                             14764661,
                             true,
                             false);
                    }
                     break;
                 case 2:
                     if (fieldId == 6691422) {
                         return new Fdef(
                             "libraryVendorId",
                             PrimitiveType.pInt,
                             6691422,
                             false,
                             false);
                     }
                     else if (fieldId == 3051542) {
                         return new Fdef("vaultTrackerPolicies",
                                         PrimitiveType.pObject,
                                         3051542,
                                         true,
                                         false);
                     }
                     break;
                 case 3:
                     if (fieldId == 3406633) {
                         return new Fdef(
                             "model",
                             PrimitiveType.pString,
                             3406633,
                             false,
                             false);
                     }
                     break;
                 case 4:
                     if (fieldId == 12484464) {
                         return new Fdef(
                             "extendedAttributes",
                             PrimitiveType.pInt,
                             12484464,
                             false,
                             false);
                     }
                     else if (fieldId == 13488114) {
                         return new Fdef(
                             "status",
                             PrimitiveType.pString,
                             13488114,
                             false,
                             false);
                     }
                     break;
                 case 5:
                     if (fieldId == 15213755) {
                         // library is pObject like the lists but has false as the fourth argument,
                         // as do tapeLibSummary and magLibSummary.
                         return new Fdef("library",
                                         PrimitiveType.pObject,
                                         15213755,
                                         false,
                                         false);
                     }
                     else if (fieldId == 11096725) {
                         return new Fdef(
                             "libraryType",
                             PrimitiveType.pInt,
                             11096725,
                             false,
                             false);
                     }
                     break;
                 case 6:
                     if (fieldId == 3507196) {
                         return new Fdef(
                             "description",
                             PrimitiveType.pString,
                             3507196,
                             false,
                             false);
                     }
                     else if (fieldId == 12975436) {
                         return new Fdef(
                             "libraryUsedForLogCaching",
                             PrimitiveType.pBool,
                             12975436,
                             false,
                             false);
                     }
                     else if (fieldId == 15607676) {
                         return new Fdef("MasterPoolList",
                                         PrimitiveType.pObject,
                                         15607676,
                                         true,
                                         false);
                     }
                     else if (fieldId == 5910786) {
                         return new Fdef(
                             "warningWaterMarkPercentage",
                             PrimitiveType.pInt,
                             5910786,
                             false,
                             false);
                     }
                     else if (fieldId == 11461396) {
                         return new Fdef("magLibSummary",
                                         PrimitiveType.pObject,
                                         11461396,
                                         false,
                                         false);
                     }
                     break;
                 case 7:
                     if (fieldId == 10363857) {
                         return new Fdef(
                             "manufacturer",
                             PrimitiveType.pString,
                             10363857,
                             false,
                             false);
                     }
                     else if (fieldId == 15018257) {
                         // The only Fdef in this class with the fifth argument true, paired with
                         // PrimitiveType.pEnum.
                         return new Fdef(
                             "storagePoolType",
                             PrimitiveType.pEnum,
                             15018257,
                             false,
                             true);
                     }
                     break;
                 case 8:
                     if (fieldId == 4346468) {
                         return new Fdef("DrivePoolList",
                                         PrimitiveType.pObject,
                                         4346468,
                                         true,
                                         false);
                     }
                     else if (fieldId == 15766908) {
                         return new Fdef("MountPathList",
                                         PrimitiveType.pObject,
                                         15766908,
                                         true,
                                         false);
                     }
                     break;
                 case 9:
                     if (fieldId == 3532789) {
                         return new Fdef("libraryControllerList",
                                         PrimitiveType.pObject,
                                         3532789,
                                         true,
                                         false);
                     }
                     else if (fieldId == 11090979) {
                         return new Fdef("tapeLibSummary",
                                         PrimitiveType.pObject,
                                         11090979,
                                         false,
                                         false);
                     }
                     break;
            }  // end switch fieldID
            // Unknown ids return null, so callers must check the result before using it.
            return null; 
        }
        
        /// <summary>XML Managed Message.</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
             // Builds a new list of all 22 field descriptions on each call: the twelve scalar
             // fields first, then the ten list and object fields, which is not the order of the
             // property declarations.
             System.Collections.Generic.List<Fdef> args = new System.Collections.Generic.List<Fdef>();
             args.Add(
                 new Fdef(
                    "lowWaterMarkPercentage",
                    PrimitiveType.pInt,
                    5075530,
                    false,
                    false));
             args.Add(
                 new Fdef(
                    "defaultMediaTypeId",
                    PrimitiveType.pInt,
                    11575800,
                    false,
                    false));
             args.Add(
                 new Fdef(
                    "description",
                    PrimitiveType.pString,
                    3507196,
                    false,
                    false));
             args.Add(
                 new Fdef(
                    "libraryUsedForLogCaching",
                    PrimitiveType.pBool,
                    12975436,
                    false,
                    false));
             args.Add(
                 new Fdef(
                    "extendedAttributes",
                    PrimitiveType.pInt,
                    12484464,
                    false,
                    false));
             args.Add(
                 new Fdef(
                    "manufacturer",
                    PrimitiveType.pString,
                    10363857,
                    false,
                    false));
             // Its fifth argument is true here as in getFieldDef; the two descriptions of a field
             // must be changed together.
             args.Add(
                 new Fdef(
                    "storagePoolType",
                    PrimitiveType.pEnum,
                    15018257,
                    false,
                    true));
             args.Add(
                 new Fdef(
                    "libraryVendorId",
                    PrimitiveType.pInt,
                    6691422,
                    false,
                    false));
             args.Add(
                 new Fdef(
                    "warningWaterMarkPercentage",
                    PrimitiveType.pInt,
                    5910786,
                    false,
                    false));
             args.Add(
                 new Fdef(
                    "model",
                    PrimitiveType.pString,
                    3406633,
                    false,
                    false));
             args.Add(
                 new Fdef(
                    "libraryType",
                    PrimitiveType.pInt,
                    11096725,
                    false,
                    false));
             args.Add(
                 new Fdef(
                    "status",
                    PrimitiveType.pString,
                    13488114,
                    false,
                    false));
             // From here on every entry is pObject; the fourth argument separates the seven lists
             // from the three single objects.
             args.Add(
                 new Fdef(
                    "libraryControllerList",
                    PrimitiveType.pObject,
                    3532789,
                    true,
                    false));
             args.Add(
                 new Fdef(
                    "DrivePoolList",
                    PrimitiveType.pObject,
                    4346468,
                    true,
                    false));
             args.Add(
                 new Fdef(
                    "tapeLibSummary",
                    PrimitiveType.pObject,
                   11090979,
                    false,
                    false));
             args.Add(
                 new Fdef(
                    "MountPathList",
                    PrimitiveType.pObject,
                    15766908,
                    true,
                    false));
             args.Add(
                 new Fdef(
                    "MasterPoolList",
                    PrimitiveType.pObject,
                    15607676,
                    true,
                    false));
             args.Add(
                 new Fdef(
                    "library",
                    PrimitiveType.pObject,
                    15213755,
                    false,
                    false));
             args.Add(
                 new Fdef(
                    "storagePoolList",
                    PrimitiveType.pObject,
                    14764661,
                    true,
                    false));
             args.Add(
                 new Fdef(
                    "vaultTrackerPolicies",
                    PrimitiveType.pObject,
                    3051542,
                    true,
                    false));
             args.Add(
                 new Fdef(
                    "DriveList",
                    PrimitiveType.pObject,
                    15796520,
                    true,
                    false));
             args.Add(
                 new Fdef(
                    "magLibSummary",
                    PrimitiveType.pObject,
                    11461396,
                    false,
                    false));
            // Returns 22 entries, one per property; a new property needs an entry here as well as
            // in getFieldDef.
            return args;
        }
        
        /// <summary>XML Managed Message.</summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
             // Rebuilds, per field, the attributes the properties carry: scalar fields answer
             // XmlAttribute and DataMember, lists answer XmlElement, ListElement and DataMember,
             // single objects answer XmlElement and DataMember. Any other pairing falls through to
             // null.
             switch (fieldId % 10) {
                 case 0:
                     if (fieldId == 5075530) {
                         {
                             // Asking this int field for XmlElement matches no inner case, leaves
                             // the if chain and ends at the final return null.
                             switch (attributeName) {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml .Serialization .XmlAttributeAttribute();

                                // DataMember requests return an IMWSDataMember rather than the
                                // DataMemberAttribute placed on the property.
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }  // end switch
                         }
                     }
                     else if (fieldId == 11575800) {
                         {
                             switch (attributeName) {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml .Serialization .XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }  // end switch
                         }
                     }
                     else if (fieldId == 15796520) {
                         switch (attributeName) {
                             case AttributeEnum.XmlElement:
                                 // The element name matches the one on the DriveList property, and
                                 // Form is set to Unqualified as there.
                                 return new System.Xml .Serialization .XmlElementAttribute ("DriveList") {Form = System.Xml .Schema .XmlSchemaForm .Unqualified};

                             case AttributeEnum.ListElement:
                                 // The type name given here uses the EVGuiMsg namespace, while the
                                 // ListAttribute on the DriveList property names
                                 // BelriTra. Callers reading list types by reflection and
                                 // through this method therefore see different strings.
                                 return new ListAttribute("EVGuiMsg.DriveInfoWC");

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                    }
                    break;
                case 1:
                   if (fieldId == 14764661) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("storagePoolList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListElement:
                                // This string names AppMsg.StoragePool, while the storagePoolList
                                // property carries AppDataContract.StoragePool.
                                return new ListAttribute("AppMsg.StoragePool");

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                    }
                    break;
                case 2:
                    if (fieldId == 6691422) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                    }
                    else if (fieldId == 3051542) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListElement:
                                // Like the other list cases here, the type string uses the
                                // EVGuiMsg namespace.
                                return new ListAttribute("EVGuiMsg.VaultTrackerPolicy");

                           case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                       }  // end switch
                   }
                   break;
                case 3:
                     if (fieldId == 3406633) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                 return new System.Xml .Serialization .XmlAttributeAttribute();

                             case AttributeEnum.DataMember:
                                 return new IMWSDataMember();
                         }  // end switch
                     }
                     break;
                 case 4:
                     if (fieldId == 12484464) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                 return new System.Xml .Serialization .XmlAttributeAttribute();

                             case AttributeEnum.DataMember:
                                 return new IMWSDataMember();
                         }  // end switch
                     }
                     else if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                     }
                     break;
                 case 5:
                     if (fieldId == 15213755) {
                         switch (attributeName) {
                             case AttributeEnum.XmlElement:
                                 // No element name is passed, matching the unnamed XmlElement on
                                 // the library property.
                                 return new System.Xml .Serialization .XmlElementAttribute {Form = System.Xml .Schema .XmlSchemaForm .Unqualified};

                             case AttributeEnum.DataMember:
                                 return new IMWSDataMember();
                         }  // end switch
                     }
                     else if (fieldId == 11096725) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                     }
                     break;
                case 6:
                     if (fieldId == 3507196) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                 return new System.Xml .Serialization .XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                    }
                    else if (fieldId == 12975436) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                    }
                    else if (fieldId == 15607676) {
                         switch (attributeName) {
                             case AttributeEnum.XmlElement:
                                 return new System.Xml .Serialization .XmlElementAttribute ("MasterPoolList") {Form = System.Xml .Schema .XmlSchemaForm .Unqualified};

                             case AttributeEnum.ListElement:
                                 return new ListAttribute("EVGuiMsg.MasterPoolInfoWC");

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                    }
                    else if (fieldId == 5910786) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                    }
                    else if (fieldId == 11461396) {
                         switch (attributeName) {
                             case AttributeEnum.XmlElement:
                                 return new System.Xml .Serialization .XmlElementAttribute {Form = System.Xml .Schema .XmlSchemaForm .Unqualified};

                           case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                       }  // end switch
                    }
                    break;
                 case 7:
                     if (fieldId == 10363857) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                 return new System.Xml .Serialization .XmlAttributeAttribute();

                             case AttributeEnum.DataMember:
                                 return new IMWSDataMember();
                         }  // end switch
                     }
                     else if (fieldId == 15018257) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // storagePoolType answers XmlAttribute like the other scalar
                                // fields; nothing in this method reflects its enum type.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                     }
                     break;
                 case 8:
                     if (fieldId == 4346468) {
                         switch (attributeName) {
                             case AttributeEnum.XmlElement:
                                 return new System.Xml .Serialization .XmlElementAttribute ("DrivePoolList") {Form = System.Xml .Schema .XmlSchemaForm .Unqualified};

                             case AttributeEnum.ListElement:
                                 return new ListAttribute("EVGuiMsg.DrivePoolInfoWC");

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                    }
                    else if (fieldId == 15766908) {
                         switch (attributeName) {
                             case AttributeEnum.XmlElement:
                                 return new System.Xml .Serialization .XmlElementAttribute ("MountPathList") {Form = System.Xml .Schema .XmlSchemaForm .Unqualified};

                             case AttributeEnum.ListElement:
                                 return new ListAttribute("EVGuiMsg.MountPathInfoWC");

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                    }
                    break;
                 case 9:
                     if (fieldId == 3532789) {
                         switch (attributeName) {
                             case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("libraryControllerList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                             case AttributeEnum.ListElement:
                                return new ListAttribute("EVGuiMsg.LibraryControllerInfo");

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }  // end switch
                     }
                     else if (fieldId == 11090979) {
                         switch (attributeName) {
                             case AttributeEnum.XmlElement:
                                 // Unnamed, as on the tapeLibSummary property, so the element name
                                 // comes from the property.
                                 return new System.Xml .Serialization .XmlElementAttribute {Form = System.Xml .Schema .XmlSchemaForm .Unqualified};

                           case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                       }  // end switch
                    }
                    break;
            }  // end switch fieldID
             // Reached for unknown ids and for attribute kinds a field does not carry.
             return null; 
        }
        
        /// <summary>XML Managed Message.</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             // Rebuilds the class-level attributes: XmlRoot with the same name and settings as on
             // the class, Serializable, and an IMWSDataContract standing in for the DataContract
             // attribute.
             switch (attributeName) {
                 case AttributeEnum.XmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryInfoWC"){Namespace = "", IsNullable = false};

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }  // end switch
            // Any other attribute kind returns null.
            return null; 
        } 
    }
}
