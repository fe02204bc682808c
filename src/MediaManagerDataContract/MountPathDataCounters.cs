/*
 * Holds sixteen int, long and string values for a mount path, such as request counts, byte totals,
 * a start and end time and identifying names, as a message that XmlSerializer writes as attributes
 * of one root element. Each property setter also raises a public companion flag, so an assigned
 * value can be told apart from a default. The overrides expose the same fields to generic code by
 * numeric field id: a name maps to an id, and an id maps to a value, an assignment, a field
 * definition or attribute objects. These hand-kept tables must agree with the properties and with
 * each other.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here are repeated by
    /// getClassAttribute, so a change to one has to be made to the other for id-driven code to
    /// describe the same root that XmlSerializer writes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDataCounters", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]

    public class MountPathDataCounters : CSMessageBase {
        /// <summary>
        /// Starts at 2 rather than 0, so commcellId reads 2 on a new instance while
        /// commcellIdFieldSpecified is still false; getFieldValue for this field then hands back 2
        /// in fieldValue but returns false.
        /// </summary>
        private int commcellIdField = 2;

        /// <summary>
        /// These two attributes on each value property make it an XML attribute of the root element
        /// and an optional data member; getFieldAttribute answers with matching attribute objects
        /// for the same field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                // Assigning any value, including 0 or the starting 2, marks the field as
                // specified; this setter never clears the flag, so only a direct write to
                // commcellIdFieldSpecified can set it back to false.
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter reports the companion flag and the empty setter discards
        /// whatever is assigned, so iscommcellIdSet = false leaves the flag unchanged. Every
        /// is...Set property in this class follows this pattern.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {

            }

        }
        /// <summary>
        /// Being a public field, it can be reset to false directly, which the property setter never
        /// does; getFieldValue returns it as its result for this field.
        /// </summary>
        public bool commcellIdFieldSpecified = false; 

        /// <summary>
        /// Like every value field except commcellIdField, starts at the type default (0 for
        /// numbers, null for strings) with its flag false.
        /// </summary>
        private int deviceTypeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int deviceTypeId
        {
            get
            {
                return this.deviceTypeIdField;
            }
            set
            {
                this.deviceTypeIdField = value;
                this.deviceTypeIdFieldSpecified = true;
            }
        }
        public bool isdeviceTypeIdSet
        {
            get
            {
                return this.deviceTypeIdFieldSpecified;
            }
            set
            {

            }

        }
        public bool deviceTypeIdFieldSpecified = false; 

        /// <summary>
        /// The request and byte counters are 64-bit longs, so getFieldDef reports them as LONG and
        /// setFieldValue needs a boxed long for each of them; only jobId, commcellId and
        /// deviceTypeId are INT.
        /// </summary>
        private long numListRequestsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long numListRequests
        {
            get
            {
                return this.numListRequestsField;
            }
            set
            {
                this.numListRequestsField = value;
                this.numListRequestsFieldSpecified = true;
            }
        }
        public bool isnumListRequestsSet
        {
            get
            {
                return this.numListRequestsFieldSpecified;
            }
            set
            {

            }

        }
        public bool numListRequestsFieldSpecified = false; 

        private long numBytesUploadedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long numBytesUploaded
        {
            get
            {
                return this.numBytesUploadedField;
            }
            set
            {
                this.numBytesUploadedField = value;
                this.numBytesUploadedFieldSpecified = true;
            }
        }
        public bool isnumBytesUploadedSet
        {
            get
            {
                return this.numBytesUploadedFieldSpecified;
            }
            set
            {

            }

        }
        public bool numBytesUploadedFieldSpecified = false; 

        private long numPutRequestsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long numPutRequests
        {
            get
            {
                return this.numPutRequestsField;
            }
            set
            {
                this.numPutRequestsField = value;
                this.numPutRequestsFieldSpecified = true;
            }
        }
        public bool isnumPutRequestsSet
        {
            get
            {
                return this.numPutRequestsFieldSpecified;
            }
            set
            {

            }

        }
        public bool numPutRequestsFieldSpecified = false; 

        private long numBytesDownloadedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long numBytesDownloaded
        {
            get
            {
                return this.numBytesDownloadedField;
            }
            set
            {
                this.numBytesDownloadedField = value;
                this.numBytesDownloadedFieldSpecified = true;
            }
        }
        public bool isnumBytesDownloadedSet
        {
            get
            {
                return this.numBytesDownloadedFieldSpecified;
            }
            set
            {

            }

        }
        public bool numBytesDownloadedFieldSpecified = false; 

        private int jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {

            }

        }
        public bool jobIdFieldSpecified = false; 

        private long numGetRequestsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long numGetRequests
        {
            get
            {
                return this.numGetRequestsField;
            }
            set
            {
                this.numGetRequestsField = value;
                this.numGetRequestsFieldSpecified = true;
            }
        }
        public bool isnumGetRequestsSet
        {
            get
            {
                return this.numGetRequestsFieldSpecified;
            }
            set
            {

            }

        }
        public bool numGetRequestsFieldSpecified = false; 

        private long numHeadRequestsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long numHeadRequests
        {
            get
            {
                return this.numHeadRequestsField;
            }
            set
            {
                this.numHeadRequestsField = value;
                this.numHeadRequestsFieldSpecified = true;
            }
        }
        public bool isnumHeadRequestsSet
        {
            get
            {
                return this.numHeadRequestsFieldSpecified;
            }
            set
            {

            }

        }
        public bool numHeadRequestsFieldSpecified = false; 

        /// <summary>
        /// String fields start as null; assigning null through the property still marks the field
        /// specified, so isprocessNameSet can be true while the value is null.
        /// </summary>
        private string processNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string processName
        {
            get
            {
                return this.processNameField;
            }
            set
            {
                this.processNameField = value;
                this.processNameFieldSpecified = true;
            }
        }
        public bool isprocessNameSet
        {
            get
            {
                return this.processNameFieldSpecified;
            }
            set
            {

            }

        }
        public bool processNameFieldSpecified = false; 

        private string devicePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string devicePath
        {
            get
            {
                return this.devicePathField;
            }
            set
            {
                this.devicePathField = value;
                this.devicePathFieldSpecified = true;
            }
        }
        public bool isdevicePathSet
        {
            get
            {
                return this.devicePathFieldSpecified;
            }
            set
            {

            }

        }
        public bool devicePathFieldSpecified = false; 

        private long numDeleteRequestsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long numDeleteRequests
        {
            get
            {
                return this.numDeleteRequestsField;
            }
            set
            {
                this.numDeleteRequestsField = value;
                this.numDeleteRequestsFieldSpecified = true;
            }
        }
        public bool isnumDeleteRequestsSet
        {
            get
            {
                return this.numDeleteRequestsFieldSpecified;
            }
            set
            {

            }

        }
        public bool numDeleteRequestsFieldSpecified = false; 

        private long numOtherRequestsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long numOtherRequests
        {
            get
            {
                return this.numOtherRequestsField;
            }
            set
            {
                this.numOtherRequestsField = value;
                this.numOtherRequestsFieldSpecified = true;
            }
        }
        public bool isnumOtherRequestsSet
        {
            get
            {
                return this.numOtherRequestsFieldSpecified;
            }
            set
            {

            }

        }
        public bool numOtherRequestsFieldSpecified = false; 

        /// <summary>
        /// Stored and returned as the raw long with no conversion or range check, and likewise for
        /// endTime; nothing here relates the two values.
        /// </summary>
        private long startTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {

            }

        }
        public bool startTimeFieldSpecified = false; 

        private string mountPathNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string mountPathName
        {
            get
            {
                return this.mountPathNameField;
            }
            set
            {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }
        public bool ismountPathNameSet
        {
            get
            {
                return this.mountPathNameFieldSpecified;
            }
            set
            {

            }

        }
        public bool mountPathNameFieldSpecified = false; 

        private long endTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {

            }

        }
        public bool endTimeFieldSpecified = false; 
        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with a fixed
        /// numeric class id that no other member of this class uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountPathDataCounters","MediaManagerDataContract", 182557343);
        }
        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a bucket, then exact comparisons within
        /// the bucket pick the field. For example 5386121 % 10 = 1 lands in case 1 and matches
        /// mountPathName. On a match the current value is boxed into fieldValue and the companion
        /// flag is returned, so the value comes back even when the result is false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // C# keeps the sign of the dividend, so a negative id gives a negative remainder,
            // matches no case and ends at return false.
            switch (fieldId %10) 
            {
                // Four fields share last digit 0; their ids are distinct, so the order of these
                // comparisons does not change which field is found.
                case 0:
                
                if(fieldId == 1515790) {
                    fieldValue = this.numOtherRequests;
                    // Returning the flag rather than true means a caller reading a never-assigned
                    // counter gets 0 in fieldValue together with false.
                    return numOtherRequestsFieldSpecified;
                }
                else  if(fieldId == 10000490) {
                    fieldValue = this.numHeadRequests;
                    return numHeadRequestsFieldSpecified;
                }
                else  if(fieldId == 998810) {
                    fieldValue = this.processName;
                    return processNameFieldSpecified;
                }
                else  if(fieldId == 10832340) {
                    fieldValue = this.numGetRequests;
                    return numGetRequestsFieldSpecified;
                }
                
                // An id ending in 0 that matches none of the four leaves fieldValue untouched and
                // reaches the final return false.
                break;
                case 1:
                
                if(fieldId == 5386121) {
                    fieldValue = this.mountPathName;
                    return mountPathNameFieldSpecified;
                }
                
                break;
                case 2:
                
                if(fieldId == 633272) {
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
                
                break;
                case 3:
                
                if(fieldId == 1411663) {
                    fieldValue = this.startTime;
                    return startTimeFieldSpecified;
                }
                else  if(fieldId == 9192373) {
                    fieldValue = this.numDeleteRequests;
                    return numDeleteRequestsFieldSpecified;
                }
                
                break;
                case 4:
                
                if(fieldId == 3369544) {
                    fieldValue = this.endTime;
                    return endTimeFieldSpecified;
                }
                else  if(fieldId == 6479144) {
                    fieldValue = this.numListRequests;
                    return numListRequestsFieldSpecified;
                }
                
                break;
                case 5:
                
                if(fieldId == 9296795) {
                    fieldValue = this.devicePath;
                    return devicePathFieldSpecified;
                }
                else  if(fieldId == 11270185) {
                    // On a new instance this yields fieldValue = 2, the field's starting value,
                    // with a false result.
                    fieldValue = this.commcellId;
                    return commcellIdFieldSpecified;
                }
                else  if(fieldId == 4629645) {
                    fieldValue = this.numPutRequests;
                    return numPutRequestsFieldSpecified;
                }
                
                break;
                case 6:
                
                if(fieldId == 6354316) {
                    fieldValue = this.numBytesDownloaded;
                    return numBytesDownloadedFieldSpecified;
                }
                
                break;
                case 9:
                
                // Case 9 holds deviceTypeId and numBytesUploaded; 9311749 % 10 = 9, so that id
                // reaches this case and matches on the second comparison after 11084779 fails.
                if(fieldId == 11084779) {
                    fieldValue = this.deviceTypeId;
                    return deviceTypeIdFieldSpecified;
                }
                else  if(fieldId == 9311749) {
                    fieldValue = this.numBytesUploaded;
                    return numBytesUploadedFieldSpecified;
                }
                
                break;
            }
            // Reached for unknown ids and for ids ending in 7 or 8, which have no case here; 0,
            // the value getNameToFieldId returns for unknown names, also ends here.
            return false;
        }
        
        /// <summary>
        /// Uses the same bucket-then-exact dispatch as getFieldValue and assigns through the
        /// property, so every matched call also sets that field's Specified flag. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId %10) 
            {
                case 0:
                
                if(fieldId == 1515790) {
                    // The cast is an unboxing conversion, so fieldValue must hold exactly a boxed
                    // long: a boxed int such as (object)5 throws InvalidCastException, and null
                    // throws NullReferenceException.
                    this.numOtherRequests = ((long)(fieldValue));
                }
                else  if(fieldId == 10000490) {
                    this.numHeadRequests = ((long)(fieldValue));
                }
                else  if(fieldId == 998810) {
                    // A string cast accepts null, which stores null and still marks processName as
                    // specified.
                    this.processName = ((string)(fieldValue));
                }
                else  if(fieldId == 10832340) {
                    this.numGetRequests = ((long)(fieldValue));
                }
                
                break;
                case 1:
                
                if(fieldId == 5386121) {
                    this.mountPathName = ((string)(fieldValue));
                }
                
                break;
                case 2:
                
                if(fieldId == 633272) {
                    // jobId, commcellId and deviceTypeId are the int fields; a boxed long passed
                    // for them throws InvalidCastException, just as a boxed int does for the long
                    // fields.
                    this.jobId = ((int)(fieldValue));
                }
                
                break;
                case 3:
                
                if(fieldId == 1411663) {
                    this.startTime = ((long)(fieldValue));
                }
                else  if(fieldId == 9192373) {
                    this.numDeleteRequests = ((long)(fieldValue));
                }
                
                break;
                case 4:
                
                if(fieldId == 3369544) {
                    this.endTime = ((long)(fieldValue));
                }
                else  if(fieldId == 6479144) {
                    this.numListRequests = ((long)(fieldValue));
                }
                
                break;
                case 5:
                
                if(fieldId == 9296795) {
                    this.devicePath = ((string)(fieldValue));
                }
                else  if(fieldId == 11270185) {
                    // Assigning here replaces the starting value 2 and sets
                    // commcellIdFieldSpecified, after which getFieldValue for 11270185 returns
                    // true.
                    this.commcellId = ((int)(fieldValue));
                }
                else  if(fieldId == 4629645) {
                    this.numPutRequests = ((long)(fieldValue));
                }
                
                break;
                case 6:
                
                if(fieldId == 6354316) {
                    this.numBytesDownloaded = ((long)(fieldValue));
                }
                
                break;
                case 9:
                
                if(fieldId == 11084779) {
                    this.deviceTypeId = ((int)(fieldValue));
                }
                else  if(fieldId == 9311749) {
                    this.numBytesUploaded = ((long)(fieldValue));
                }
                
                break;
            }
        }
        /// <summary>
        /// No field in this class holds a list or nested object, so the switch has no cases and
        /// every id yields null, unlike SetMountPathDataCountersReq, whose counters id returns a
        /// new element here.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; these are
        /// the C# property names, which XmlSerializer also uses as the attribute names because the
        /// XmlAttribute attributes give none.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "numOtherRequests": return 1515790;
                case "numHeadRequests": return 10000490;
                case "mountPathName": return 5386121;
                case "processName": return 998810;
                case "jobId": return 633272;
                case "numGetRequests": return 10832340;
                case "startTime": return 1411663;
                case "numDeleteRequests": return 9192373;
                case "endTime": return 3369544;
                case "numListRequests": return 6479144;
                case "devicePath": return 9296795;
                case "commcellId": return 11270185;
                case "deviceTypeId": return 11084779;
                case "numPutRequests": return 4629645;
                case "numBytesDownloaded": return 6354316;
                case "numBytesUploaded": return 9311749;
            }
            // 0 means no such field: no field uses id 0, and each id-keyed method treats it as
            // unknown, giving null, false or no action.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and the id again, with both trailing
        /// flags false for every field in this class; unknown ids give null. The type given here
        /// must match the cast in setFieldValue, for example LONG with (long) for numOtherRequests.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) 
            {
                case 0:
                
                if(fieldId == 1515790) {
                    return new XmlManagedMsg.Fdef("numOtherRequests", XmlManagedMsg.PrimitiveType.LONG, 1515790, false,false);
                }
                else  if(fieldId == 10000490) {
                    return new XmlManagedMsg.Fdef("numHeadRequests", XmlManagedMsg.PrimitiveType.LONG, 10000490, false,false);
                }
                else  if(fieldId == 998810) {
                    return new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.STRING, 998810, false,false);
                }
                else  if(fieldId == 10832340) {
                    return new XmlManagedMsg.Fdef("numGetRequests", XmlManagedMsg.PrimitiveType.LONG, 10832340, false,false);
                }
                
                break;
                case 1:
                
                if(fieldId == 5386121) {
                    return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.STRING, 5386121, false,false);
                }
                
                break;
                case 2:
                
                if(fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false,false);
                }
                
                break;
                case 3:
                
                if(fieldId == 1411663) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.LONG, 1411663, false,false);
                }
                else  if(fieldId == 9192373) {
                    return new XmlManagedMsg.Fdef("numDeleteRequests", XmlManagedMsg.PrimitiveType.LONG, 9192373, false,false);
                }
                
                break;
                case 4:
                
                if(fieldId == 3369544) {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.LONG, 3369544, false,false);
                }
                else  if(fieldId == 6479144) {
                    return new XmlManagedMsg.Fdef("numListRequests", XmlManagedMsg.PrimitiveType.LONG, 6479144, false,false);
                }
                
                break;
                case 5:
                
                if(fieldId == 9296795) {
                    return new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.STRING, 9296795, false,false);
                }
                else  if(fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false,false);
                }
                else  if(fieldId == 4629645) {
                    return new XmlManagedMsg.Fdef("numPutRequests", XmlManagedMsg.PrimitiveType.LONG, 4629645, false,false);
                }
                
                break;
                case 6:
                
                if(fieldId == 6354316) {
                    return new XmlManagedMsg.Fdef("numBytesDownloaded", XmlManagedMsg.PrimitiveType.LONG, 6354316, false,false);
                }
                
                break;
                case 9:
                
                if(fieldId == 11084779) {
                    return new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.INT, 11084779, false,false);
                }
                else  if(fieldId == 9311749) {
                    return new XmlManagedMsg.Fdef("numBytesUploaded", XmlManagedMsg.PrimitiveType.LONG, 9311749, false,false);
                }
                
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, listing all sixteen fields in the order the properties
        /// are declared rather than in bucket order. Each entry must carry the same name, type, id
        /// and flags that getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false,false));
            retval.Add(new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.INT, 11084779, false,false));
            retval.Add(new XmlManagedMsg.Fdef("numListRequests", XmlManagedMsg.PrimitiveType.LONG, 6479144, false,false));
            retval.Add(new XmlManagedMsg.Fdef("numBytesUploaded", XmlManagedMsg.PrimitiveType.LONG, 9311749, false,false));
            retval.Add(new XmlManagedMsg.Fdef("numPutRequests", XmlManagedMsg.PrimitiveType.LONG, 4629645, false,false));
            retval.Add(new XmlManagedMsg.Fdef("numBytesDownloaded", XmlManagedMsg.PrimitiveType.LONG, 6354316, false,false));
            retval.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false,false));
            retval.Add(new XmlManagedMsg.Fdef("numGetRequests", XmlManagedMsg.PrimitiveType.LONG, 10832340, false,false));
            retval.Add(new XmlManagedMsg.Fdef("numHeadRequests", XmlManagedMsg.PrimitiveType.LONG, 10000490, false,false));
            retval.Add(new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.STRING, 998810, false,false));
            retval.Add(new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.STRING, 9296795, false,false));
            retval.Add(new XmlManagedMsg.Fdef("numDeleteRequests", XmlManagedMsg.PrimitiveType.LONG, 9192373, false,false));
            retval.Add(new XmlManagedMsg.Fdef("numOtherRequests", XmlManagedMsg.PrimitiveType.LONG, 1515790, false,false));
            retval.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.LONG, 1411663, false,false));
            retval.Add(new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.STRING, 5386121, false,false));
            retval.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.LONG, 3369544, false,false));
            return retval;
        }
        /// <summary>
        /// Tells, per field id, which .NET attribute the property carries: XML_ATTRIBUTE gives a
        /// new XmlAttributeAttribute and IMWS_DATAMEMBER a new IMWSDataMember, matching
        /// [XmlAttribute] and [DataMember] on each property. Any other attribute kind, or an
        /// unknown id, falls out of the inner switch and through the break to return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId %10) 
            {
                case 0:
                
                // Here case 0 tests numGetRequests first while getFieldValue tests
                // numOtherRequests first; the results agree because the ids within a bucket all
                // differ.
                if(fieldId == 10832340) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                else  if(fieldId == 10000490) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                else  if(fieldId == 998810) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                else  if(fieldId == 1515790) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 1:
                
                if(fieldId == 5386121) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 2:
                
                if(fieldId == 633272) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 3:
                
                if(fieldId == 1411663) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                else  if(fieldId == 9192373) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 4:
                
                if(fieldId == 3369544) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                else  if(fieldId == 6479144) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 5:
                
                if(fieldId == 11270185) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                else  if(fieldId == 9296795) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                else  if(fieldId == 4629645) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 6:
                
                if(fieldId == 6354316) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 9:
                
                if(fieldId == 11084779) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                else  if(fieldId == 9311749) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration and returns a new instance per
        /// call; IMWS_DATACONTRACT is answered with an IMWSDataContract where the declaration
        /// carries [DataContract], and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // The object initializer sets the same Namespace and IsNullable as the
                // declaration, so the XmlRootAttribute built here describes the root element the
                // same way.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDataCounters") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
