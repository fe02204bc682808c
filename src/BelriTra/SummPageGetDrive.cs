/*
 * Carries a flat set of 21 drive summary values, 14 strings and 7 ints, as a CSMessageBase
 * message. XmlSerializer can write them as attributes of an EVGui_SummPageGetDrive element, and
 * DataContractSerializer can also serialize them. Each value has a private backing field, a public
 * property whose setter also raises a public Specified flag, and an isXSet property that reports
 * that flag. The overridden base methods give a numeric-id view of the same data: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * each switch on id % 10 and then compare the full id. A field's name, id and type appear in every
 * one of these tables and must stay identical across them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace BelriTra
{
    //----------------------------------------------------------------------------------------
    //     EVGui_SummPageGetDrive:  
    //----------------------------------------------------------------------------------------
    [Serializable]
    [XmlRootAttribute ( "EVGui_SummPageGetDrive", 
            Namespace="", 
            IsNullable=false )]
    [DataContract]
    public class SummPageGetDrive : CSMessageBase 
    {
        /// <summary>
        /// Each flag starts false and only the matching property setter raises it to true, even
        /// when the assigned value equals the default (null or 0). No code here ever lowers a flag
        /// again, so once a value is assigned it keeps being reported as present. These are public
        /// fields, so outside code can also set or clear them directly. Doing so changes what
        /// getFieldValue returns without touching the stored value.
        /// </summary>
        public bool offlineReasonFieldSpecified = false;
        public bool controllerFieldSpecified = false;
        public bool serialNumberFieldSpecified = false;
        public bool lastUseTimeFieldSpecified = false;
        public bool bytesBackedupInLast24HourFieldSpecified = false;
        public bool lastDayThroughputFieldSpecified = false;
        public bool isOnlineFieldSpecified = false;
        public bool driveNameFieldSpecified = false;
        public bool numberOfRunningJobsFieldSpecified = false;
        public bool readWriteErrosSinceLastCleanFieldSpecified = false;
        public bool libraryFieldSpecified = false;
        public bool lastHourThroughputFieldSpecified = false;
        public bool mountUnmountErrosSinceLastCleanFieldSpecified = false;
        public bool hoursUsedSinceLastCleanFieldSpecified = false;
        public bool vendorFieldSpecified = false;
        public bool isEnabledFieldSpecified = false;
        public bool modelFieldSpecified = false;
        public bool bytesBackedupInLast1HourFieldSpecified = false;
        public bool attributeFieldSpecified = false;
        public bool firmwareRevisionFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Backing storage for the properties. Strings start as null and ints as 0, and these
        /// defaults are what getFieldValue hands back for a field whose flag is still false.
        /// </summary>
        private string offlineReasonField;

        private string controllerField;

        private string serialNumberField;

        private string lastUseTimeField;

        private string bytesBackedupInLast24HourField;

        private string lastDayThroughputField;

        private string isOnlineField;

        private string driveNameField;

        private int numberOfRunningJobsField;

        private int readWriteErrosSinceLastCleanField;

        private string libraryField;

        private string lastHourThroughputField;

        private int mountUnmountErrosSinceLastCleanField;

        private int hoursUsedSinceLastCleanField;

        private string vendorField;

        private int isEnabledField;

        private string modelField;

        private string bytesBackedupInLast1HourField;

        private int attributeField;

        private string firmwareRevisionField;

        private int statusField;

        /// <summary>
        /// Every property below has the same shape: the getter returns the backing field unchanged,
        /// and the setter stores the value and raises the matching Specified flag. [XmlAttribute]
        /// makes XmlSerializer write the value as an attribute of the root element rather than as a
        /// child element. [DataMember] includes it for DataContractSerializer, which goes through
        /// the setter when reading and so also raises the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            // Assigning null still sets the flag, so after offlineReason = null the field reports
            // as specified with a null value. The isofflineReasonSet property that follows only
            // reads this flag. Its empty setter means that any assignment to it, including one
            // made by a serializer that treats it as a read/write member, is discarded.
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isofflineReasonSet { get { return offlineReasonFieldSpecified; } set {  } }

        /// <summary>
        /// Stored as a string. Its id is 16671644, whose last digit 4 routes it to the fourth
        /// bucket, shared with status, in every id switch below.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string controller {
            get {
                return this.controllerField;
            }
            set {
                this.controllerField = value;
                this.controllerFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool iscontrollerSet { get { return controllerFieldSpecified; } set {  } }

        /// <summary>
        /// Id 16678493, bucket 3. The flag is raised on any assignment, so an empty serial number
        /// still reports as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isserialNumberSet { get { return serialNumberFieldSpecified; } set {  } }

        /// <summary>
        /// Held as a string with no parsing or format check, so whatever text is assigned comes
        /// back unchanged. Its id 8094078 is the only one ending in 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string lastUseTime {
            get {
                return this.lastUseTimeField;
            }
            set {
                this.lastUseTimeField = value;
                this.lastUseTimeFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool islastUseTimeSet { get { return lastUseTimeFieldSpecified; } set {  } }

        /// <summary>
        /// A string rather than a number, so no arithmetic or range check applies to it. Id
        /// 4525293, bucket 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string bytesBackedupInLast24Hour {
            get {
                return this.bytesBackedupInLast24HourField;
            }
            set {
                this.bytesBackedupInLast24HourField = value;
                this.bytesBackedupInLast24HourFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isbytesBackedupInLast24HourSet { get { return bytesBackedupInLast24HourFieldSpecified; } set {  } }

        /// <summary>
        /// Id 12059632, in bucket 2 together with lastHourThroughput and vendor.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string lastDayThroughput {
            get {
                return this.lastDayThroughputField;
            }
            set {
                this.lastDayThroughputField = value;
                this.lastDayThroughputFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool islastDayThroughputSet { get { return lastDayThroughputFieldSpecified; } set {  } }

        /// <summary>
        /// This is a string, not a bool, and is written as text, unlike isEnabled, which is an int.
        /// setFieldValue therefore expects a string for id 14133277 and throws InvalidCastException
        /// if given a boxed bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isisOnlineSet { get { return isOnlineFieldSpecified; } set {  } }

        /// <summary>
        /// Id 8368949, in bucket 9 with numberOfRunningJobs.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isdriveNameSet { get { return driveNameFieldSpecified; } set {  } }

        /// <summary>
        /// An int, so an unset value reads as 0. Only numberOfRunningJobsFieldSpecified separates a
        /// value that was never assigned from an explicit 0. Id 8748949, bucket 9.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int numberOfRunningJobs {
            get {
                return this.numberOfRunningJobsField;
            }
            set {
                this.numberOfRunningJobsField = value;
                this.numberOfRunningJobsFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isnumberOfRunningJobsSet { get { return numberOfRunningJobsFieldSpecified; } set {  } }

        /// <summary>
        /// An int. The property and its lookup name both use the spelling
        /// readWriteErrosSinceLastClean, and getNameToFieldId finds it only under that exact
        /// spelling. Id 9032441, bucket 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int readWriteErrosSinceLastClean {
            get {
                return this.readWriteErrosSinceLastCleanField;
            }
            set {
                this.readWriteErrosSinceLastCleanField = value;
                this.readWriteErrosSinceLastCleanFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isreadWriteErrosSinceLastCleanSet { get { return readWriteErrosSinceLastCleanFieldSpecified; } set {  } }

        /// <summary>
        /// Stored as a string. Its id 15213755 is the only one ending in 5.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool islibrarySet { get { return libraryFieldSpecified; } set {  } }

        /// <summary>
        /// Id 9919332, bucket 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string lastHourThroughput {
            get {
                return this.lastHourThroughputField;
            }
            set {
                this.lastHourThroughputField = value;
                this.lastHourThroughputFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool islastHourThroughputSet { get { return lastHourThroughputFieldSpecified; } set {  } }

        /// <summary>
        /// An int, id 15725403, in bucket 3. Name lookup needs this exact spelling, as with
        /// readWriteErrosSinceLastClean.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int mountUnmountErrosSinceLastClean {
            get {
                return this.mountUnmountErrosSinceLastCleanField;
            }
            set {
                this.mountUnmountErrosSinceLastCleanField = value;
                this.mountUnmountErrosSinceLastCleanFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool ismountUnmountErrosSinceLastCleanSet { get { return mountUnmountErrosSinceLastCleanFieldSpecified; } set {  } }

        /// <summary>
        /// An int with no range check, so negative values are stored as given. Id 15791557, bucket
        /// 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int hoursUsedSinceLastClean {
            get {
                return this.hoursUsedSinceLastCleanField;
            }
            set {
                this.hoursUsedSinceLastCleanField = value;
                this.hoursUsedSinceLastCleanFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool ishoursUsedSinceLastCleanSet { get { return hoursUsedSinceLastCleanFieldSpecified; } set {  } }

        /// <summary>
        /// Id 2008392, the smallest of the three ids in bucket 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isvendorSet { get { return vendorFieldSpecified; } set {  } }

        /// <summary>
        /// An int rather than a bool, and any int value is accepted. setFieldValue needs a boxed
        /// int for id 8442551.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isisEnabledSet { get { return isEnabledFieldSpecified; } set {  } }

        /// <summary>
        /// Id 3406633, the last of the five ids in bucket 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool ismodelSet { get { return modelFieldSpecified; } set {  } }

        /// <summary>
        /// Stored as a string. Id 16091950, bucket 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string bytesBackedupInLast1Hour {
            get {
                return this.bytesBackedupInLast1HourField;
            }
            set {
                this.bytesBackedupInLast1HourField = value;
                this.bytesBackedupInLast1HourFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isbytesBackedupInLast1HourSet { get { return bytesBackedupInLast1HourFieldSpecified; } set {  } }

        /// <summary>
        /// An int property named attribute. Id 13085340, bucket 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isattributeSet { get { return attributeFieldSpecified; } set {  } }

        /// <summary>
        /// Id 15297206, the only id ending in 6.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string firmwareRevision {
            get {
                return this.firmwareRevisionField;
            }
            set {
                this.firmwareRevisionField = value;
                this.firmwareRevisionFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isfirmwareRevisionSet { get { return firmwareRevisionFieldSpecified; } set {  } }

        /// <summary>
        /// An int, id 13488114, bucket 4.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        // If you implement getter/setter functions in a partial class, things can get confused. 
        public bool isstatusSet { get { return statusFieldSpecified; } set {  } }

        /// <summary>
        /// Describes this message type to the base class: the class name, the namespace string and
        /// a fixed numeric class identifier. A new Cdef is built on every call, so each caller
        /// receives its own instance.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef("SummPageGetDrive","BelriTra", 218105814);
        }
        /// <summary>
        /// Looks up one field by numeric id. On a match it writes the current property value into
        /// fieldValue (boxed for the int fields) and returns that field's Specified flag. True
        /// therefore means the value was assigned, and false with a filled fieldValue means the
        /// field still holds its default. For an unknown id it leaves fieldValue untouched and
        /// returns false, so the result alone does not distinguish an unknown id from an unset
        /// field.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket before the full id is compared. For example,
            // 349703 % 10 = 3 selects case 3, where it matches offlineReason. Every id in this
            // class is positive. A negative id gives a negative remainder in C# (-349703 % 10 =
            // -3) and falls to default.
            switch ( fieldId % 10 )
            {
            case 0:
            {
                if ( fieldId == 16091950 )
                {
                    // fieldValue is filled before the flag is returned, so a field that was never
                    // assigned still hands back its default (null here) alongside false.
                    fieldValue = bytesBackedupInLast1Hour;
                    return this.bytesBackedupInLast1HourFieldSpecified;
                }
                else if ( fieldId == 13085340 )
                {
                    fieldValue = attribute;
                    return this.attributeFieldSpecified;
                }
                // Reached when the last digit fits but the full id does not. An example is the 0
                // that getNameToFieldId returns for an unknown name: 0 % 10 selects this case,
                // matches neither id, and yields false.
                return false;
            }

            case 1:
            {
                if ( fieldId == 9032441 )
                {
                    // The int is boxed into fieldValue, so an unset field comes back as 0 with a
                    // false result.
                    fieldValue = readWriteErrosSinceLastClean;
                    return this.readWriteErrosSinceLastCleanFieldSpecified;
                }
                else if ( fieldId == 8442551 )
                {
                    fieldValue = isEnabled;
                    return this.isEnabledFieldSpecified;
                }
                return false;
            }

            case 2:
            {
                if ( fieldId == 12059632 )
                {
                    fieldValue = lastDayThroughput;
                    return this.lastDayThroughputFieldSpecified;
                }
                else if ( fieldId == 9919332 )
                {
                    fieldValue = lastHourThroughput;
                    return this.lastHourThroughputFieldSpecified;
                }
                else if ( fieldId == 2008392 )
                {
                    fieldValue = vendor;
                    return this.vendorFieldSpecified;
                }
                return false;
            }

            // The largest bucket, with five ids that all end in 3. A new field whose id ends in 3
            // needs another else-if here and in each of the other id switches.
            case 3:
            {
                if ( fieldId == 349703 )
                {
                    fieldValue = offlineReason;
                    return this.offlineReasonFieldSpecified;
                }
                else if ( fieldId == 16678493 )
                {
                    fieldValue = serialNumber;
                    return this.serialNumberFieldSpecified;
                }
                else if ( fieldId == 4525293 )
                {
                    fieldValue = bytesBackedupInLast24Hour;
                    return this.bytesBackedupInLast24HourFieldSpecified;
                }
                else if ( fieldId == 15725403 )
                {
                    fieldValue = mountUnmountErrosSinceLastClean;
                    return this.mountUnmountErrosSinceLastCleanFieldSpecified;
                }
                else if ( fieldId == 3406633 )
                {
                    fieldValue = model;
                    return this.modelFieldSpecified;
                }
                return false;
            }

            case 4:
            {
                if ( fieldId == 16671644 )
                {
                    fieldValue = controller;
                    return this.controllerFieldSpecified;
                }
                else if ( fieldId == 13488114 )
                {
                    fieldValue = status;
                    return this.statusFieldSpecified;
                }
                return false;
            }

            case 5:
            {
                if ( fieldId == 15213755 )
                {
                    fieldValue = library;
                    return this.libraryFieldSpecified;
                }
                return false;
            }

            case 6:
            {
                if ( fieldId == 15297206 )
                {
                    fieldValue = firmwareRevision;
                    return this.firmwareRevisionFieldSpecified;
                }
                return false;
            }

            case 7:
            {
                if ( fieldId == 14133277 )
                {
                    fieldValue = isOnline;
                    return this.isOnlineFieldSpecified;
                }
                else if ( fieldId == 15791557 )
                {
                    fieldValue = hoursUsedSinceLastClean;
                    return this.hoursUsedSinceLastCleanFieldSpecified;
                }
                return false;
            }

            case 8:
            {
                if ( fieldId == 8094078 )
                {
                    fieldValue = lastUseTime;
                    return this.lastUseTimeFieldSpecified;
                }
                return false;
            }

            case 9:
            {
                if ( fieldId == 8368949 )
                {
                    fieldValue = driveName;
                    return this.driveNameFieldSpecified;
                }
                else if ( fieldId == 8748949 )
                {
                    fieldValue = numberOfRunningJobs;
                    return this.numberOfRunningJobsFieldSpecified;
                }
                return false;
            }

            // Non-negative ids never reach this branch, because every remainder from 0 to 9 has
            // its own case. Only negative ids arrive here.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its property setter, so a successful write also raises
        /// the Specified flag. The value is cast, not converted: a string field takes a string or
        /// null, and an int field takes only a boxed int. A boxed long or the string "5" therefore
        /// throws InvalidCastException, and null for an int field throws NullReferenceException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
            case 0:
            {
                if ( fieldId == 16091950 )
                {
                    // Null passes this string cast and is stored, which marks the field as
                    // specified with a null value.
                    bytesBackedupInLast1Hour = (string)fieldValue;
                }
                else if ( fieldId == 13085340 )
                {
                    // Unboxing requires exactly an int, so a boxed short or long fails here even
                    // when its value would fit.
                    attribute = (int)fieldValue;
                }
                // A bucket that matches with no matching full id ends here without changing
                // anything or raising any flag.
                break;
            }

            case 1:
            {
                if ( fieldId == 9032441 )
                {
                    readWriteErrosSinceLastClean = (int)fieldValue;
                }
                else if ( fieldId == 8442551 )
                {
                    isEnabled = (int)fieldValue;
                }
                break;
            }

            case 2:
            {
                if ( fieldId == 12059632 )
                {
                    lastDayThroughput = (string)fieldValue;
                }
                else if ( fieldId == 9919332 )
                {
                    lastHourThroughput = (string)fieldValue;
                }
                else if ( fieldId == 2008392 )
                {
                    vendor = (string)fieldValue;
                }
                break;
            }

            case 3:
            {
                if ( fieldId == 349703 )
                {
                    offlineReason = (string)fieldValue;
                }
                else if ( fieldId == 16678493 )
                {
                    serialNumber = (string)fieldValue;
                }
                else if ( fieldId == 4525293 )
                {
                    bytesBackedupInLast24Hour = (string)fieldValue;
                }
                else if ( fieldId == 15725403 )
                {
                    mountUnmountErrosSinceLastClean = (int)fieldValue;
                }
                else if ( fieldId == 3406633 )
                {
                    model = (string)fieldValue;
                }
                break;
            }

            case 4:
            {
                if ( fieldId == 16671644 )
                {
                    controller = (string)fieldValue;
                }
                else if ( fieldId == 13488114 )
                {
                    status = (int)fieldValue;
                }
                break;
            }

            case 5:
            {
                if ( fieldId == 15213755 )
                {
                    library = (string)fieldValue;
                }
                break;
            }

            case 6:
            {
                if ( fieldId == 15297206 )
                {
                    firmwareRevision = (string)fieldValue;
                }
                break;
            }

            case 7:
            {
                if ( fieldId == 14133277 )
                {
                    isOnline = (string)fieldValue;
                }
                else if ( fieldId == 15791557 )
                {
                    hoursUsedSinceLastClean = (int)fieldValue;
                }
                break;
            }

            case 8:
            {
                if ( fieldId == 8094078 )
                {
                    lastUseTime = (string)fieldValue;
                }
                break;
            }

            case 9:
            {
                if ( fieldId == 8368949 )
                {
                    driveName = (string)fieldValue;
                }
                else if ( fieldId == 8748949 )
                {
                    numberOfRunningJobs = (int)fieldValue;
                }
                // Same as the other buckets: an id ending in 9 other than these two is ignored
                // without error.
                break;
            }

            default:
                break;
            }
        }
        /// <summary>
        /// Returns null for every fieldId, because the switch has only a default branch. The last
        /// digit computed on the next line takes no part in the result.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;
            switch ( fieldIdLastDigit )
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Translates a property name into the numeric id used by the other lookups. The C# string
        /// switch compares exactly and is case-sensitive, so "DriveName" or " driveName" is not
        /// found. A null name matches no case and also ends at the default.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch ( fieldName )
            {
            case "offlineReason":
                return 349703;
            case "controller":
                return 16671644;
            case "serialNumber":
                return 16678493;
            case "lastUseTime":
                return 8094078;
            case "bytesBackedupInLast24Hour":
                return 4525293;
            case "lastDayThroughput":
                return 12059632;
            case "isOnline":
                return 14133277;
            case "driveName":
                return 8368949;
            case "numberOfRunningJobs":
                return 8748949;
            case "readWriteErrosSinceLastClean":
                return 9032441;
            case "library":
                return 15213755;
            case "lastHourThroughput":
                return 9919332;
            case "mountUnmountErrosSinceLastClean":
                return 15725403;
            case "hoursUsedSinceLastClean":
                return 15791557;
            case "vendor":
                return 2008392;
            case "isEnabled":
                return 8442551;
            case "model":
                return 3406633;
            case "bytesBackedupInLast1Hour":
                return 16091950;
            case "attribute":
                return 13085340;
            case "firmwareRevision":
                return 15297206;
            case "status":
                return 13488114;
            // 0 is not the id of any field. Passed on, it selects bucket 0 and matches neither id
            // there, so getFieldValue returns false, setFieldValue does nothing and getFieldDef
            // returns null.
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef for one field by id: its name, a PrimitiveType code, the id itself
        /// and two false flags. The arguments are the same ones getAllFields uses for that field.
        /// Returns null for an unknown id, including 0 and negative ids.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch ( fieldId % 10 )
            {
            case 0:
            {
                if ( fieldId == 16091950 )
                {
                    // The name, PrimitiveType code and id here must agree with the property, its
                    // getNameToFieldId entry and its getAllFields entry. Nothing checks this
                    // agreement at run time.
                    Fdef fdef = new Fdef("bytesBackedupInLast1Hour", (PrimitiveType)8, 16091950, false, false);
                    return fdef;
                }
                else if ( fieldId == 13085340 )
                {
                    Fdef fdef = new Fdef("attribute", (PrimitiveType)1, 13085340, false, false);
                    return fdef;
                }
                // Same miss path as getFieldValue: the digit fits but the full id does not, so the
                // result is null.
                return null;
            }

            case 1:
            {
                if ( fieldId == 9032441 )
                {
                    Fdef fdef = new Fdef("readWriteErrosSinceLastClean", (PrimitiveType)1, 9032441, false, false);
                    return fdef;
                }
                else if ( fieldId == 8442551 )
                {
                    Fdef fdef = new Fdef("isEnabled", (PrimitiveType)1, 8442551, false, false);
                    return fdef;
                }
                return null;
            }

            case 2:
            {
                if ( fieldId == 12059632 )
                {
                    Fdef fdef = new Fdef("lastDayThroughput", (PrimitiveType)8, 12059632, false, false);
                    return fdef;
                }
                else if ( fieldId == 9919332 )
                {
                    Fdef fdef = new Fdef("lastHourThroughput", (PrimitiveType)8, 9919332, false, false);
                    return fdef;
                }
                else if ( fieldId == 2008392 )
                {
                    Fdef fdef = new Fdef("vendor", (PrimitiveType)8, 2008392, false, false);
                    return fdef;
                }
                return null;
            }

            case 3:
            {
                if ( fieldId == 349703 )
                {
                    Fdef fdef = new Fdef("offlineReason", (PrimitiveType)9, 349703, false, false);
                    return fdef;
                }
                else if ( fieldId == 16678493 )
                {
                    Fdef fdef = new Fdef("serialNumber", (PrimitiveType)8, 16678493, false, false);
                    return fdef;
                }
                else if ( fieldId == 4525293 )
                {
                    Fdef fdef = new Fdef("bytesBackedupInLast24Hour", (PrimitiveType)8, 4525293, false, false);
                    return fdef;
                }
                else if ( fieldId == 15725403 )
                {
                    Fdef fdef = new Fdef("mountUnmountErrosSinceLastClean", (PrimitiveType)1, 15725403, false, false);
                    return fdef;
                }
                else if ( fieldId == 3406633 )
                {
                    Fdef fdef = new Fdef("model", (PrimitiveType)8, 3406633, false, false);
                    return fdef;
                }
                return null;
            }

            case 4:
            {
                if ( fieldId == 16671644 )
                {
                    Fdef fdef = new Fdef("controller", (PrimitiveType)8, 16671644, false, false);
                    return fdef;
                }
                else if ( fieldId == 13488114 )
                {
                    Fdef fdef = new Fdef("status", (PrimitiveType)1, 13488114, false, false);
                    return fdef;
                }
                return null;
            }

            case 5:
            {
                if ( fieldId == 15213755 )
                {
                    Fdef fdef = new Fdef("library", (PrimitiveType)8, 15213755, false, false);
                    return fdef;
                }
                return null;
            }

            case 6:
            {
                if ( fieldId == 15297206 )
                {
                    Fdef fdef = new Fdef("firmwareRevision", (PrimitiveType)8, 15297206, false, false);
                    return fdef;
                }
                return null;
            }

            case 7:
            {
                if ( fieldId == 14133277 )
                {
                    Fdef fdef = new Fdef("isOnline", (PrimitiveType)8, 14133277, false, false);
                    return fdef;
                }
                else if ( fieldId == 15791557 )
                {
                    Fdef fdef = new Fdef("hoursUsedSinceLastClean", (PrimitiveType)1, 15791557, false, false);
                    return fdef;
                }
                return null;
            }

            case 8:
            {
                if ( fieldId == 8094078 )
                {
                    Fdef fdef = new Fdef("lastUseTime", (PrimitiveType)8, 8094078, false, false);
                    return fdef;
                }
                return null;
            }

            case 9:
            {
                if ( fieldId == 8368949 )
                {
                    Fdef fdef = new Fdef("driveName", (PrimitiveType)8, 8368949, false, false);
                    return fdef;
                }
                else if ( fieldId == 8748949 )
                {
                    Fdef fdef = new Fdef("numberOfRunningJobs", (PrimitiveType)1, 8748949, false, false);
                    return fdef;
                }
                return null;
            }

            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new list of 21 Fdef entries on each call, one per property. The entries follow
        /// declaration order rather than id order. Callers may modify the list without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // Each entry repeats the arguments getFieldDef builds for the same id, so a changed
            // field must be changed in both places.
            fdefList.Add(new Fdef("offlineReason", (PrimitiveType)9, 349703, false, false));
            fdefList.Add(new Fdef("controller", (PrimitiveType)8, 16671644, false, false));
            fdefList.Add(new Fdef("serialNumber", (PrimitiveType)8, 16678493, false, false));
            fdefList.Add(new Fdef("lastUseTime", (PrimitiveType)8, 8094078, false, false));
            fdefList.Add(new Fdef("bytesBackedupInLast24Hour", (PrimitiveType)8, 4525293, false, false));
            fdefList.Add(new Fdef("lastDayThroughput", (PrimitiveType)8, 12059632, false, false));
            fdefList.Add(new Fdef("isOnline", (PrimitiveType)8, 14133277, false, false));
            fdefList.Add(new Fdef("driveName", (PrimitiveType)8, 8368949, false, false));
            fdefList.Add(new Fdef("numberOfRunningJobs", (PrimitiveType)1, 8748949, false, false));
            fdefList.Add(new Fdef("readWriteErrosSinceLastClean", (PrimitiveType)1, 9032441, false, false));
            fdefList.Add(new Fdef("library", (PrimitiveType)8, 15213755, false, false));
            fdefList.Add(new Fdef("lastHourThroughput", (PrimitiveType)8, 9919332, false, false));
            fdefList.Add(new Fdef("mountUnmountErrosSinceLastClean", (PrimitiveType)1, 15725403, false, false));
            fdefList.Add(new Fdef("hoursUsedSinceLastClean", (PrimitiveType)1, 15791557, false, false));
            fdefList.Add(new Fdef("vendor", (PrimitiveType)8, 2008392, false, false));
            fdefList.Add(new Fdef("isEnabled", (PrimitiveType)1, 8442551, false, false));
            fdefList.Add(new Fdef("model", (PrimitiveType)8, 3406633, false, false));
            fdefList.Add(new Fdef("bytesBackedupInLast1Hour", (PrimitiveType)8, 16091950, false, false));
            fdefList.Add(new Fdef("attribute", (PrimitiveType)1, 13085340, false, false));
            fdefList.Add(new Fdef("firmwareRevision", (PrimitiveType)8, 15297206, false, false));
            fdefList.Add(new Fdef("status", (PrimitiveType)1, 13488114, false, false));
            return fdefList;
        }
        /// <summary>
        /// Reports by id which attribute a field carries, mirroring the [XmlAttribute] and
        /// [DataMember] markers on each property. For a known id it returns a new
        /// XmlAttributeAttribute for AttributeEnum.XmlAttribute, a new IMWSDataMember for
        /// AttributeEnum.DataMember, and null for any other attribute name. An unknown id breaks
        /// out of the switch and reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
            case 0:
            {
                 // Here each branch is a separate if rather than an else-if. The ids in a bucket
                 // are distinct, so at most one can match and the outcome is the same.
                 if ( fieldId == 16091950 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    // Any other attribute name, such as AttributeEnum.XmlRoot, gives null for a
                    // field; only getClassAttribute answers XmlRoot.
                    default:
                        return null;
                    }
                }
                if ( fieldId == 13085340 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached when the digit bucket matches but no full id does; the method then ends
                // with the null below.
                break;
            }

            case 1:
            {
                 if ( fieldId == 9032441 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ( fieldId == 8442551 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }

            case 2:
            {
                 if ( fieldId == 12059632 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ( fieldId == 9919332 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ( fieldId == 2008392 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }

            case 3:
            {
                 if ( fieldId == 349703 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ( fieldId == 16678493 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ( fieldId == 4525293 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ( fieldId == 15725403 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ( fieldId == 3406633 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }

            case 4:
            {
                 if ( fieldId == 16671644 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ( fieldId == 13488114 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }

            case 5:
            {
                 if ( fieldId == 15213755 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }

            case 6:
            {
                 if ( fieldId == 15297206 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }

            case 7:
            {
                 if ( fieldId == 14133277 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ( fieldId == 15791557 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }

            case 8:
            {
                 if ( fieldId == 8094078 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }

            case 9:
            {
                 if ( fieldId == 8368949 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ( fieldId == 8748949 )
                {
                    switch ( attributeName )
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }

            // Only negative ids reach this branch, since remainders 0 through 9 all have cases.
            default:
                break;
            }
            // Common exit for unknown ids; a known id always returns from inside its own inner
            // switch.
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes for the base class to inspect: an
        /// IMWSDataContract for DataContract, a SerializableAttribute for Serializable and an
        /// XmlRootAttribute for XmlRoot. Any other AttributeEnum value, including the field-level
        /// XmlAttribute and DataMember, falls out of the switch and returns null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Built with the same element name, empty namespace and IsNullable=false as the
                // [XmlRootAttribute] on the class. Code reading this description therefore agrees
                // with XmlSerializer on the root, and changing one requires changing the other.
                return new XmlRootAttribute("EVGui_SummPageGetDrive"){Namespace="",IsNullable=false};
            }
            // Reached for every attribute name not listed above; the switch has no default branch
            // of its own.
            return null;
        }
    }
}
