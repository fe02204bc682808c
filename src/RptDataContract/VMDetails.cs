/*
 * Holds one report record of nineteen string values, each paired with a flag that turns true when
 * its property setter runs, even for null, and so tells whether the value was ever assigned.
 * Besides plain property access, the class reaches every value through integer field ids:
 * getNameToFieldId maps a property name to its id, getFieldValue and setFieldValue read and write
 * by id, and getFieldDef, getAllFields and the two attribute getters describe fields and class as
 * metadata objects. Each id-keyed method buckets ids by their last decimal digit (fieldId % 10)
 * and then compares the exact id, so an unknown id ends in null, false or no action instead of an
 * error. The same nineteen ids recur in every id-keyed method, so adding or renaming a field means
 * editing each of them alike.
 */
namespace RptDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These XmlRoot, Serializable and DataContract attributes are restated as new attribute
    /// objects by getClassAttribute, so a change to one of them should be mirrored there to keep
    /// both views of the class in agreement.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VMDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMDetails : CSMessageBase{
        
        /// <summary>
        /// Backing stores for the nineteen values; every one is a string, including those whose
        /// names suggest times, sizes or ids, so the class parses nothing and keeps whatever text
        /// it is given. Only the property setters write these fields.
        /// </summary>
        private string vmHostField;
        
        private string vmNameField;
        
        private string bkpEndTimeField;
        
        private string vmJobIdField;
        
        private string bkpStartTimeField;
        
        private string vmProxyField;
        
        private string vmOsField;
        
        private string vmStatusField;
        
        private string vmHWVersionField;
        
        private string evteToToolsField;
        
        private string vmGuestSizeField;
        
        private string vmTransportModeField;
        
        private string vmCBTStatusField;
        
        private string vmOwnersField;
        
        private string vmPoweredOffByCurJobField;
        
        private string vmSizeField;
        
        private string vmBKPTypeField;
        
        private string vmUsedSpaceField;
        
        private string vmFailureReasonField;
        
        /// <summary>
        /// Each flag starts false and is set true only by the matching property setter; nothing in
        /// this class sets one back to false. Being public fields, they can be written directly
        /// from outside, which is the only way to clear one, since the isXSet setters discard their
        /// value. getFieldValue returns these flags as its result.
        /// </summary>
        public bool vmHostFieldSpecified = false;
        
        public bool vmNameFieldSpecified = false;
        
        public bool bkpEndTimeFieldSpecified = false;
        
        public bool vmJobIdFieldSpecified = false;
        
        public bool bkpStartTimeFieldSpecified = false;
        
        public bool vmProxyFieldSpecified = false;
        
        public bool vmOsFieldSpecified = false;
        
        public bool vmStatusFieldSpecified = false;
        
        public bool vmHWVersionFieldSpecified = false;
        
        public bool evteToToolsFieldSpecified = false;
        
        public bool vmGuestSizeFieldSpecified = false;
        
        public bool vmTransportModeFieldSpecified = false;
        
        public bool vmCBTStatusFieldSpecified = false;
        
        public bool vmOwnersFieldSpecified = false;
        
        public bool vmPoweredOffByCurJobFieldSpecified = false;
        
        public bool vmSizeFieldSpecified = false;
        
        public bool vmBKPTypeFieldSpecified = false;
        
        public bool vmUsedSpaceFieldSpecified = false;
        
        public bool vmFailureReasonFieldSpecified = false;
        
        /// <summary>
        /// Like every value property here, the setter stores the value and then marks it specified
        /// even for null or an empty string, so a true flag means assigned, not non-empty. Field id
        /// 8275199 gives 8275199 % 10 = 9, and vmHost is the only field in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmHost {
            get {
                return this.vmHostField;
            }
            set {
                this.vmHostField = value;
                this.vmHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every isXSet property, the getter reports the matching flag and the setter ignores
        /// its value, so assigning false here leaves the flag true; the set accessor exists but has
        /// no effect.
        /// </summary>
        public bool isvmHostSet {
            get {
                return this.vmHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8440290 gives 8440290 % 10 = 0, so it shares bucket 0 with vmUsedSpace and
        /// vmPoweredOffByCurJob and is the first of those three compared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as plain text like the start time; field id 10966785 gives 10966785 % 10 = 5,
        /// placing it in bucket 5 beside vmTransportMode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string bkpEndTime {
            get {
                return this.bkpEndTimeField;
            }
            set {
                this.bkpEndTimeField = value;
                this.bkpEndTimeFieldSpecified = true;
            }
        }

        public bool isbkpEndTimeSet {
            get {
                return this.bkpEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 6702401 gives 6702401 % 10 = 1, one of six fields in bucket 1, the fullest
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmJobId {
            get {
                return this.vmJobIdField;
            }
            set {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }

        public bool isvmJobIdSet {
            get {
                return this.vmJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4271304 gives 4271304 % 10 = 4; it is the only field in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string bkpStartTime {
            get {
                return this.bkpStartTimeField;
            }
            set {
                this.bkpStartTimeField = value;
                this.bkpStartTimeFieldSpecified = true;
            }
        }

        public bool isbkpStartTimeSet {
            get {
                return this.bkpStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 12346871 gives 12346871 % 10 = 1, so it is matched inside the bucket-1 chain of
        /// six comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmProxy {
            get {
                return this.vmProxyField;
            }
            set {
                this.vmProxyField = value;
                this.vmProxyFieldSpecified = true;
            }
        }

        public bool isvmProxySet {
            get {
                return this.vmProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3622651 gives 3622651 % 10 = 1, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmOs {
            get {
                return this.vmOsField;
            }
            set {
                this.vmOsField = value;
                this.vmOsFieldSpecified = true;
            }
        }

        public bool isvmOsSet {
            get {
                return this.vmOsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 304521 gives 304521 % 10 = 1, bucket 1; it is the smallest id in the class but
        /// sorts into the same bucket as far larger ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmStatus {
            get {
                return this.vmStatusField;
            }
            set {
                this.vmStatusField = value;
                this.vmStatusFieldSpecified = true;
            }
        }

        public bool isvmStatusSet {
            get {
                return this.vmStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10664946 gives 10664946 % 10 = 6, one of four fields in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmHWVersion {
            get {
                return this.vmHWVersionField;
            }
            set {
                this.vmHWVersionField = value;
                this.vmHWVersionFieldSpecified = true;
            }
        }

        public bool isvmHWVersionSet {
            get {
                return this.vmHWVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 16186471 gives 16186471 % 10 = 1, the first id compared in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string evteToTools {
            get {
                return this.evteToToolsField;
            }
            set {
                this.evteToToolsField = value;
                this.evteToToolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns evteToToolsFieldSpecified, the flag of the evteToTools property
        /// above; it is the one isXSet property whose name does not repeat its field's name, so
        /// search by flag, not by name, when tracing it.
        /// </summary>
        public bool isvmWareToolsSet {
            get {
                return this.evteToToolsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3179778 gives 3179778 % 10 = 8; it is the only field in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmGuestSize {
            get {
                return this.vmGuestSizeField;
            }
            set {
                this.vmGuestSizeField = value;
                this.vmGuestSizeFieldSpecified = true;
            }
        }

        public bool isvmGuestSizeSet {
            get {
                return this.vmGuestSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 453365 gives 453365 % 10 = 5, bucket 5, compared before bkpEndTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmTransportMode {
            get {
                return this.vmTransportModeField;
            }
            set {
                this.vmTransportModeField = value;
                this.vmTransportModeFieldSpecified = true;
            }
        }

        public bool isvmTransportModeSet {
            get {
                return this.vmTransportModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 6576976 gives 6576976 % 10 = 6, the last of the four bucket-6 comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmCBTStatus {
            get {
                return this.vmCBTStatusField;
            }
            set {
                this.vmCBTStatusField = value;
                this.vmCBTStatusFieldSpecified = true;
            }
        }

        public bool isvmCBTStatusSet {
            get {
                return this.vmCBTStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 6371767 gives 6371767 % 10 = 7; it is the only field in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmOwners {
            get {
                return this.vmOwnersField;
            }
            set {
                this.vmOwnersField = value;
                this.vmOwnersFieldSpecified = true;
            }
        }

        public bool isvmOwnersSet {
            get {
                return this.vmOwnersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a string, not a bool, so any text is accepted. Field id 9423670 gives 9423670
        /// % 10 = 0, the last bucket-0 comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmPoweredOffByCurJob {
            get {
                return this.vmPoweredOffByCurJobField;
            }
            set {
                this.vmPoweredOffByCurJobField = value;
                this.vmPoweredOffByCurJobFieldSpecified = true;
            }
        }

        public bool isvmPoweredOffByCurJobSet {
            get {
                return this.vmPoweredOffByCurJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8597336 gives 8597336 % 10 = 6, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }

        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5332586 gives 5332586 % 10 = 6, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmBKPType {
            get {
                return this.vmBKPTypeField;
            }
            set {
                this.vmBKPTypeField = value;
                this.vmBKPTypeFieldSpecified = true;
            }
        }

        public bool isvmBKPTypeSet {
            get {
                return this.vmBKPTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13603410 gives 13603410 % 10 = 0, bucket 0, compared right after vmName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmUsedSpace {
            get {
                return this.vmUsedSpaceField;
            }
            set {
                this.vmUsedSpaceField = value;
                this.vmUsedSpaceFieldSpecified = true;
            }
        }

        public bool isvmUsedSpaceSet {
            get {
                return this.vmUsedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9102071 gives 9102071 % 10 = 1, the last of the six bucket-1 comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmFailureReason {
            get {
                return this.vmFailureReasonField;
            }
            set {
                this.vmFailureReasonField = value;
                this.vmFailureReasonFieldSpecified = true;
            }
        }

        public bool isvmFailureReasonSet {
            get {
                return this.vmFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace and the fixed
        /// number 1036604299; all three are literals, so renaming the class or namespace does not
        /// change what is reported here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return(new XmlManagedMsg.Cdef("VMDetails", "RptDataContract", 1036604299));
        }
        /// <summary>
        /// Reads one value by id: it writes the value into fieldValue and returns that field's
        /// flag, so a known field that was never set yields null and false. For an unknown id,
        /// fieldValue keeps whatever the caller passed in and the result is false. Example: fieldId
        /// 453365 gives 453365 % 10 = 5, matches vmTransportMode, and returns its text with
        /// vmTransportModeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // remainder, matches no case and reaches default; 0, which getNameToFieldId returns
            // for unknown names, lands in bucket 0 but matches none of its ids.
            switch (fieldId % 10){

            case 0:{
                // Bucket 0 holds three ids; the else-if chain compares them in turn, and a match
                // both fills fieldValue and returns that field's flag.
                if (fieldId==8440290)
                {
                    fieldValue = this.vmName;
                    // Returns the flag, not a null test: a vmName set to null reports true, one
                    // never set reports false, and both leave null in fieldValue.
                    return(this.vmNameFieldSpecified);
                }else if (fieldId==13603410)
                {
                    fieldValue = this.vmUsedSpace;
                    return(this.vmUsedSpaceFieldSpecified);
                }else if (fieldId==9423670)
                {
                    fieldValue = this.vmPoweredOffByCurJob;
                    return(this.vmPoweredOffByCurJobFieldSpecified);
                }
                return(false);}

            case 1:{
                if (fieldId==16186471)
                {
                    fieldValue = this.evteToTools;
                    return(this.evteToToolsFieldSpecified);
                }else if (fieldId==3622651)
                {
                    fieldValue = this.vmOs;
                    return(this.vmOsFieldSpecified);
                }else if (fieldId==6702401)
                {
                    fieldValue = this.vmJobId;
                    return(this.vmJobIdFieldSpecified);
                }else if (fieldId==304521)
                {
                    fieldValue = this.vmStatus;
                    return(this.vmStatusFieldSpecified);
                }else if (fieldId==12346871)
                {
                    fieldValue = this.vmProxy;
                    return(this.vmProxyFieldSpecified);
                }else if (fieldId==9102071)
                {
                    fieldValue = this.vmFailureReason;
                    return(this.vmFailureReasonFieldSpecified);
                }
                // Six ids share bucket 1; an id ending in 1 that is none of them leaves fieldValue
                // unchanged and returns false.
                return(false);}

            case 4:{
                if (fieldId==4271304)
                {
                    fieldValue = this.bkpStartTime;
                    return(this.bkpStartTimeFieldSpecified);
                }
                // bkpStartTime is alone in bucket 4, so any other id ending in 4 ends here with
                // false.
                return(false);}

            case 5:{
                if (fieldId==453365)
                {
                    fieldValue = this.vmTransportMode;
                    return(this.vmTransportModeFieldSpecified);
                }else if (fieldId==10966785)
                {
                    fieldValue = this.bkpEndTime;
                    return(this.bkpEndTimeFieldSpecified);
                }
                return(false);}

            case 6:{
                if (fieldId==10664946)
                {
                    fieldValue = this.vmHWVersion;
                    return(this.vmHWVersionFieldSpecified);
                }else if (fieldId==5332586)
                {
                    fieldValue = this.vmBKPType;
                    return(this.vmBKPTypeFieldSpecified);
                }else if (fieldId==8597336)
                {
                    fieldValue = this.vmSize;
                    return(this.vmSizeFieldSpecified);
                }else if (fieldId==6576976)
                {
                    fieldValue = this.vmCBTStatus;
                    return(this.vmCBTStatusFieldSpecified);
                }
                return(false);}

            case 7:{
                if (fieldId==6371767)
                {
                    fieldValue = this.vmOwners;
                    return(this.vmOwnersFieldSpecified);
                }
                return(false);}

            case 8:{
                if (fieldId==3179778)
                {
                    fieldValue = this.vmGuestSize;
                    return(this.vmGuestSizeFieldSpecified);
                }
                return(false);}

            case 9:{
                if (fieldId==8275199)
                {
                    fieldValue = this.vmHost;
                    return(this.vmHostFieldSpecified);
                }
                return(false);}

            // No field id ends in 2 or 3, so such ids, along with negative ones, end here with
            // fieldValue untouched.
            default:
                return(false);
            }
        }
        /// <summary>
        /// Writes one value by id through the property setter, so the matching flag turns true as a
        /// side effect. The value is cast with (string): null passes and marks the field set with a
        /// null value, while any non-string object throws InvalidCastException before anything is
        /// stored. Unknown ids are ignored without error, so a mistyped id silently changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ){
            // Same digit-then-exact-id dispatch as getFieldValue; a new field has to appear in
            // both with the same id and bucket, or reads and writes by id will disagree.
            switch (fieldId % 10){

            case 0:{
                if (fieldId==8440290)
                {
                    // Writing through the property rather than the backing field is what keeps the
                    // flag in step with the stored value.
                    this.vmName = (string)fieldValue;
                }else if (fieldId==13603410)
                {
                    this.vmUsedSpace = (string)fieldValue;
                }else if (fieldId==9423670)
                {
                    this.vmPoweredOffByCurJob = (string)fieldValue;
                }
                break;}

            case 1:{
                if (fieldId==16186471)
                {
                    // Sets evteToTools, whose flag is the one isvmWareToolsSet reports.
                    this.evteToTools = (string)fieldValue;
                }else if (fieldId==3622651)
                {
                    this.vmOs = (string)fieldValue;
                }else if (fieldId==6702401)
                {
                    this.vmJobId = (string)fieldValue;
                }else if (fieldId==304521)
                {
                    this.vmStatus = (string)fieldValue;
                }else if (fieldId==12346871)
                {
                    this.vmProxy = (string)fieldValue;
                }else if (fieldId==9102071)
                {
                    this.vmFailureReason = (string)fieldValue;
                }
                break;}

            case 4:{
                if (fieldId==4271304)
                {
                    this.bkpStartTime = (string)fieldValue;
                }
                break;}

            case 5:{
                if (fieldId==453365)
                {
                    this.vmTransportMode = (string)fieldValue;
                }else if (fieldId==10966785)
                {
                    this.bkpEndTime = (string)fieldValue;
                }
                break;}

            case 6:{
                if (fieldId==10664946)
                {
                    this.vmHWVersion = (string)fieldValue;
                }else if (fieldId==5332586)
                {
                    this.vmBKPType = (string)fieldValue;
                }else if (fieldId==8597336)
                {
                    this.vmSize = (string)fieldValue;
                }else if (fieldId==6576976)
                {
                    this.vmCBTStatus = (string)fieldValue;
                }
                break;}

            case 7:{
                if (fieldId==6371767)
                {
                    this.vmOwners = (string)fieldValue;
                }
                break;}

            case 8:{
                if (fieldId==3179778)
                {
                    this.vmGuestSize = (string)fieldValue;
                }
                break;}

            case 9:{
                if (fieldId==8275199)
                {
                    this.vmHost = (string)fieldValue;
                }
                break;}

            // No exception here: an id outside the class, including a negative one, is a silent
            // no-op.
            default:
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch; every field
        /// of this class is a plain string, so none is built as a nested element instance.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int fieldIndex = fieldId % 10;
            switch (fieldIndex){
            default:
                break;
            }
            return(null);
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match, so "VmHost" or a
        /// name with surrounding spaces returns 0. A null name also reaches default, since a C#
        /// string switch sends null there. Example: "vmStatus" returns 304521, which getFieldValue
        /// then finds in bucket 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){

            case "vmHost":{return 8275199;
                }
            case "vmName":{return 8440290;
                }
            case "bkpEndTime":{return 10966785;
                }
            case "vmJobId":{return 6702401;
                }
            case "bkpStartTime":{return 4271304;
                }
            case "vmProxy":{return 12346871;
                }
            case "vmOs":{return 3622651;
                }
            case "vmStatus":{return 304521;
                }
            case "vmHWVersion":{return 10664946;
                }
            case "evteToTools":{return 16186471;
                }
            case "vmGuestSize":{return 3179778;
                }
            case "vmTransportMode":{return 453365;
                }
            case "vmCBTStatus":{return 6576976;
                }
            case "vmOwners":{return 6371767;
                }
            case "vmPoweredOffByCurJob":{return 9423670;
                }
            case "vmSize":{return 8597336;
                }
            case "vmBKPType":{return 5332586;
                }
            case "vmUsedSpace":{return 13603410;
                }
            case "vmFailureReason":{return 9102071;
                }
            default:
                // 0 is not the id of any field, so passing it on to the id-keyed methods yields
                // null, false or no change.
                return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef for the id on each call, with the property name,
        /// PrimitiveType.String and the id itself; the two trailing false arguments are the same
        /// for every field. Unknown ids return null, so callers must check before use. The name
        /// given here must match the string case in getNameToFieldId for a round trip from name to
        /// id to definition to hold.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){

            case 0:{
                if (fieldId==8440290)
                {
                    // The name and id here must agree with the "vmName" case of getNameToFieldId
                    // and with its entry in getAllFields.
                    return(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false));
                } else if (fieldId==13603410)
                {
                    return(new XmlManagedMsg.Fdef("vmUsedSpace", XmlManagedMsg.PrimitiveType.String, 13603410, false, false));
                } else if (fieldId==9423670)
                {
                    return(new XmlManagedMsg.Fdef("vmPoweredOffByCurJob", XmlManagedMsg.PrimitiveType.String, 9423670, false, false));
                }
                return(null);}

            case 1:{
                if (fieldId==16186471)
                {
                    return(new XmlManagedMsg.Fdef("evteToTools", XmlManagedMsg.PrimitiveType.String, 16186471, false, false));
                } else if (fieldId==3622651)
                {
                    return(new XmlManagedMsg.Fdef("vmOs", XmlManagedMsg.PrimitiveType.String, 3622651, false, false));
                } else if (fieldId==6702401)
                {
                    return(new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.String, 6702401, false, false));
                } else if (fieldId==304521)
                {
                    return(new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.String, 304521, false, false));
                } else if (fieldId==12346871)
                {
                    return(new XmlManagedMsg.Fdef("vmProxy", XmlManagedMsg.PrimitiveType.String, 12346871, false, false));
                } else if (fieldId==9102071)
                {
                    return(new XmlManagedMsg.Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.String, 9102071, false, false));
                }
                return(null);}

            case 4:{
                if (fieldId==4271304)
                {
                    return(new XmlManagedMsg.Fdef("bkpStartTime", XmlManagedMsg.PrimitiveType.String, 4271304, false, false));
                }
                return(null);}

            case 5:{
                if (fieldId==453365)
                {
                    return(new XmlManagedMsg.Fdef("vmTransportMode", XmlManagedMsg.PrimitiveType.String, 453365, false, false));
                } else if (fieldId==10966785)
                {
                    return(new XmlManagedMsg.Fdef("bkpEndTime", XmlManagedMsg.PrimitiveType.String, 10966785, false, false));
                }
                return(null);}

            case 6:{
                if (fieldId==10664946)
                {
                    return(new XmlManagedMsg.Fdef("vmHWVersion", XmlManagedMsg.PrimitiveType.String, 10664946, false, false));
                } else if (fieldId==5332586)
                {
                    return(new XmlManagedMsg.Fdef("vmBKPType", XmlManagedMsg.PrimitiveType.String, 5332586, false, false));
                } else if (fieldId==8597336)
                {
                    return(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.String, 8597336, false, false));
                } else if (fieldId==6576976)
                {
                    return(new XmlManagedMsg.Fdef("vmCBTStatus", XmlManagedMsg.PrimitiveType.String, 6576976, false, false));
                }
                return(null);}

            case 7:{
                if (fieldId==6371767)
                {
                    return(new XmlManagedMsg.Fdef("vmOwners", XmlManagedMsg.PrimitiveType.String, 6371767, false, false));
                }
                return(null);}

            case 8:{
                if (fieldId==3179778)
                {
                    return(new XmlManagedMsg.Fdef("vmGuestSize", XmlManagedMsg.PrimitiveType.String, 3179778, false, false));
                }
                return(null);}

            case 9:{
                if (fieldId==8275199)
                {
                    return(new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.String, 8275199, false, false));
                }
                return(null);}

            default:
                // Ids ending in 2 or 3 and negative ids get no definition.
                return(null);
            }
        }
        /// <summary>
        /// Returns a new list of nineteen definitions in declaration order, built from the same
        /// literals as getFieldDef; because the list is new on each call, a caller may change it
        /// without affecting later calls. A field added elsewhere but not here will still resolve
        /// by id yet be missing from any enumeration over this list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            // The first entry is vmHost, following declaration order rather than the bucket order
            // used by the switch-based methods.
            fdefList.Add(new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.String, 8275199, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("bkpEndTime", XmlManagedMsg.PrimitiveType.String, 10966785, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.String, 6702401, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("bkpStartTime", XmlManagedMsg.PrimitiveType.String, 4271304, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmProxy", XmlManagedMsg.PrimitiveType.String, 12346871, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmOs", XmlManagedMsg.PrimitiveType.String, 3622651, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.String, 304521, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmHWVersion", XmlManagedMsg.PrimitiveType.String, 10664946, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("evteToTools", XmlManagedMsg.PrimitiveType.String, 16186471, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmGuestSize", XmlManagedMsg.PrimitiveType.String, 3179778, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmTransportMode", XmlManagedMsg.PrimitiveType.String, 453365, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmCBTStatus", XmlManagedMsg.PrimitiveType.String, 6576976, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmOwners", XmlManagedMsg.PrimitiveType.String, 6371767, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmPoweredOffByCurJob", XmlManagedMsg.PrimitiveType.String, 9423670, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.String, 8597336, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmBKPType", XmlManagedMsg.PrimitiveType.String, 5332586, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmUsedSpace", XmlManagedMsg.PrimitiveType.String, 13603410, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.String, 9102071, false, false));
            return(fdefList);
        }
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for AttributeEnum.XmlAttribute and a
        /// new IMWSDataMember for AttributeEnum.DataMember, mirroring the two attributes on each
        /// property; every field gets the same pair. Any other attribute kind, like any unknown id,
        /// reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // fieldIndex is the same last-digit bucket key the other id-keyed methods compute
            // inline.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex){

            case 0:{
                if (fieldId==8440290)
                {
                    // A break in this inner switch leaves only the inner switch; control then
                    // reaches the case's own break and the method's closing return null.
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // A fresh attribute object is created on every call, so two calls never
                        // return the same instance.
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                } else if (fieldId==13603410)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                } else if (fieldId==9423670)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                }
                break;}

            case 1:{
                if (fieldId==16186471)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                } else if (fieldId==3622651)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                } else if (fieldId==6702401)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                } else if (fieldId==304521)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                } else if (fieldId==12346871)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                } else if (fieldId==9102071)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                }
                break;}

            case 4:{
                if (fieldId==4271304)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                }
                break;}

            case 5:{
                if (fieldId==453365)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                } else if (fieldId==10966785)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                }
                break;}

            case 6:{
                if (fieldId==10664946)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                } else if (fieldId==5332586)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                } else if (fieldId==8597336)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                } else if (fieldId==6576976)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                }
                break;}

            case 7:{
                if (fieldId==6371767)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                }
                break;}

            case 8:{
                if (fieldId==3179778)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                }
                break;}

            case 9:{
                if (fieldId==8275199)
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        break;
                    }
                }
                break;}
            // Ids ending in 2 or 3, and negative ids, come here and get null.
            default:
                break;
            }
            return(null);
        }
        /// <summary>
        /// Returns new attribute objects that mirror the class declaration: IMWSDataContract for
        /// DataContract, a SerializableAttribute, and an XmlRootAttribute named Rpt_VMDetails. Any
        /// other attribute kind returns null. The DataContract case hands back IMWSDataContract
        /// rather than the System.Runtime.Serialization attribute placed on the class itself.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.DataContract:
                return(new XmlManagedMsg.IMWSDataContract());
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return(new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The object initializer sets Namespace to empty and IsNullable to false after
                // construction, reproducing the named arguments of the XmlRoot attribute on the
                // class.
                return(new System.Xml.Serialization.XmlRootAttribute("Rpt_VMDetails") { Namespace="", IsNullable=false});
            default:
                break;
            }
            return(null);
        }
    }
}
