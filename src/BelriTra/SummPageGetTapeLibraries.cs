/*
 * Holds a flat summary record of 41 values as a serializable message. Each value is a private
 * field behind a property whose setter also raises a public ...FieldSpecified flag, so an assigned
 * value can be told from a type default. The same values are also reached by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field. Every
 * id lookup first branches on fieldId % 10 and then compares the full id, so a field's id must sit
 * in the same last-digit bucket in each of those methods.
 */
namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// The root element name differs from the class name. getClassAttribute builds an
    /// XmlRootAttribute with the same name, an empty namespace and IsNullable false, so any change
    /// here must be made there too. Because the class is a DataContract, DataContractSerializer
    /// writes only the members marked DataMember, which are the 41 value properties. The
    /// ...FieldSpecified flags and the is...Set properties carry no DataMember, so they are left
    /// out of that format.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetTapeLibraries", Namespace="", IsNullable=false)]
	[System.Serializable]
	[DataContract]
	public class SummPageGetTapeLibraries : CSMessageBase
	{
        /// <summary>
        /// Backing stores for the 41 values. Each starts at its type default, 0 or null, and is
        /// written only inside its own property setter, which also raises the matching flag.
        /// Reading a field directly therefore cannot tell an assigned 0 or null from a value that
        /// was never set; only the flag can.
        /// </summary>
        private int numOfCleaningMediaField;
        private string offlineReasonField;
        private int numOfIESlotsField;
        private string lastDayThroughputField;
        /// <summary>
        /// Held as a string, not a bool. getFieldDef reports it as PrimitiveType.String, and
        /// setFieldValue casts the incoming object with (string), so callers must pass text rather
        /// than a boxed bool.
        /// </summary>
        private string isOnlineField;
        private int numOfIESlotOccupiedField;
        private string lastRestoreTimeField;
        /// <summary>
        /// The only unsigned field in the class. getFieldDef reports it as PrimitiveType.Unsigned
        /// and setFieldValue unboxes with (uint), so the object passed in must be a boxed uint. A
        /// boxed int with the same number throws InvalidCastException.
        /// </summary>
        private uint overwriteRetentionTimeField;
        private int numOfActiveMediaField;
        private int numOfSpareMediaField;
        private string vendorField;
        private int numOfRegSlotsField;
        private string modelField;
        private int numOfMediaField;
        /// <summary>
        /// Kept apart from libraryAttributeField further down. The two have different ids, 13085340
        /// and 14665761, which fall into buckets 0 and 1, so each lookup handles them in separate
        /// cases.
        /// </summary>
        private int attributeField;
        private int numOfDrivesOfflineField;
        private string firmwareRevisionField;
        private string associatedMediaAgentsField;
        private string controllerField;
        private string bytesBackedupInLast24HField;
        private string serialNumberField;
        private int numOfAgedMediaField;
        private string barcodePatternField;
        private int numOfAssignedMediaField;
        private int numOfAppendableMediaField;
        private int numOfRegSlotOccupiedField;
        private int backupReservationsField;
        private int numOfSlotsField;
        private string bytesBackedupInLast1HField;
        private string lastBackupTimeField;
        private string lastHourThroughputField;
        private int numOfDrivesField;
        private string barcodeReaderField;
        private int numOfMediaExportingField;
        private int auxiliaryCopyWriteReservationsField;
        /// <summary>
        /// Held as an int, unlike isOnlineField, which is a string. setFieldValue unboxes it with
        /// (int), so a boxed bool passed for this id throws InvalidCastException.
        /// </summary>
        private int isEnabledField;
        private int numOfFullMediaField;
        private int numOfSpareMediaInLibField;
        private int totalNumberOfWriteReservationsField;
        /// <summary>
        /// Separate from attributeField. Both are plain ints with their own ids and flags, and
        /// setting one never touches the other.
        /// </summary>
        private int libraryAttributeField;
        private int statusField;

        /// <summary>
        /// Every value property below follows this shape. The setter stores the value and raises
        /// the flag even when the value is 0 or null, so an explicit assignment of the default
        /// still counts as set. No code in the class ever lowers a flag again; a caller that needs
        /// to unset a value assigns false to the public flag field directly.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public int numOfCleaningMedia
        {
            // A get never looks at or changes the flag, so reading an unset property simply yields
            // the default 0.
            get { return numOfCleaningMediaField; }
            set
            {
            // The setter does no validation. Negative counts or any other int are stored as given,
            // and the flag on the next line is raised right after.
            numOfCleaningMediaField = value;
            numOfCleaningMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can clear or raise it without touching the value.
        /// Raising it by hand makes getFieldValue report the stored default as a set value. Its
        /// initializer only repeats the bool default.
        /// </summary>
        public bool numOfCleaningMediaFieldSpecified = false;

        /// <summary>
        /// A read-only mirror of the flag above. It returns numOfCleaningMediaFieldSpecified and
        /// keeps no state of its own; every is...Set property in the class works the same way for
        /// its own flag.
        /// </summary>
        public bool isnumOfCleaningMediaSet {
            get { return numOfCleaningMediaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String properties accept null. Assigning null stores null and still raises
        /// offlineReasonFieldSpecified, so a raised flag does not promise a non-null string. The
        /// same holds for every string property in the class.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offlineReason {
            get { return offlineReasonField; }
            set
            {
            offlineReasonField = value;
            offlineReasonFieldSpecified = true;
            }
        }
        public bool offlineReasonFieldSpecified = false;

        public bool isofflineReasonSet {
            get { return offlineReasonFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfIESlots {
            get { return numOfIESlotsField; }
            set
            {
            numOfIESlotsField = value;
            numOfIESlotsFieldSpecified = true;
            }
        }
        public bool numOfIESlotsFieldSpecified = false;

        public bool isnumOfIESlotsSet {
            get { return numOfIESlotsFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastDayThroughput {
            get { return lastDayThroughputField; }
            set
            {
            lastDayThroughputField = value;
            lastDayThroughputFieldSpecified = true;
            }
        }
        public bool lastDayThroughputFieldSpecified = false;

        public bool islastDayThroughputSet {
            get { return lastDayThroughputFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its text goes into the XML attribute unchanged, because the setter stores the string
        /// with no parsing or checks.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string isOnline {
            get { return isOnlineField; }
            set
            {
            isOnlineField = value;
            isOnlineFieldSpecified = true;
            }
        }
        public bool isOnlineFieldSpecified = false;

        public bool isisOnlineSet {
            get { return isOnlineFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfIESlotOccupied {
            get { return numOfIESlotOccupiedField; }
            set
            {
            numOfIESlotOccupiedField = value;
            numOfIESlotOccupiedFieldSpecified = true;
            }
        }
        public bool numOfIESlotOccupiedFieldSpecified = false;

        public bool isnumOfIESlotOccupiedSet {
            get { return numOfIESlotOccupiedFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastRestoreTime {
            get { return lastRestoreTimeField; }
            set
            {
            lastRestoreTimeField = value;
            lastRestoreTimeFieldSpecified = true;
            }
        }
        public bool lastRestoreTimeFieldSpecified = false;

        public bool islastRestoreTimeSet {
            get { return lastRestoreTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Being a uint, it cannot hold a negative value. Values from int sources must be converted
        /// before they reach setFieldValue, whose (uint) unboxing accepts nothing else.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint overwriteRetentionTime {
            get { return overwriteRetentionTimeField; }
            set
            {
            overwriteRetentionTimeField = value;
            overwriteRetentionTimeFieldSpecified = true;
            }
        }
        public bool overwriteRetentionTimeFieldSpecified = false;

        public bool isoverwriteRetentionTimeSet {
            get { return overwriteRetentionTimeFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfActiveMedia {
            get { return numOfActiveMediaField; }
            set
            {
            numOfActiveMediaField = value;
            numOfActiveMediaFieldSpecified = true;
            }
        }
        public bool numOfActiveMediaFieldSpecified = false;

        public bool isnumOfActiveMediaSet {
            get { return numOfActiveMediaFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfSpareMedia {
            get { return numOfSpareMediaField; }
            set
            {
            numOfSpareMediaField = value;
            numOfSpareMediaFieldSpecified = true;
            }
        }
        public bool numOfSpareMediaFieldSpecified = false;

        public bool isnumOfSpareMediaSet {
            get { return numOfSpareMediaFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendor {
            get { return vendorField; }
            set
            {
            vendorField = value;
            vendorFieldSpecified = true;
            }
        }
        public bool vendorFieldSpecified = false;

        public bool isvendorSet {
            get { return vendorFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfRegSlots {
            get { return numOfRegSlotsField; }
            set
            {
            numOfRegSlotsField = value;
            numOfRegSlotsFieldSpecified = true;
            }
        }
        public bool numOfRegSlotsFieldSpecified = false;

        public bool isnumOfRegSlotsSet {
            get { return numOfRegSlotsFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model {
            get { return modelField; }
            set
            {
            modelField = value;
            modelFieldSpecified = true;
            }
        }
        public bool modelFieldSpecified = false;

        public bool ismodelSet {
            get { return modelFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfMedia {
            get { return numOfMediaField; }
            set
            {
            numOfMediaField = value;
            numOfMediaFieldSpecified = true;
            }
        }
        public bool numOfMediaFieldSpecified = false;

        public bool isnumOfMediaSet {
            get { return numOfMediaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other int properties, it is written as an XML attribute under its member name.
        /// Renaming the property therefore changes the wire name as well as the case in
        /// getNameToFieldId.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int attribute {
            get { return attributeField; }
            set
            {
            attributeField = value;
            attributeFieldSpecified = true;
            }
        }
        public bool attributeFieldSpecified = false;

        public bool isattributeSet {
            get { return attributeFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfDrivesOffline {
            get { return numOfDrivesOfflineField; }
            set
            {
            numOfDrivesOfflineField = value;
            numOfDrivesOfflineFieldSpecified = true;
            }
        }
        public bool numOfDrivesOfflineFieldSpecified = false;

        public bool isnumOfDrivesOfflineSet {
            get { return numOfDrivesOfflineFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string firmwareRevision {
            get { return firmwareRevisionField; }
            set
            {
            firmwareRevisionField = value;
            firmwareRevisionFieldSpecified = true;
            }
        }
        public bool firmwareRevisionFieldSpecified = false;

        public bool isfirmwareRevisionSet {
            get { return firmwareRevisionFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string associatedMediaAgents {
            get { return associatedMediaAgentsField; }
            set
            {
            associatedMediaAgentsField = value;
            associatedMediaAgentsFieldSpecified = true;
            }
        }
        public bool associatedMediaAgentsFieldSpecified = false;

        public bool isassociatedMediaAgentsSet {
            get { return associatedMediaAgentsFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string controller {
            get { return controllerField; }
            set
            {
            controllerField = value;
            controllerFieldSpecified = true;
            }
        }
        public bool controllerFieldSpecified = false;

        public bool iscontrollerSet {
            get { return controllerFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bytesBackedupInLast24H {
            get { return bytesBackedupInLast24HField; }
            set
            {
            bytesBackedupInLast24HField = value;
            bytesBackedupInLast24HFieldSpecified = true;
            }
        }
        public bool bytesBackedupInLast24HFieldSpecified = false;

        public bool isbytesBackedupInLast24HSet {
            get { return bytesBackedupInLast24HFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serialNumber {
            get { return serialNumberField; }
            set
            {
            serialNumberField = value;
            serialNumberFieldSpecified = true;
            }
        }
        public bool serialNumberFieldSpecified = false;

        public bool isserialNumberSet {
            get { return serialNumberFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfAgedMedia {
            get { return numOfAgedMediaField; }
            set
            {
            numOfAgedMediaField = value;
            numOfAgedMediaFieldSpecified = true;
            }
        }
        public bool numOfAgedMediaFieldSpecified = false;

        public bool isnumOfAgedMediaSet {
            get { return numOfAgedMediaFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string barcodePattern {
            get { return barcodePatternField; }
            set
            {
            barcodePatternField = value;
            barcodePatternFieldSpecified = true;
            }
        }
        public bool barcodePatternFieldSpecified = false;

        public bool isbarcodePatternSet {
            get { return barcodePatternFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfAssignedMedia {
            get { return numOfAssignedMediaField; }
            set
            {
            numOfAssignedMediaField = value;
            numOfAssignedMediaFieldSpecified = true;
            }
        }
        public bool numOfAssignedMediaFieldSpecified = false;

        public bool isnumOfAssignedMediaSet {
            get { return numOfAssignedMediaFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfAppendableMedia {
            get { return numOfAppendableMediaField; }
            set
            {
            numOfAppendableMediaField = value;
            numOfAppendableMediaFieldSpecified = true;
            }
        }
        public bool numOfAppendableMediaFieldSpecified = false;

        public bool isnumOfAppendableMediaSet {
            get { return numOfAppendableMediaFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfRegSlotOccupied {
            get { return numOfRegSlotOccupiedField; }
            set
            {
            numOfRegSlotOccupiedField = value;
            numOfRegSlotOccupiedFieldSpecified = true;
            }
        }
        public bool numOfRegSlotOccupiedFieldSpecified = false;

        public bool isnumOfRegSlotOccupiedSet {
            get { return numOfRegSlotOccupiedFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupReservations {
            get { return backupReservationsField; }
            set
            {
            backupReservationsField = value;
            backupReservationsFieldSpecified = true;
            }
        }
        public bool backupReservationsFieldSpecified = false;

        public bool isbackupReservationsSet {
            get { return backupReservationsFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfSlots {
            get { return numOfSlotsField; }
            set
            {
            numOfSlotsField = value;
            numOfSlotsFieldSpecified = true;
            }
        }
        public bool numOfSlotsFieldSpecified = false;

        public bool isnumOfSlotsSet {
            get { return numOfSlotsFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bytesBackedupInLast1H {
            get { return bytesBackedupInLast1HField; }
            set
            {
            bytesBackedupInLast1HField = value;
            bytesBackedupInLast1HFieldSpecified = true;
            }
        }
        public bool bytesBackedupInLast1HFieldSpecified = false;

        public bool isbytesBackedupInLast1HSet {
            get { return bytesBackedupInLast1HFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastBackupTime {
            get { return lastBackupTimeField; }
            set
            {
            lastBackupTimeField = value;
            lastBackupTimeFieldSpecified = true;
            }
        }
        public bool lastBackupTimeFieldSpecified = false;

        public bool islastBackupTimeSet {
            get { return lastBackupTimeFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastHourThroughput {
            get { return lastHourThroughputField; }
            set
            {
            lastHourThroughputField = value;
            lastHourThroughputFieldSpecified = true;
            }
        }
        public bool lastHourThroughputFieldSpecified = false;

        public bool islastHourThroughputSet {
            get { return lastHourThroughputFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfDrives {
            get { return numOfDrivesField; }
            set
            {
            numOfDrivesField = value;
            numOfDrivesFieldSpecified = true;
            }
        }
        public bool numOfDrivesFieldSpecified = false;

        public bool isnumOfDrivesSet {
            get { return numOfDrivesFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string barcodeReader {
            get { return barcodeReaderField; }
            set
            {
            barcodeReaderField = value;
            barcodeReaderFieldSpecified = true;
            }
        }
        public bool barcodeReaderFieldSpecified = false;

        public bool isbarcodeReaderSet {
            get { return barcodeReaderFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfMediaExporting {
            get { return numOfMediaExportingField; }
            set
            {
            numOfMediaExportingField = value;
            numOfMediaExportingFieldSpecified = true;
            }
        }
        public bool numOfMediaExportingFieldSpecified = false;

        public bool isnumOfMediaExportingSet {
            get { return numOfMediaExportingFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int auxiliaryCopyWriteReservations {
            get { return auxiliaryCopyWriteReservationsField; }
            set
            {
            auxiliaryCopyWriteReservationsField = value;
            auxiliaryCopyWriteReservationsFieldSpecified = true;
            }
        }
        public bool auxiliaryCopyWriteReservationsFieldSpecified = false;

        public bool isauxiliaryCopyWriteReservationsSet {
            get { return auxiliaryCopyWriteReservationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int, so any int is accepted. The setter does not limit it to 0 and 1.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isEnabled {
            get { return isEnabledField; }
            set
            {
            isEnabledField = value;
            isEnabledFieldSpecified = true;
            }
        }
        public bool isEnabledFieldSpecified = false;

        public bool isisEnabledSet {
            get { return isEnabledFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfFullMedia {
            get { return numOfFullMediaField; }
            set
            {
            numOfFullMediaField = value;
            numOfFullMediaFieldSpecified = true;
            }
        }
        public bool numOfFullMediaFieldSpecified = false;

        public bool isnumOfFullMediaSet {
            get { return numOfFullMediaFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfSpareMediaInLib {
            get { return numOfSpareMediaInLibField; }
            set
            {
            numOfSpareMediaInLibField = value;
            numOfSpareMediaInLibFieldSpecified = true;
            }
        }
        public bool numOfSpareMediaInLibFieldSpecified = false;

        public bool isnumOfSpareMediaInLibSet {
            get { return numOfSpareMediaInLibFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalNumberOfWriteReservations {
            get { return totalNumberOfWriteReservationsField; }
            set
            {
            totalNumberOfWriteReservationsField = value;
            totalNumberOfWriteReservationsFieldSpecified = true;
            }
        }
        public bool totalNumberOfWriteReservationsFieldSpecified = false;

        public bool istotalNumberOfWriteReservationsSet {
            get { return totalNumberOfWriteReservationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored independently of the attribute property. Setting it raises only
        /// libraryAttributeFieldSpecified.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryAttribute {
            get { return libraryAttributeField; }
            set
            {
            libraryAttributeField = value;
            libraryAttributeFieldSpecified = true;
            }
        }
        public bool libraryAttributeFieldSpecified = false;

        public bool islibraryAttributeSet {
            get { return libraryAttributeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last of the 41 value properties. getAllFields lists fields in declaration order, so
        /// this is also the last entry there.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status {
            get { return statusField; }
            set
            {
            statusField = value;
            statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified = false;

        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. The two strings must follow the class and namespace if either is renamed. Each
        /// caller gets a separate object.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef Cdef1 = new Cdef("SummPageGetTapeLibraries",
                                 "BelriTra", 218105811);
            return Cdef1; }
    
        /// <summary>
        /// Looks up a field by id and copies its current value, boxed, into fieldValue. The return
        /// value is that field's flag, not whether the id was found. Example: 349703 % 10 is 3, so
        /// case 3 is taken and the first test matches offlineReason; if it was never set,
        /// fieldValue becomes null and the result is false. Callers must check the result before
        /// trusting fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) { int tmpFid = fieldId%10; switch (tmpFid) {
        // Bucket 0 holds three ids. Example: 13085340 % 10 is 0, the first test fails and the
        // second one returns attribute.
        case 0:
            // Each test compares the full id. The last-digit switch only narrows the number of
            // tests, to at most six in buckets 3, 4 and 6.
            if (fieldId == 11290990) { fieldValue = numOfCleaningMedia ; return numOfCleaningMediaFieldSpecified; }
  if (fieldId == 13085340) { fieldValue = attribute ; return attributeFieldSpecified; }
  if (fieldId == 7331350) { fieldValue = numOfSpareMediaInLib ; return numOfSpareMediaInLibFieldSpecified; }
// The bucket matched but no id did. This returns false without assigning fieldValue, so false
// alone cannot separate an unknown id from a known but unset one.
return false;
case 1:
            if (fieldId == 10317311) { fieldValue = bytesBackedupInLast24H ; return bytesBackedupInLast24HFieldSpecified; }
  if (fieldId == 3437331) { fieldValue = numOfAppendableMedia ; return numOfAppendableMediaFieldSpecified; }
  if (fieldId == 12397451) { fieldValue = auxiliaryCopyWriteReservations ; return auxiliaryCopyWriteReservationsFieldSpecified; }
  if (fieldId == 8442551) { fieldValue = isEnabled ; return isEnabledFieldSpecified; }
  if (fieldId == 14665761) { fieldValue = libraryAttribute ; return libraryAttributeFieldSpecified; }
return false;
case 2:
            if (fieldId == 12059632) { fieldValue = lastDayThroughput ; return lastDayThroughputFieldSpecified; }
  if (fieldId == 2008392) { fieldValue = vendor ; return vendorFieldSpecified; }
  if (fieldId == 9919332) { fieldValue = lastHourThroughput ; return lastHourThroughputFieldSpecified; }
  if (fieldId == 11714182) { fieldValue = numOfDrives ; return numOfDrivesFieldSpecified; }
  if (fieldId == 5828002) { fieldValue = totalNumberOfWriteReservations ; return totalNumberOfWriteReservationsFieldSpecified; }
return false;
case 3:
            if (fieldId == 349703) { fieldValue = offlineReason ; return offlineReasonFieldSpecified; }
  if (fieldId == 613893) { fieldValue = lastRestoreTime ; return lastRestoreTimeFieldSpecified; }
  if (fieldId == 3406633) { fieldValue = model ; return modelFieldSpecified; }
  if (fieldId == 3967463) { fieldValue = numOfMedia ; return numOfMediaFieldSpecified; }
  if (fieldId == 16678493) { fieldValue = serialNumber ; return serialNumberFieldSpecified; }
  if (fieldId == 11682183) { fieldValue = numOfMediaExporting ; return numOfMediaExportingFieldSpecified; }
return false;
case 4:
            if (fieldId == 12479274) { fieldValue = numOfSpareMedia ; return numOfSpareMediaFieldSpecified; }
  if (fieldId == 4779294) { fieldValue = numOfRegSlots ; return numOfRegSlotsFieldSpecified; }
  if (fieldId == 16671644) { fieldValue = controller ; return controllerFieldSpecified; }
  if (fieldId == 9767664) { fieldValue = barcodePattern ; return barcodePatternFieldSpecified; }
  if (fieldId == 11698014) { fieldValue = bytesBackedupInLast1H ; return bytesBackedupInLast1HFieldSpecified; }
  if (fieldId == 13488114) { fieldValue = status ; return statusFieldSpecified; }
return false;
case 5:
            if (fieldId == 10048435) { fieldValue = numOfRegSlotOccupied ; return numOfRegSlotOccupiedFieldSpecified; }
  if (fieldId == 10644745) { fieldValue = backupReservations ; return backupReservationsFieldSpecified; }
  if (fieldId == 13252325) { fieldValue = lastBackupTime ; return lastBackupTimeFieldSpecified; }
return false;
case 6:
            // This one comes back as a boxed uint, so a caller unboxing it with (int) gets
            // InvalidCastException. Every other numeric value this method returns is a boxed int.
            if (fieldId == 9630016) { fieldValue = overwriteRetentionTime ; return overwriteRetentionTimeFieldSpecified; }
  if (fieldId == 15297206) { fieldValue = firmwareRevision ; return firmwareRevisionFieldSpecified; }
  if (fieldId == 9277996) { fieldValue = associatedMediaAgents ; return associatedMediaAgentsFieldSpecified; }
  if (fieldId == 8911906) { fieldValue = numOfAgedMedia ; return numOfAgedMediaFieldSpecified; }
  if (fieldId == 9728056) { fieldValue = numOfSlots ; return numOfSlotsFieldSpecified; }
  if (fieldId == 2162456) { fieldValue = numOfFullMedia ; return numOfFullMediaFieldSpecified; }
return false;
case 7:
            // Returns a string or null here, not a boxed bool, matching the string type of
            // isOnline.
            if (fieldId == 14133277) { fieldValue = isOnline ; return isOnlineFieldSpecified; }
  if (fieldId == 5619777) { fieldValue = numOfActiveMedia ; return numOfActiveMediaFieldSpecified; }
  if (fieldId == 10439097) { fieldValue = numOfAssignedMedia ; return numOfAssignedMediaFieldSpecified; }
return false;
case 8:
            // Bucket 8 has a single id. Any other id ending in 8 returns false on the next line.
            if (fieldId == 2079708) { fieldValue = numOfIESlots ; return numOfIESlotsFieldSpecified; }
return false;
case 9:
            if (fieldId == 4068149) { fieldValue = numOfIESlotOccupied ; return numOfIESlotOccupiedFieldSpecified; }
  if (fieldId == 2335869) { fieldValue = numOfDrivesOffline ; return numOfDrivesOfflineFieldSpecified; }
  if (fieldId == 14142819) { fieldValue = barcodeReader ; return barcodeReaderFieldSpecified; }
return false;

// A non-negative id always leaves a remainder from 0 to 9 and lands in one of the cases above.
// Only a negative id not divisible by 10 gets here, since C# gives a negative remainder for it:
// -349703 % 10 is -3.
default:
			break;
		}
		// Reached only through the default branch, giving the same false as an unmatched bucket.
		return false;
	}
		
    /// <summary>
    /// Writes a value by id through the property, so a match also raises that field's flag. The
    /// object must have the field's exact type: (int) throws InvalidCastException for a boxed long,
    /// short or string, and NullReferenceException for null, while the string casts accept null. An
    /// unknown id is ignored without error, so a mistyped id silently loses the write.
    /// </summary>
    override public void setFieldValue(int fieldId, Object fieldValue) { int tmpFid = fieldId%10; switch (tmpFid) {
            case 0:
            // Example: 7331350 % 10 is 0, so this bucket is entered. The first two tests fail and
            // numOfSpareMediaInLib receives the value. The else-if chain stops at the first match.
            if (fieldId == 11290990) { numOfCleaningMedia = (int) fieldValue; }
  else if (fieldId == 13085340) { attribute = (int) fieldValue; }
  else if (fieldId == 7331350) { numOfSpareMediaInLib = (int) fieldValue; }
  break;
case 1:
            // bytesBackedupInLast24H is a string, so a number for this id must be passed as text.
            // A boxed long or int fails the (string) cast.
            if (fieldId == 10317311) { bytesBackedupInLast24H = (string) fieldValue; }
  else if (fieldId == 3437331) { numOfAppendableMedia = (int) fieldValue; }
  else if (fieldId == 12397451) { auxiliaryCopyWriteReservations = (int) fieldValue; }
  else if (fieldId == 8442551) { isEnabled = (int) fieldValue; }
  else if (fieldId == 14665761) { libraryAttribute = (int) fieldValue; }
  break;
case 2:
            if (fieldId == 12059632) { lastDayThroughput = (string) fieldValue; }
  else if (fieldId == 2008392) { vendor = (string) fieldValue; }
  else if (fieldId == 9919332) { lastHourThroughput = (string) fieldValue; }
  else if (fieldId == 11714182) { numOfDrives = (int) fieldValue; }
  else if (fieldId == 5828002) { totalNumberOfWriteReservations = (int) fieldValue; }
  break;
case 3:
            if (fieldId == 349703) { offlineReason = (string) fieldValue; }
  else if (fieldId == 613893) { lastRestoreTime = (string) fieldValue; }
  else if (fieldId == 3406633) { model = (string) fieldValue; }
  else if (fieldId == 3967463) { numOfMedia = (int) fieldValue; }
  else if (fieldId == 16678493) { serialNumber = (string) fieldValue; }
  else if (fieldId == 11682183) { numOfMediaExporting = (int) fieldValue; }
  break;
case 4:
            if (fieldId == 12479274) { numOfSpareMedia = (int) fieldValue; }
  else if (fieldId == 4779294) { numOfRegSlots = (int) fieldValue; }
  else if (fieldId == 16671644) { controller = (string) fieldValue; }
  else if (fieldId == 9767664) { barcodePattern = (string) fieldValue; }
  else if (fieldId == 11698014) { bytesBackedupInLast1H = (string) fieldValue; }
  else if (fieldId == 13488114) { status = (int) fieldValue; }
  break;
case 5:
            if (fieldId == 10048435) { numOfRegSlotOccupied = (int) fieldValue; }
  else if (fieldId == 10644745) { backupReservations = (int) fieldValue; }
  else if (fieldId == 13252325) { lastBackupTime = (string) fieldValue; }
  break;
case 6:
            // Needs a boxed uint. Passing (object)5 boxes an int and fails here, while (object)5u
            // succeeds.
            if (fieldId == 9630016) { overwriteRetentionTime = (uint) fieldValue; }
  else if (fieldId == 15297206) { firmwareRevision = (string) fieldValue; }
  else if (fieldId == 9277996) { associatedMediaAgents = (string) fieldValue; }
  else if (fieldId == 8911906) { numOfAgedMedia = (int) fieldValue; }
  else if (fieldId == 9728056) { numOfSlots = (int) fieldValue; }
  else if (fieldId == 2162456) { numOfFullMedia = (int) fieldValue; }
  break;
case 7:
            // isOnline takes a string. A boxed bool for this id throws InvalidCastException.
            if (fieldId == 14133277) { isOnline = (string) fieldValue; }
  else if (fieldId == 5619777) { numOfActiveMedia = (int) fieldValue; }
  else if (fieldId == 10439097) { numOfAssignedMedia = (int) fieldValue; }
  break;
case 8:
            // The only id in bucket 8. Anything else ending in 8 leaves the object unchanged.
            if (fieldId == 2079708) { numOfIESlots = (int) fieldValue; }
  break;
case 9:
            if (fieldId == 4068149) { numOfIESlotOccupied = (int) fieldValue; }
  else if (fieldId == 2335869) { numOfDrivesOffline = (int) fieldValue; }
  else if (fieldId == 14142819) { barcodeReader = (string) fieldValue; }
  break;


// Reached only by a negative id whose remainder is not 0. Like an unmatched id, it changes nothing
// and raises no flag.
default:
			break;
		}                                                            
	}
    
    /// <summary>
    /// Has no cases, so it returns null for every id. None of the 41 fields holds a nested object
    /// to create, since all are ints, a uint or strings.
    /// </summary>
    public override Object getElementInstance(int fieldId) { int tmpFid = fieldId%10; switch (tmpFid) {


default:
			break;
		}                                                            
		return null;
	}
		
	/// <summary>
	/// Maps a property name to its id through a case-sensitive string switch. "Status" or "status "
	/// returns 0, and so does a null name, which the C# switch sends to the default branch. A
	/// renamed property needs its case here renamed too, or name lookup fails while serialization
	/// follows the new name.
	/// </summary>
	override public int getNameToFieldId(String fieldName){switch(fieldName){
            // The ids here must match those in getFieldValue, setFieldValue, getFieldDef,
            // getAllFields and getFieldAttribute. A mismatch would resolve a name to an id that
            // those methods ignore.
            case "numOfCleaningMedia" : return 11290990;
case "offlineReason" : return 349703;
case "numOfIESlots" : return 2079708;
case "lastDayThroughput" : return 12059632;
case "isOnline" : return 14133277;
case "numOfIESlotOccupied" : return 4068149;
case "lastRestoreTime" : return 613893;
case "overwriteRetentionTime" : return 9630016;
case "numOfActiveMedia" : return 5619777;
case "numOfSpareMedia" : return 12479274;
case "vendor" : return 2008392;
case "numOfRegSlots" : return 4779294;
case "model" : return 3406633;
case "numOfMedia" : return 3967463;
case "attribute" : return 13085340;
case "numOfDrivesOffline" : return 2335869;
case "firmwareRevision" : return 15297206;
case "associatedMediaAgents" : return 9277996;
case "controller" : return 16671644;
case "bytesBackedupInLast24H" : return 10317311;
case "serialNumber" : return 16678493;
case "numOfAgedMedia" : return 8911906;
case "barcodePattern" : return 9767664;
case "numOfAssignedMedia" : return 10439097;
case "numOfAppendableMedia" : return 3437331;
case "numOfRegSlotOccupied" : return 10048435;
case "backupReservations" : return 10644745;
case "numOfSlots" : return 9728056;
case "bytesBackedupInLast1H" : return 11698014;
case "lastBackupTime" : return 13252325;
case "lastHourThroughput" : return 9919332;
case "numOfDrives" : return 11714182;
case "barcodeReader" : return 14142819;
case "numOfMediaExporting" : return 11682183;
case "auxiliaryCopyWriteReservations" : return 12397451;
case "isEnabled" : return 8442551;
case "numOfFullMedia" : return 2162456;
case "numOfSpareMediaInLib" : return 7331350;
case "totalNumberOfWriteReservations" : return 5828002;
case "libraryAttribute" : return 14665761;
case "status" : return 13488114;


default:
			break;
		}
		// 0 marks an unknown name, and no field uses 0 as its id. Passed on, it sends
		// getFieldValue to false, setFieldValue to no write and getFieldDef to null, because 0
		// lands in bucket 0 and matches nothing there.
		return 0;}
		
		/// <summary>
		/// Returns a new Fdef for a known id and null otherwise. The entry carries the same name,
		/// PrimitiveType and id as the matching entry in getAllFields. The PrimitiveType follows
		/// the property's C# type: Int for int, Unsigned for the one uint, String for string. Both
		/// trailing flags are false for every field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
			// The same last-digit bucketing as getFieldValue. Example: 11714182 % 10 is 2, so case
			// 2 runs and its fourth test returns the numOfDrives definition.
			int tmpFid = fieldId % 10;
            switch (tmpFid) {
            case 0:
            if (fieldId == 11290990) {return new Fdef("numOfCleaningMedia",PrimitiveType.Int,11290990,false,false);}
if (fieldId == 13085340) {return new Fdef("attribute",PrimitiveType.Int,13085340,false,false);}
if (fieldId == 7331350) {return new Fdef("numOfSpareMediaInLib",PrimitiveType.Int,7331350,false,false);}
return null;
case 1:
            if (fieldId == 10317311) {return new Fdef("bytesBackedupInLast24H",PrimitiveType.String,10317311,false,false);}
if (fieldId == 3437331) {return new Fdef("numOfAppendableMedia",PrimitiveType.Int,3437331,false,false);}
if (fieldId == 12397451) {return new Fdef("auxiliaryCopyWriteReservations",PrimitiveType.Int,12397451,false,false);}
if (fieldId == 8442551) {return new Fdef("isEnabled",PrimitiveType.Int,8442551,false,false);}
if (fieldId == 14665761) {return new Fdef("libraryAttribute",PrimitiveType.Int,14665761,false,false);}
return null;
case 2:
            if (fieldId == 12059632) {return new Fdef("lastDayThroughput",PrimitiveType.String,12059632,false,false);}
if (fieldId == 2008392) {return new Fdef("vendor",PrimitiveType.String,2008392,false,false);}
if (fieldId == 9919332) {return new Fdef("lastHourThroughput",PrimitiveType.String,9919332,false,false);}
if (fieldId == 11714182) {return new Fdef("numOfDrives",PrimitiveType.Int,11714182,false,false);}
if (fieldId == 5828002) {return new Fdef("totalNumberOfWriteReservations",PrimitiveType.Int,5828002,false,false);}
return null;
case 3:
            if (fieldId == 349703) {return new Fdef("offlineReason",PrimitiveType.String,349703,false,false);}
if (fieldId == 613893) {return new Fdef("lastRestoreTime",PrimitiveType.String,613893,false,false);}
if (fieldId == 3406633) {return new Fdef("model",PrimitiveType.String,3406633,false,false);}
if (fieldId == 3967463) {return new Fdef("numOfMedia",PrimitiveType.Int,3967463,false,false);}
if (fieldId == 16678493) {return new Fdef("serialNumber",PrimitiveType.String,16678493,false,false);}
if (fieldId == 11682183) {return new Fdef("numOfMediaExporting",PrimitiveType.Int,11682183,false,false);}
return null;
case 4:
            if (fieldId == 12479274) {return new Fdef("numOfSpareMedia",PrimitiveType.Int,12479274,false,false);}
if (fieldId == 4779294) {return new Fdef("numOfRegSlots",PrimitiveType.Int,4779294,false,false);}
if (fieldId == 16671644) {return new Fdef("controller",PrimitiveType.String,16671644,false,false);}
if (fieldId == 9767664) {return new Fdef("barcodePattern",PrimitiveType.String,9767664,false,false);}
if (fieldId == 11698014) {return new Fdef("bytesBackedupInLast1H",PrimitiveType.String,11698014,false,false);}
if (fieldId == 13488114) {return new Fdef("status",PrimitiveType.Int,13488114,false,false);}
return null;
case 5:
            if (fieldId == 10048435) {return new Fdef("numOfRegSlotOccupied",PrimitiveType.Int,10048435,false,false);}
if (fieldId == 10644745) {return new Fdef("backupReservations",PrimitiveType.Int,10644745,false,false);}
if (fieldId == 13252325) {return new Fdef("lastBackupTime",PrimitiveType.String,13252325,false,false);}
return null;
case 6:
            // The only Unsigned entry. It must stay in step with the uint property and the (uint)
            // cast in setFieldValue.
            if (fieldId == 9630016) {return new Fdef("overwriteRetentionTime",PrimitiveType.Unsigned,9630016,false,false);}
if (fieldId == 15297206) {return new Fdef("firmwareRevision",PrimitiveType.String,15297206,false,false);}
if (fieldId == 9277996) {return new Fdef("associatedMediaAgents",PrimitiveType.String,9277996,false,false);}
if (fieldId == 8911906) {return new Fdef("numOfAgedMedia",PrimitiveType.Int,8911906,false,false);}
if (fieldId == 9728056) {return new Fdef("numOfSlots",PrimitiveType.Int,9728056,false,false);}
if (fieldId == 2162456) {return new Fdef("numOfFullMedia",PrimitiveType.Int,2162456,false,false);}
return null;
case 7:
            // Declared as String because the isOnline property is a string. Changing the property
            // type means changing this entry, the getAllFields entry and the cast in setFieldValue
            // together.
            if (fieldId == 14133277) {return new Fdef("isOnline",PrimitiveType.String,14133277,false,false);}
if (fieldId == 5619777) {return new Fdef("numOfActiveMedia",PrimitiveType.Int,5619777,false,false);}
if (fieldId == 10439097) {return new Fdef("numOfAssignedMedia",PrimitiveType.Int,10439097,false,false);}
return null;
case 8:
            if (fieldId == 2079708) {return new Fdef("numOfIESlots",PrimitiveType.Int,2079708,false,false);}
return null;
case 9:
            if (fieldId == 4068149) {return new Fdef("numOfIESlotOccupied",PrimitiveType.Int,4068149,false,false);}
if (fieldId == 2335869) {return new Fdef("numOfDrivesOffline",PrimitiveType.Int,2335869,false,false);}
if (fieldId == 14142819) {return new Fdef("barcodeReader",PrimitiveType.String,14142819,false,false);}
return null;


			// Reached only by negative ids not divisible by 10, which return null like any
			// unmatched id.
			default:
                break;
            }
            return null;          
    	}

		/// <summary>
		/// Builds a new list of 41 Fdef entries in property declaration order, not in the bucket
		/// order that the lookups use. Each caller gets a fresh list, so adding or removing entries
		/// changes only that copy. A new field must be added here as well as in every switch above,
		/// with the same id and type.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
            // This is the one method that walks all fields in a fixed order. Callers iterating
            // fields will see them in the order of these lines.
            allFields.Add(new Fdef("numOfCleaningMedia",PrimitiveType.Int,11290990,false,false));
allFields.Add(new Fdef("offlineReason",PrimitiveType.String,349703,false,false));
allFields.Add(new Fdef("numOfIESlots",PrimitiveType.Int,2079708,false,false));
allFields.Add(new Fdef("lastDayThroughput",PrimitiveType.String,12059632,false,false));
allFields.Add(new Fdef("isOnline",PrimitiveType.String,14133277,false,false));
allFields.Add(new Fdef("numOfIESlotOccupied",PrimitiveType.Int,4068149,false,false));
allFields.Add(new Fdef("lastRestoreTime",PrimitiveType.String,613893,false,false));
allFields.Add(new Fdef("overwriteRetentionTime",PrimitiveType.Unsigned,9630016,false,false));
allFields.Add(new Fdef("numOfActiveMedia",PrimitiveType.Int,5619777,false,false));
allFields.Add(new Fdef("numOfSpareMedia",PrimitiveType.Int,12479274,false,false));
allFields.Add(new Fdef("vendor",PrimitiveType.String,2008392,false,false));
allFields.Add(new Fdef("numOfRegSlots",PrimitiveType.Int,4779294,false,false));
allFields.Add(new Fdef("model",PrimitiveType.String,3406633,false,false));
allFields.Add(new Fdef("numOfMedia",PrimitiveType.Int,3967463,false,false));
allFields.Add(new Fdef("attribute",PrimitiveType.Int,13085340,false,false));
allFields.Add(new Fdef("numOfDrivesOffline",PrimitiveType.Int,2335869,false,false));
allFields.Add(new Fdef("firmwareRevision",PrimitiveType.String,15297206,false,false));
allFields.Add(new Fdef("associatedMediaAgents",PrimitiveType.String,9277996,false,false));
allFields.Add(new Fdef("controller",PrimitiveType.String,16671644,false,false));
allFields.Add(new Fdef("bytesBackedupInLast24H",PrimitiveType.String,10317311,false,false));
allFields.Add(new Fdef("serialNumber",PrimitiveType.String,16678493,false,false));
allFields.Add(new Fdef("numOfAgedMedia",PrimitiveType.Int,8911906,false,false));
allFields.Add(new Fdef("barcodePattern",PrimitiveType.String,9767664,false,false));
allFields.Add(new Fdef("numOfAssignedMedia",PrimitiveType.Int,10439097,false,false));
allFields.Add(new Fdef("numOfAppendableMedia",PrimitiveType.Int,3437331,false,false));
allFields.Add(new Fdef("numOfRegSlotOccupied",PrimitiveType.Int,10048435,false,false));
allFields.Add(new Fdef("backupReservations",PrimitiveType.Int,10644745,false,false));
allFields.Add(new Fdef("numOfSlots",PrimitiveType.Int,9728056,false,false));
allFields.Add(new Fdef("bytesBackedupInLast1H",PrimitiveType.String,11698014,false,false));
allFields.Add(new Fdef("lastBackupTime",PrimitiveType.String,13252325,false,false));
allFields.Add(new Fdef("lastHourThroughput",PrimitiveType.String,9919332,false,false));
allFields.Add(new Fdef("numOfDrives",PrimitiveType.Int,11714182,false,false));
allFields.Add(new Fdef("barcodeReader",PrimitiveType.String,14142819,false,false));
allFields.Add(new Fdef("numOfMediaExporting",PrimitiveType.Int,11682183,false,false));
allFields.Add(new Fdef("auxiliaryCopyWriteReservations",PrimitiveType.Int,12397451,false,false));
allFields.Add(new Fdef("isEnabled",PrimitiveType.Int,8442551,false,false));
allFields.Add(new Fdef("numOfFullMedia",PrimitiveType.Int,2162456,false,false));
allFields.Add(new Fdef("numOfSpareMediaInLib",PrimitiveType.Int,7331350,false,false));
allFields.Add(new Fdef("totalNumberOfWriteReservations",PrimitiveType.Int,5828002,false,false));
allFields.Add(new Fdef("libraryAttribute",PrimitiveType.Int,14665761,false,false));
allFields.Add(new Fdef("status",PrimitiveType.Int,13488114,false,false));
// The list always holds exactly 41 entries, one per value property.
return allFields;
}

/// <summary>
/// Returns the attribute object that stands for a field's serialization marker. Every field is an
/// XML attribute, so a request for AttributeEnum.XmlAttribute returns an XmlAttributeAttribute.
/// DataMember maps to IMWSDataMember. Any other attribute kind returns
/// null, and so does any unknown id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
		// The same last-digit bucketing as getFieldValue. Each matched id has its own inner
		// switch, and all 41 inner switches give the same answers. A new field needs a matching
		// block here, or it reports no attributes.
		int tmpId = fieldId%10;
		switch(tmpId){
        case 0:
            if (fieldId == 11290990) { 
            // The inner switch returns on every path, so a matched id never reaches the tests
            // after it or the break at the end of the bucket.
            switch(attributeName){
            // A new attribute object is created per call. Like the [XmlAttributeAttribute()] on
            // the properties, it carries no explicit name.
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            // A new IMWSDataMember per call stands in for the [DataMember] on the property.
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            // Any other kind, such as XmlRoot or DataContract, returns null at once for a matched
            // field.
            default:
            return null;
            }}
  if (fieldId == 13085340) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 7331350) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  // Reached when the bucket matched but the full id did not. The break leaves the switch and the
  // method ends at the final return null.
  break;
case 1:
            if (fieldId == 10317311) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 3437331) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 12397451) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 8442551) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 14665761) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  break;
case 2:
            if (fieldId == 12059632) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 2008392) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 9919332) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 11714182) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 5828002) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  break;
case 3:
            if (fieldId == 349703) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 613893) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 3406633) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 3967463) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 16678493) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 11682183) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  break;
case 4:
            if (fieldId == 12479274) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 4779294) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 16671644) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 9767664) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 11698014) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 13488114) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  break;
case 5:
            if (fieldId == 10048435) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 10644745) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 13252325) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  break;
case 6:
            if (fieldId == 9630016) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 15297206) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 9277996) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 8911906) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 9728056) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 2162456) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  break;
case 7:
            if (fieldId == 14133277) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 5619777) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 10439097) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  break;
case 8:
            // The only block in bucket 8. Any other id ending in 8 drops through to the final
            // null.
            if (fieldId == 2079708) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  break;
case 9:
            if (fieldId == 4068149) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 2335869) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  if (fieldId == 14142819) { 
            switch(attributeName){
            case AttributeEnum.XmlAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute() ; 
            case AttributeEnum.DataMember:     return new IMWSDataMember() ; 
            default:
            return null;
            }}
  break;

}
    		// Reached by any id that matched no block, including negative ids whose remainder
    		// matches no case.
    		return null;
      }

    /// <summary>
    /// Reports the class-level markers by kind. DataContract maps to IMWSDataContract rather than
    /// the framework's DataContractAttribute, Serializable to SerializableAttribute, and XmlRoot to
    /// a new XmlRootAttribute copied by hand from the declaration. Field-level kinds such as
    /// XmlAttribute and DataMember return null here, since getFieldAttribute supplies those.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName){
      // A new object on every call, like every attribute this method and getFieldAttribute return.
      case AttributeEnum.DataContract:    return new IMWSDataContract() ; 
      case AttributeEnum.Serializable:     return new System.SerializableAttribute() ; 
      // The element name, empty namespace and IsNullable false must match the XmlRootAttribute on
      // the class declaration. Otherwise the two descriptions of this message disagree.
      case AttributeEnum.XmlRoot:    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetTapeLibraries") {Namespace = "", IsNullable = false}; 
        // Every kind not listed above returns null, so callers must handle null for kinds the
        // class does not carry.
        default: 
      return null;
      }}	
	}
}
