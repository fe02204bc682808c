/*
 * Holds one library's details as a serializable message: twenty-four values, each kept in a
 * private backing field next to a public bool flag. The property setter raises that flag on every
 * assignment, even of null or zero. The is...Set properties read the flags back, so a caller can
 * tell an assigned default from a value never touched. The overrides at the end let CSMessageBase
 * users work by numeric id instead of reflection. getNameToFieldId turns a field name into an id;
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute take that id, and
 * the id-taking switches first branch on fieldId % 10 and then compare the exact id. getClassDef
 * and getClassAttribute return fresh metadata objects that parallel the attributes written on the
 * class.
 */
#pragma warning disable 1591

namespace BelriTra{
    
    
    /// <summary>
    /// A new instance starts with every flag false, every reference value null and every number
    /// zero, so the flags are the only way to tell "set to zero" from "never set". For
    /// XmlSerializer, the four object-typed values (the three IdName values and library) become
    /// unqualified child elements of an EVGui_LibraryDetails root with an empty namespace. The
    /// twenty scalar and string values become attributes on that root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibraryDetails : CSMessageBase {
        
        /// <summary>
        /// Reference-typed, so it stays null until assigned. getFieldValue hands out a fresh IdName
        /// with a false result in that case rather than a null.
        /// </summary>
        private IdName librarySoftStateField;
        
        /// <summary>
        /// Public and writable directly, which skips the property setter. Writing false here after
        /// an assignment is the only way to mark the value unset again, because the is...Set
        /// property ignores writes. The same holds for every other flag field below.
        /// </summary>
        public bool librarySoftStateFieldSpecified;
        
        private ulong libraryVTLTypeField;
        
        public bool libraryVTLTypeFieldSpecified;
        
        /// <summary>
        /// Holds a signed 64-bit count; setFieldValue fills it only from a boxed long.
        /// </summary>
        private long libraryCapacityField;
        
        public bool libraryCapacityFieldSpecified;
        
        private string libraryAssociatedMediaAgentsField;
        
        public bool libraryAssociatedMediaAgentsFieldSpecified;
        
        private long driveCountField;
        
        public bool driveCountFieldSpecified;
        
        private long libraryFreeSpaceField;
        
        public bool libraryFreeSpaceFieldSpecified;
        
        private ulong libraryBarcodeReaderPresentField;
        
        public bool libraryBarcodeReaderPresentFieldSpecified;
        
        /// <summary>
        /// A false in this field looks the same as "never assigned" unless
        /// libraryUsedForLogCachingFieldSpecified is checked.
        /// </summary>
        private bool libraryUsedForLogCachingField;
        
        public bool libraryUsedForLogCachingFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new IdName and returns false
        /// while it is null.
        /// </summary>
        private IdName libraryControllerHostField;
        
        public bool libraryControllerHostFieldSpecified;
        
        private string libraryVendorField;
        
        public bool libraryVendorFieldSpecified;
        
        private ulong libraryMediaTypeField;
        
        public bool libraryMediaTypeFieldSpecified;
        
        /// <summary>
        /// Same null handling as the other IdName fields: getFieldValue never passes this null out,
        /// it returns a new IdName and false instead.
        /// </summary>
        private IdName libraryStatusField;
        
        public bool libraryStatusFieldSpecified;
        
        private ulong libraryDeviceTypeField;
        
        public bool libraryDeviceTypeFieldSpecified;
        
        /// <summary>
        /// Typed from CvEntitiesDataContract, unlike the IdName fields; while it is null,
        /// getFieldValue supplies a new LibraryEntity and returns false.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        public bool libraryFieldSpecified;
        
        private ulong libraryMountPathTypeField;
        
        public bool libraryMountPathTypeFieldSpecified;
        
        private string libraryModelField;
        
        public bool libraryModelFieldSpecified;
        
        private ulong libraryExtendedAttributeField;
        
        public bool libraryExtendedAttributeFieldSpecified;
        
        private ulong libraryHasSiloDataField;
        
        public bool libraryHasSiloDataFieldSpecified;
        
        private ulong libraryFreeSlotsField;
        
        public bool libraryFreeSlotsFieldSpecified;
        
        private ulong libraryOfflineStatusField;
        
        public bool libraryOfflineStatusFieldSpecified;
        
        private string libraryAssociatedMediaAgentsDisplayNameField;
        
        public bool libraryAssociatedMediaAgentsDisplayNameFieldSpecified;
        
        private long libraryTypeField;
        
        public bool libraryTypeFieldSpecified;
        
        private string libraryDescriptionField;
        
        public bool libraryDescriptionFieldSpecified;
        
        private ulong libraryAttributeField;
        
        public bool libraryAttributeFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element because IdName is an object type. Its id is
        /// 15599628, and 15599628 % 10 = 8, so it is the only id handled in case 8. Assigning null
        /// still raises the flag, so islibrarySoftStateSet can be true while getFieldValue reports
        /// false with a fresh IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName librarySoftState {
            get {
                return this.librarySoftStateField;
            }
            set {
                this.librarySoftStateField = value;
                this.librarySoftStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assignment, so this turns true only after the property setter
        /// runs or the public flag field is written.
        /// </summary>
        public bool islibrarySoftStateSet {
            get {
                return this.librarySoftStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id is 15277197, which falls in case 7 (15277197 % 10
        /// = 7) alongside three other ids, so the exact compare, not the remainder, selects it.
        /// Assigning 0 still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryVTLType {
            get {
                return this.libraryVTLTypeField;
            }
            set {
                this.libraryVTLTypeField = value;
                this.libraryVTLTypeFieldSpecified = true;
            }
        }

        public bool islibraryVTLTypeSet {
            get {
                return this.libraryVTLTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 5288597 (case 7). setFieldValue unboxes the incoming object with (long), so a
        /// boxed int such as 5 throws InvalidCastException while 5L is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long libraryCapacity {
            get {
                return this.libraryCapacityField;
            }
            set {
                this.libraryCapacityField = value;
                this.libraryCapacityFieldSpecified = true;
            }
        }

        public bool islibraryCapacitySet {
            get {
                return this.libraryCapacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 7639089 (case 9). A null assignment is stored as null but
        /// still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryAssociatedMediaAgents {
            get {
                return this.libraryAssociatedMediaAgentsField;
            }
            set {
                this.libraryAssociatedMediaAgentsField = value;
                this.libraryAssociatedMediaAgentsFieldSpecified = true;
            }
        }

        public bool islibraryAssociatedMediaAgentsSet {
            get {
                return this.libraryAssociatedMediaAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 14822821, which shares case 1 with four other ids, so a lookup there may
        /// compare up to five ids before matching. An unset driveCount still reads back through
        /// getFieldValue as a boxed 0L, with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long driveCount {
            get {
                return this.driveCountField;
            }
            set {
                this.driveCountField = value;
                this.driveCountFieldSpecified = true;
            }
        }

        public bool isdriveCountSet {
            get {
                return this.driveCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 9907071 (case 1); setFieldValue needs a boxed long here too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long libraryFreeSpace {
            get {
                return this.libraryFreeSpaceField;
            }
            set {
                this.libraryFreeSpaceField = value;
                this.libraryFreeSpaceFieldSpecified = true;
            }
        }

        public bool islibraryFreeSpaceSet {
            get {
                return this.libraryFreeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as ulong, not bool. Its id is 8039219 (case 9), and setFieldValue accepts only a
        /// boxed ulong, so passing a boxed int 1 throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryBarcodeReaderPresent {
            get {
                return this.libraryBarcodeReaderPresentField;
            }
            set {
                this.libraryBarcodeReaderPresentField = value;
                this.libraryBarcodeReaderPresentFieldSpecified = true;
            }
        }

        public bool islibraryBarcodeReaderPresentSet {
            get {
                return this.libraryBarcodeReaderPresentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only bool value in the class; its id 12975436 is alone in case 6. getFieldValue
        /// boxes the current value even while the flag is false, so false plus a false return means
        /// "unset".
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

        /// <summary>
        /// Reading this is the only way to distinguish an explicit false from an untouched field.
        /// </summary>
        public bool islibraryUsedForLogCachingSet {
            get {
                return this.libraryUsedForLogCachingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified element. Its id is 3419391 (case 1), the only object-typed
        /// id in that case, and getFieldValue guards it with a null check before returning it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName libraryControllerHost {
            get {
                return this.libraryControllerHostField;
            }
            set {
                this.libraryControllerHostField = value;
                this.libraryControllerHostFieldSpecified = true;
            }
        }

        public bool islibraryControllerHostSet {
            get {
                return this.libraryControllerHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 15597027 (case 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryVendor {
            get {
                return this.libraryVendorField;
            }
            set {
                this.libraryVendorField = value;
                this.libraryVendorFieldSpecified = true;
            }
        }

        public bool islibraryVendorSet {
            get {
                return this.libraryVendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 11337411 (case 1); setFieldValue casts with (ulong), so only a boxed ulong is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryMediaType {
            get {
                return this.libraryMediaTypeField;
            }
            set {
                this.libraryMediaTypeField = value;
                this.libraryMediaTypeFieldSpecified = true;
            }
        }

        public bool islibraryMediaTypeSet {
            get {
                return this.libraryMediaTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified element. Its id 10299533 is the only id in case 3, so that
        /// case does a single compare.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName libraryStatus {
            get {
                return this.libraryStatusField;
            }
            set {
                this.libraryStatusField = value;
                this.libraryStatusFieldSpecified = true;
            }
        }

        public bool islibraryStatusSet {
            get {
                return this.libraryStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 8100299 (case 9), the third of the four ids checked in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryDeviceType {
            get {
                return this.libraryDeviceTypeField;
            }
            set {
                this.libraryDeviceTypeField = value;
                this.libraryDeviceTypeFieldSpecified = true;
            }
        }

        public bool islibraryDeviceTypeSet {
            get {
                return this.libraryDeviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only value typed from CvEntitiesDataContract, serialized as an unqualified element.
        /// Its id is 15213755 (case 5), and getFieldValue returns a new LibraryEntity with false
        /// while it is null.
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
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 6887229, the last of the four ids tried in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryMountPathType {
            get {
                return this.libraryMountPathTypeField;
            }
            set {
                this.libraryMountPathTypeField = value;
                this.libraryMountPathTypeFieldSpecified = true;
            }
        }

        public bool islibraryMountPathTypeSet {
            get {
                return this.libraryMountPathTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 1680174 (case 4), the smallest id in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryModel {
            get {
                return this.libraryModelField;
            }
            set {
                this.libraryModelField = value;
                this.libraryModelFieldSpecified = true;
            }
        }

        public bool islibraryModelSet {
            get {
                return this.libraryModelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 6288872 (case 2); any ulong, including 0, is stored and marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryExtendedAttribute {
            get {
                return this.libraryExtendedAttributeField;
            }
            set {
                this.libraryExtendedAttributeField = value;
                this.libraryExtendedAttributeFieldSpecified = true;
            }
        }

        public bool islibraryExtendedAttributeSet {
            get {
                return this.libraryExtendedAttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 16317090 (case 0), the largest id in the class. Case 0 is also where the 0
        /// returned by getNameToFieldId for an unknown name lands, and it matches nothing there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryHasSiloData {
            get {
                return this.libraryHasSiloDataField;
            }
            set {
                this.libraryHasSiloDataField = value;
                this.libraryHasSiloDataFieldSpecified = true;
            }
        }

        public bool islibraryHasSiloDataSet {
            get {
                return this.libraryHasSiloDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 9801902 (case 2), second of the two ids in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryFreeSlots {
            get {
                return this.libraryFreeSlotsField;
            }
            set {
                this.libraryFreeSlotsField = value;
                this.libraryFreeSlotsFieldSpecified = true;
            }
        }

        public bool islibraryFreeSlotsSet {
            get {
                return this.libraryFreeSlotsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 10577594 (case 4); held as ulong, so setFieldValue needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryOfflineStatus {
            get {
                return this.libraryOfflineStatusField;
            }
            set {
                this.libraryOfflineStatusField = value;
                this.libraryOfflineStatusFieldSpecified = true;
            }
        }

        public bool islibraryOfflineStatusSet {
            get {
                return this.libraryOfflineStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 10982780 (case 0), checked after libraryHasSiloData.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryAssociatedMediaAgentsDisplayName {
            get {
                return this.libraryAssociatedMediaAgentsDisplayNameField;
            }
            set {
                this.libraryAssociatedMediaAgentsDisplayNameField = value;
                this.libraryAssociatedMediaAgentsDisplayNameFieldSpecified = true;
            }
        }

        public bool islibraryAssociatedMediaAgentsDisplayNameSet {
            get {
                return this.libraryAssociatedMediaAgentsDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long with id 11096725 (case 5), described as x_int64 by getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long libraryType {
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
        /// A string attribute with id 12342337 (case 7), the last of the four compares in that
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryDescription {
            get {
                return this.libraryDescriptionField;
            }
            set {
                this.libraryDescriptionField = value;
                this.libraryDescriptionFieldSpecified = true;
            }
        }

        public bool islibraryDescriptionSet {
            get {
                return this.libraryDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 14665761 (case 1), the fifth and last compare in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryAttribute {
            get {
                return this.libraryAttributeField;
            }
            set {
                this.libraryAttributeField = value;
                this.libraryAttributeFieldSpecified = true;
            }
        }

        public bool islibraryAttributeSet {
            get {
                return this.libraryAttributeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number, so
        /// two calls never return the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("LibraryDetails","BelriTra",222001447);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the matching flag, so the result
        /// means "this value was assigned". Scalars are boxed even while unset: an untouched
        /// driveCount yields 0L and false. For an unknown id no case matches, fieldValue is left as
        /// the caller passed it, and the result is false. A negative id gives a negative remainder
        /// under C# %, so it also matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Example: fieldId 10299533 gives 10299533 % 10 = 3, so case 3 compares it with
            // 10299533. If libraryStatus is null, fieldValue becomes a new IdName and the method
            // returns false.
            switch (fieldId%10) {
            case 0: if (fieldId == 16317090){fieldValue = this.libraryHasSiloData; return this.libraryHasSiloDataFieldSpecified;}
               if (fieldId == 10982780){fieldValue = this.libraryAssociatedMediaAgentsDisplayName; return this.libraryAssociatedMediaAgentsDisplayNameFieldSpecified;}
                break;
            case 1: if (fieldId == 14822821){fieldValue = this.driveCount; return this.driveCountFieldSpecified;}
               if (fieldId == 9907071){fieldValue = this.libraryFreeSpace; return this.libraryFreeSpaceFieldSpecified;}
               // The (object) cast makes the null test a reference comparison, bypassing any ==
               // operator IdName might define.
               if (fieldId == 3419391){if((object)this.libraryControllerHost == null){fieldValue = new IdName(); return false;} fieldValue = this.libraryControllerHost; return this.libraryControllerHostFieldSpecified;}
               if (fieldId == 11337411){fieldValue = this.libraryMediaType; return this.libraryMediaTypeFieldSpecified;}
               if (fieldId == 14665761){fieldValue = this.libraryAttribute; return this.libraryAttributeFieldSpecified;}
                break;
            case 2: if (fieldId == 6288872){fieldValue = this.libraryExtendedAttribute; return this.libraryExtendedAttributeFieldSpecified;}
               if (fieldId == 9801902){fieldValue = this.libraryFreeSlots; return this.libraryFreeSlotsFieldSpecified;}
                break;
            case 3: if (fieldId == 10299533){if((object)this.libraryStatus == null){fieldValue = new IdName(); return false;} fieldValue = this.libraryStatus; return this.libraryStatusFieldSpecified;}
                break;
            case 4: if (fieldId == 1680174){fieldValue = this.libraryModel; return this.libraryModelFieldSpecified;}
               if (fieldId == 10577594){fieldValue = this.libraryOfflineStatus; return this.libraryOfflineStatusFieldSpecified;}
                break;
            case 5: if (fieldId == 15213755){if((object)this.library == null){fieldValue = new CvEntitiesDataContract.LibraryEntity(); return false;} fieldValue = this.library; return this.libraryFieldSpecified;}
               if (fieldId == 11096725){fieldValue = this.libraryType; return this.libraryTypeFieldSpecified;}
                break;
            case 6: if (fieldId == 12975436){fieldValue = this.libraryUsedForLogCaching; return this.libraryUsedForLogCachingFieldSpecified;}
                break;
            case 7: if (fieldId == 15277197){fieldValue = this.libraryVTLType; return this.libraryVTLTypeFieldSpecified;}
               if (fieldId == 5288597){fieldValue = this.libraryCapacity; return this.libraryCapacityFieldSpecified;}
               if (fieldId == 15597027){fieldValue = this.libraryVendor; return this.libraryVendorFieldSpecified;}
               if (fieldId == 12342337){fieldValue = this.libraryDescription; return this.libraryDescriptionFieldSpecified;}
                break;
            // Checks null before the flag, so an explicit null assignment reports false even
            // though islibrarySoftStateSet is true.
            case 8: if (fieldId == 15599628){if((object)this.librarySoftState == null){fieldValue = new IdName(); return false;} fieldValue = this.librarySoftState; return this.librarySoftStateFieldSpecified;}
                break;
            case 9: if (fieldId == 7639089){fieldValue = this.libraryAssociatedMediaAgents; return this.libraryAssociatedMediaAgentsFieldSpecified;}
               if (fieldId == 8039219){fieldValue = this.libraryBarcodeReaderPresent; return this.libraryBarcodeReaderPresentFieldSpecified;}
               if (fieldId == 8100299){fieldValue = this.libraryDeviceType; return this.libraryDeviceTypeFieldSpecified;}
               if (fieldId == 6887229){fieldValue = this.libraryMountPathType; return this.libraryMountPathTypeFieldSpecified;}
                break;
            }
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so a successful call always raises the
        /// matching flag. Each cast is an unboxing or reference cast, so the boxed type must match
        /// exactly. Null for a ulong, long or bool field throws NullReferenceException, while null
        /// for a string or object field is stored and marked as set. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
            // The break inside each if leaves the whole switch once the id matched, so the later
            // compares in the case are skipped.
            case 0: if (fieldId == 16317090){this.libraryHasSiloData = (ulong) fieldValue; break;}
               if (fieldId == 10982780){this.libraryAssociatedMediaAgentsDisplayName = (string) fieldValue; break;}
                break;
            // Example: setFieldValue(14822821, 5L) reaches case 1 (14822821 % 10 = 1), sets
            // driveCount to 5 and driveCountFieldSpecified to true. Passing a boxed int 5 instead
            // throws at this cast.
            case 1: if (fieldId == 14822821){this.driveCount = (long) fieldValue; break;}
               if (fieldId == 9907071){this.libraryFreeSpace = (long) fieldValue; break;}
               if (fieldId == 3419391){this.libraryControllerHost = (IdName) fieldValue; break;}
               if (fieldId == 11337411){this.libraryMediaType = (ulong) fieldValue; break;}
               if (fieldId == 14665761){this.libraryAttribute = (ulong) fieldValue; break;}
                break;
            case 2: if (fieldId == 6288872){this.libraryExtendedAttribute = (ulong) fieldValue; break;}
               if (fieldId == 9801902){this.libraryFreeSlots = (ulong) fieldValue; break;}
                break;
            case 3: if (fieldId == 10299533){this.libraryStatus = (IdName) fieldValue; break;}
                break;
            case 4: if (fieldId == 1680174){this.libraryModel = (string) fieldValue; break;}
               if (fieldId == 10577594){this.libraryOfflineStatus = (ulong) fieldValue; break;}
                break;
            case 5: if (fieldId == 15213755){this.library = (CvEntitiesDataContract.LibraryEntity) fieldValue; break;}
               if (fieldId == 11096725){this.libraryType = (long) fieldValue; break;}
                break;
            case 6: if (fieldId == 12975436){this.libraryUsedForLogCaching = (bool) fieldValue; break;}
                break;
            case 7: if (fieldId == 15277197){this.libraryVTLType = (ulong) fieldValue; break;}
               if (fieldId == 5288597){this.libraryCapacity = (long) fieldValue; break;}
               if (fieldId == 15597027){this.libraryVendor = (string) fieldValue; break;}
               if (fieldId == 12342337){this.libraryDescription = (string) fieldValue; break;}
                break;
            case 8: if (fieldId == 15599628){this.librarySoftState = (IdName) fieldValue; break;}
                break;
            case 9: if (fieldId == 7639089){this.libraryAssociatedMediaAgents = (string) fieldValue; break;}
               if (fieldId == 8039219){this.libraryBarcodeReaderPresent = (ulong) fieldValue; break;}
               if (fieldId == 8100299){this.libraryDeviceType = (ulong) fieldValue; break;}
               if (fieldId == 6887229){this.libraryMountPathType = (ulong) fieldValue; break;}
                break;
            }
        }

        /// <summary>
        /// Every case breaks without creating anything, so this returns null for every id, known or
        /// not.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10) {
            case 0: break;
            case 1: break;
            case 2: break;
            case 3: break;
            case 4: break;
            case 5: break;
            case 6: break;
            case 7: break;
            case 8: break;
            case 9: break;
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively against the twenty-four property names.
        /// Any other string, and null, falls to the default 0. Passing that 0 to the id methods
        /// finds no field: getFieldDef returns null, getFieldValue returns false, and setFieldValue
        /// does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "librarySoftState": return 15599628;
                case "libraryVTLType": return 15277197;
                case "libraryCapacity": return 5288597;
                case "libraryAssociatedMediaAgents": return 7639089;
                case "driveCount": return 14822821;
                case "libraryFreeSpace": return 9907071;
                case "libraryBarcodeReaderPresent": return 8039219;
                case "libraryUsedForLogCaching": return 12975436;
                case "libraryControllerHost": return 3419391;
                case "libraryVendor": return 15597027;
                case "libraryMediaType": return 11337411;
                case "libraryStatus": return 10299533;
                case "libraryDeviceType": return 8100299;
                case "library": return 15213755;
                case "libraryMountPathType": return 6887229;
                case "libraryModel": return 1680174;
                case "libraryExtendedAttribute": return 6288872;
                case "libraryHasSiloData": return 16317090;
                case "libraryFreeSlots": return 9801902;
                case "libraryOfflineStatus": return 10577594;
                case "libraryAssociatedMediaAgentsDisplayName": return 10982780;
                case "libraryType": return 11096725;
                case "libraryDescription": return 12342337;
                case "libraryAttribute": return 14665761;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the name, its type tag, the id and two false arguments, with
        /// the same values as the id's entry in getAllFields; returns null for an unknown id.
        /// Example: 11096725 % 10 = 5, so case 5 compares 15213755 first and then returns the
        /// x_int64 definition for libraryType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
            case 0: if(fieldId == 16317090){return new XmlManagedMsg.Fdef("libraryHasSiloData",XmlManagedMsg.PrimitiveType.x_uint64,16317090,false,false);}
               if(fieldId == 10982780){return new XmlManagedMsg.Fdef("libraryAssociatedMediaAgentsDisplayName",XmlManagedMsg.PrimitiveType.x_string,10982780,false,false);}
                break;
            case 1: if(fieldId == 14822821){return new XmlManagedMsg.Fdef("driveCount",XmlManagedMsg.PrimitiveType.x_int64,14822821,false,false);}
               if(fieldId == 9907071){return new XmlManagedMsg.Fdef("libraryFreeSpace",XmlManagedMsg.PrimitiveType.x_decimal,9907071,false,false);}
               if(fieldId == 3419391){return new XmlManagedMsg.Fdef("libraryControllerHost",XmlManagedMsg.PrimitiveType.x_obj,3419391,false,false);}
               if(fieldId == 11337411){return new XmlManagedMsg.Fdef("libraryMediaType",XmlManagedMsg.PrimitiveType.x_uint64,11337411,false,false);}
               if(fieldId == 14665761){return new XmlManagedMsg.Fdef("libraryAttribute",XmlManagedMsg.PrimitiveType.x_uint64,14665761,false,false);}
                break;
            case 2: if(fieldId == 6288872){return new XmlManagedMsg.Fdef("libraryExtendedAttribute",XmlManagedMsg.PrimitiveType.x_uint64,6288872,false,false);}
               if(fieldId == 9801902){return new XmlManagedMsg.Fdef("libraryFreeSlots",XmlManagedMsg.PrimitiveType.x_uint64,9801902,false,false);}
                break;
            case 3: if(fieldId == 10299533){return new XmlManagedMsg.Fdef("libraryStatus",XmlManagedMsg.PrimitiveType.x_obj,10299533,false,false);}
                break;
            case 4: if(fieldId == 1680174){return new XmlManagedMsg.Fdef("libraryModel",XmlManagedMsg.PrimitiveType.x_string,1680174,false,false);}
               if(fieldId == 10577594){return new XmlManagedMsg.Fdef("libraryOfflineStatus",XmlManagedMsg.PrimitiveType.x_uint64,10577594,false,false);}
                break;
            case 5: if(fieldId == 15213755){return new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.x_obj,15213755,false,false);}
               if(fieldId == 11096725){return new XmlManagedMsg.Fdef("libraryType",XmlManagedMsg.PrimitiveType.x_int64,11096725,false,false);}
                break;
            case 6: if(fieldId == 12975436){return new XmlManagedMsg.Fdef("libraryUsedForLogCaching",XmlManagedMsg.PrimitiveType.x_bool,12975436,false,false);}
                break;
            case 7: if(fieldId == 15277197){return new XmlManagedMsg.Fdef("libraryVTLType",XmlManagedMsg.PrimitiveType.x_uint64,15277197,false,false);}
               if(fieldId == 5288597){return new XmlManagedMsg.Fdef("libraryCapacity",XmlManagedMsg.PrimitiveType.x_decimal,5288597,false,false);}
               if(fieldId == 15597027){return new XmlManagedMsg.Fdef("libraryVendor",XmlManagedMsg.PrimitiveType.x_string,15597027,false,false);}
               if(fieldId == 12342337){return new XmlManagedMsg.Fdef("libraryDescription",XmlManagedMsg.PrimitiveType.x_string,12342337,false,false);}
                break;
            case 8: if(fieldId == 15599628){return new XmlManagedMsg.Fdef("librarySoftState",XmlManagedMsg.PrimitiveType.x_obj,15599628,false,false);}
                break;
            case 9: if(fieldId == 7639089){return new XmlManagedMsg.Fdef("libraryAssociatedMediaAgents",XmlManagedMsg.PrimitiveType.x_string,7639089,false,false);}
               if(fieldId == 8039219){return new XmlManagedMsg.Fdef("libraryBarcodeReaderPresent",XmlManagedMsg.PrimitiveType.x_uint64,8039219,false,false);}
               if(fieldId == 8100299){return new XmlManagedMsg.Fdef("libraryDeviceType",XmlManagedMsg.PrimitiveType.x_uint64,8100299,false,false);}
               if(fieldId == 6887229){return new XmlManagedMsg.Fdef("libraryMountPathType",XmlManagedMsg.PrimitiveType.x_uint64,6887229,false,false);}
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It has twenty-four
        /// entries, one per id in getNameToFieldId. The order is not declaration order: the twenty
        /// scalar and string fields come first and the four x_obj fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> li = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                li.Add(new XmlManagedMsg.Fdef("libraryVTLType",XmlManagedMsg.PrimitiveType.x_uint64,15277197,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryCapacity",XmlManagedMsg.PrimitiveType.x_decimal,5288597,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryAssociatedMediaAgents",XmlManagedMsg.PrimitiveType.x_string,7639089,false,false));
                li.Add(new XmlManagedMsg.Fdef("driveCount",XmlManagedMsg.PrimitiveType.x_int64,14822821,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryFreeSpace",XmlManagedMsg.PrimitiveType.x_decimal,9907071,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryBarcodeReaderPresent",XmlManagedMsg.PrimitiveType.x_uint64,8039219,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryUsedForLogCaching",XmlManagedMsg.PrimitiveType.x_bool,12975436,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryVendor",XmlManagedMsg.PrimitiveType.x_string,15597027,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryMediaType",XmlManagedMsg.PrimitiveType.x_uint64,11337411,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryDeviceType",XmlManagedMsg.PrimitiveType.x_uint64,8100299,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryMountPathType",XmlManagedMsg.PrimitiveType.x_uint64,6887229,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryModel",XmlManagedMsg.PrimitiveType.x_string,1680174,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryExtendedAttribute",XmlManagedMsg.PrimitiveType.x_uint64,6288872,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryHasSiloData",XmlManagedMsg.PrimitiveType.x_uint64,16317090,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryFreeSlots",XmlManagedMsg.PrimitiveType.x_uint64,9801902,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryOfflineStatus",XmlManagedMsg.PrimitiveType.x_uint64,10577594,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryAssociatedMediaAgentsDisplayName",XmlManagedMsg.PrimitiveType.x_string,10982780,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryType",XmlManagedMsg.PrimitiveType.x_int64,11096725,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryDescription",XmlManagedMsg.PrimitiveType.x_string,12342337,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryAttribute",XmlManagedMsg.PrimitiveType.x_uint64,14665761,false,false));
                // From here the four object-typed values close the list, so librarySoftState, the
                // first field declared, sits near the end.
                li.Add(new XmlManagedMsg.Fdef("librarySoftState",XmlManagedMsg.PrimitiveType.x_obj,15599628,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryControllerHost",XmlManagedMsg.PrimitiveType.x_obj,3419391,false,false));
                li.Add(new XmlManagedMsg.Fdef("libraryStatus",XmlManagedMsg.PrimitiveType.x_obj,10299533,false,false));
                li.Add(new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.x_obj,15213755,false,false));
            return li;
        }
        /// <summary>
        /// Rebuilds a property's serialization attribute on request, as a fresh object each time.
        /// Object-typed ids answer x_xmle with an unqualified XmlElementAttribute, and the others
        /// answer x_xmla with an XmlAttributeAttribute. Every known id answers x_imwsd with an
        /// IMWSDataMember. Any other pairing returns null, including asking an object-typed id for
        /// x_xmla.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
            // If the id matches but attributeName is not handled, control leaves the inner block
            // and tries the next id in the case, which cannot match, then breaks to return null.
            case 0: if(fieldId == 16317090){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 10982780){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
                break;
            case 1: if(fieldId == 14822821){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 9907071){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               // The element form here is what makes libraryControllerHost a child element rather
               // than an attribute; changing it must agree with the XmlElementAttribute on the
               // property.
               if(fieldId == 3419391){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmle){return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 11337411){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 14665761){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
                break;
            case 2: if(fieldId == 6288872){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 9801902){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
                break;
            case 3: if(fieldId == 10299533){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmle){return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
                break;
            case 4: if(fieldId == 1680174){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 10577594){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
                break;
            case 5: if(fieldId == 15213755){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmle){return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 11096725){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
                break;
            case 6: if(fieldId == 12975436){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
                break;
            case 7: if(fieldId == 15277197){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 5288597){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 15597027){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 12342337){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
                break;
            case 8: if(fieldId == 15599628){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmle){return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
                break;
            case 9: if(fieldId == 7639089){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 8039219){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 8100299){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
               if(fieldId == 6887229){       if(attributeName == XmlManagedMsg.AttributeEnum.x_xmla){return new System.Xml.Serialization.XmlAttributeAttribute();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsd){return new XmlManagedMsg.IMWSDataMember();}
            }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute for three requests, x_imwsc, x_serial and x_xmlr,
        /// and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
               if(attributeName == XmlManagedMsg.AttributeEnum.x_imwsc){return new XmlManagedMsg.IMWSDataContract();}
               if(attributeName == XmlManagedMsg.AttributeEnum.x_serial){return new System.SerializableAttribute();}
               // The root name and settings match the XmlRootAttribute on the class, so both paths
               // name the same EVGui_LibraryDetails element with an empty namespace.
               if(attributeName == XmlManagedMsg.AttributeEnum.x_xmlr){return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibraryDetails"){ Namespace=""
            ,IsNullable=false};}
            return null;
        }
    }
}
#pragma warning restore 1591
