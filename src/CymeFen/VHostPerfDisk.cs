/*
 * Holds one set of disk performance counters as a message object, each value paired with a public
 * flag that goes true once its property setter runs. Generic message code works on it by numeric
 * field id instead of by property. getNameToFieldId maps a property name to an id. getFieldValue
 * and setFieldValue read and write by that id, and getFieldDef, getAllFields and getFieldAttribute
 * describe the fields. Each id-based override first buckets the id by its last decimal digit and
 * then compares exact ids, so one field's id must match across every method. The values go out as
 * XML attributes under the root QSMServer_VHostPerfDisk.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute near the end builds these same three class-level attributes by hand.
    /// Editing the name, namespace or nullability here without matching it there leaves the two
    /// descriptions disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostPerfDisk", Namespace="", IsNullable=false)]
    [DataContract]
    public class VHostPerfDisk : CSMessageBase {
        
        /// <summary>
        /// Each backing field here pairs with a public bool flag declared at the end of the class.
        /// The field alone cannot tell a counter that was never set (default 0) from one that was
        /// set to 0, so the flag carries that distinction.
        /// </summary>
        private int kernelCommandLatencyField;
        
        private int commandsIssuedField;
        
        private int writeRequestsField;
        
        private int queueReadLatencyField;
        
        /// <summary>
        /// collectedTime is kept as plain text, not as a date type. Nothing in this class parses or
        /// checks its format, so whatever string is assigned is stored and handed back unchanged,
        /// null included.
        /// </summary>
        private string collectedTimeField;
        
        /// <summary>
        /// usage is the only 64-bit counter. Every id-based path treats it as long: LONG_CLASS in
        /// the field definitions, a boxed long from getFieldValue, and an unbox to long in
        /// setFieldValue.
        /// </summary>
        private long usageField;
        
        private int queueCommandLatencyField;
        
        private int commandLatencyField;
        
        private int kernelReadLatencyField;
        
        private int writeLatencyField;
        
        private int physicalDeviceCommandLatencyField;
        
        private int readLatencyField;
        
        private int physicalDeviceWriteLatencyField;
        
        private int writeRateField;
        
        private int readRequestsField;
        
        private int physicalDeviceReadLatencyField;
        
        private int queueWriteLatencyField;
        
        private int stopDiskCommandField;
        
        private int kernelWriteLatencyField;
        
        private int busResetsField;
        
        private int readRateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int kernelCommandLatency {
            // Until the setter has run this returns the default 0. iskernelCommandLatencySet is
            // the way to tell that apart from a real reading of 0.
            get {
                return this.kernelCommandLatencyField;
            }
            // The setter stores the value and raises the flag in one step, so setting 0 still
            // counts as set. No path through this property lowers the flag again; only a direct
            // write to kernelCommandLatencyFieldSpecified does.
            set {
                this.kernelCommandLatencyField = value;
                this.kernelCommandLatencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag under a property name. The getter just mirrors
        /// kernelCommandLatencyFieldSpecified, so both always agree.
        /// </summary>
        public bool iskernelCommandLatencySet {
            get {
                return this.kernelCommandLatencyFieldSpecified;
            }
            // Assigning here does nothing. For example, after kernelCommandLatency = 5, setting
            // iskernelCommandLatencySet = false still leaves the getter returning true.
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commandsIssued {
            get {
                return this.commandsIssuedField;
            }
            set {
                // Same pairing as above: writing commandsIssued marks it specified even when the
                // value equals the default.
                this.commandsIssuedField = value;
                this.commandsIssuedFieldSpecified = true;
            }
        }
        
        public bool iscommandsIssuedSet {
            get {
                return this.commandsIssuedFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int writeRequests {
            get {
                return this.writeRequestsField;
            }
            set {
                // Raises the writeRequests flag along with the value; the flag stays true for the
                // object's lifetime unless the public field is reset directly.
                this.writeRequestsField = value;
                this.writeRequestsFieldSpecified = true;
            }
        }
        
        public bool iswriteRequestsSet {
            get {
                return this.writeRequestsFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int queueReadLatency {
            get {
                // Reads 0 until a value is assigned; getFieldValue returns this value together
                // with the flag so callers can tell the cases apart.
                return this.queueReadLatencyField;
            }
            set {
                this.queueReadLatencyField = value;
                this.queueReadLatencyFieldSpecified = true;
            }
        }
        
        public bool isqueueReadLatencySet {
            get {
                return this.queueReadLatencyFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string collectedTime {
            get {
                // Returns null until a value is assigned. Assigning null also leaves it null, so
                // only iscollectedTimeSet shows which case applies.
                return this.collectedTimeField;
            }
            set {
                // A null assignment still marks the field as specified. getFieldValue then reports
                // true with a null value.
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }
        
        public bool iscollectedTimeSet {
            get {
                return this.collectedTimeFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long usage {
            get {
                return this.usageField;
            }
            set {
                // Any long is accepted with no range check, and the flag is raised the same way as
                // for the int counters.
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int queueCommandLatency {
            get {
                // Defaults to 0 when never assigned; isqueueCommandLatencySet shows whether that 0
                // was assigned.
                return this.queueCommandLatencyField;
            }
            set {
                this.queueCommandLatencyField = value;
                this.queueCommandLatencyFieldSpecified = true;
            }
        }
        
        public bool isqueueCommandLatencySet {
            get {
                return this.queueCommandLatencyFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commandLatency {
            get {
                return this.commandLatencyField;
            }
            set {
                // The value and flag are written together; there is no validation, so negative
                // latencies are stored as given.
                this.commandLatencyField = value;
                this.commandLatencyFieldSpecified = true;
            }
        }
        
        public bool iscommandLatencySet {
            get {
                return this.commandLatencyFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int kernelReadLatency {
            get {
                return this.kernelReadLatencyField;
            }
            set {
                this.kernelReadLatencyField = value;
                this.kernelReadLatencyFieldSpecified = true;
            }
        }
        
        public bool iskernelReadLatencySet {
            get {
                return this.kernelReadLatencyFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int writeLatency {
            get {
                // Reads 0 until set, like the other int counters.
                return this.writeLatencyField;
            }
            set {
                this.writeLatencyField = value;
                this.writeLatencyFieldSpecified = true;
            }
        }
        
        public bool iswriteLatencySet {
            get {
                return this.writeLatencyFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int physicalDeviceCommandLatency {
            get {
                return this.physicalDeviceCommandLatencyField;
            }
            set {
                this.physicalDeviceCommandLatencyField = value;
                this.physicalDeviceCommandLatencyFieldSpecified = true;
            }
        }
        
        public bool isphysicalDeviceCommandLatencySet {
            get {
                return this.physicalDeviceCommandLatencyFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int readLatency {
            get {
                return this.readLatencyField;
            }
            set {
                // Setting readLatency raises only its own flag; other counters keep their own
                // specified state.
                this.readLatencyField = value;
                this.readLatencyFieldSpecified = true;
            }
        }
        
        public bool isreadLatencySet {
            get {
                return this.readLatencyFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int physicalDeviceWriteLatency {
            get {
                return this.physicalDeviceWriteLatencyField;
            }
            set {
                this.physicalDeviceWriteLatencyField = value;
                this.physicalDeviceWriteLatencyFieldSpecified = true;
            }
        }
        
        public bool isphysicalDeviceWriteLatencySet {
            get {
                return this.physicalDeviceWriteLatencyFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int writeRate {
            get {
                return this.writeRateField;
            }
            set {
                // The setter accepts any int and marks writeRate specified.
                this.writeRateField = value;
                this.writeRateFieldSpecified = true;
            }
        }
        
        public bool iswriteRateSet {
            get {
                return this.writeRateFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int readRequests {
            get {
                return this.readRequestsField;
            }
            set {
                this.readRequestsField = value;
                this.readRequestsFieldSpecified = true;
            }
        }
        
        public bool isreadRequestsSet {
            get {
                return this.readRequestsFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int physicalDeviceReadLatency {
            get {
                return this.physicalDeviceReadLatencyField;
            }
            set {
                // Same value-plus-flag write as every other counter in the class.
                this.physicalDeviceReadLatencyField = value;
                this.physicalDeviceReadLatencyFieldSpecified = true;
            }
        }
        
        public bool isphysicalDeviceReadLatencySet {
            get {
                return this.physicalDeviceReadLatencyFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int queueWriteLatency {
            get {
                return this.queueWriteLatencyField;
            }
            set {
                this.queueWriteLatencyField = value;
                this.queueWriteLatencyFieldSpecified = true;
            }
        }
        
        public bool isqueueWriteLatencySet {
            get {
                return this.queueWriteLatencyFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int stopDiskCommand {
            get {
                return this.stopDiskCommandField;
            }
            set {
                // Stored like every other int counter; the value and its flag are written
                // together.
                this.stopDiskCommandField = value;
                this.stopDiskCommandFieldSpecified = true;
            }
        }
        
        public bool isstopDiskCommandSet {
            get {
                return this.stopDiskCommandFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int kernelWriteLatency {
            get {
                return this.kernelWriteLatencyField;
            }
            set {
                this.kernelWriteLatencyField = value;
                this.kernelWriteLatencyFieldSpecified = true;
            }
        }
        
        public bool iskernelWriteLatencySet {
            get {
                return this.kernelWriteLatencyFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int busResets {
            get {
                return this.busResetsField;
            }
            set {
                this.busResetsField = value;
                // Setting busResets raises its flag even when the assigned value equals the
                // current one.
                this.busResetsFieldSpecified = true;
            }
        }
        
        public bool isbusResetsSet {
            get {
                return this.busResetsFieldSpecified;
            }
            set {
                //ignored
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int readRate {
            get {
                // Returns 0 until readRate has been assigned.
                return this.readRateField;
            }
            set {
                // This is the last counter's setter; like the rest it raises its flag, so the flag
                // set at the end of the class has one member per property.
                this.readRateField = value;
                this.readRateFieldSpecified = true;
            }
        }
       
        public bool isreadRateSet {
            get {
                return this.readRateFieldSpecified;
            }
            set {
                //ignored
            }
        }

        #region Overrides
        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            // A new Cdef is built on every call, carrying the class name, the namespace name and a
            // fixed numeric class id that is passed through unchanged.
            return new XmlManagedMsg.Cdef("VHostPerfDisk", "CymeFen", 251658260);
        }
        
        /// <summary>
        /// Get a specific field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int elementNumber = 0;
            // fieldId % 10 is the id's last decimal digit, and it picks a bucket so each call
            // tests at most three ids. For example, 10911137 % 10 = 7 lands in case 7 and matches
            // usage on the second test. No id here ends in 2, so there is no case 2. A negative id
            // gives a negative remainder in C# and matches no case.
            elementNumber = fieldId % 10;
            switch (elementNumber) {
            	case 0 : {
            		// fieldValue is filled with the current value even when the flag is false. An
            		// unset counter therefore comes back as a boxed 0 with a false result, so
            		// callers must check the return value, not the value alone.
            		if ((fieldId == 7386320)) {
            			fieldValue = this.kernelCommandLatency;
            			return this.kernelCommandLatencyFieldSpecified;
            		}
            		else if ((fieldId == 9618870)) {
            			// When collectedTime was never set, this yields null with false; when it
            			// was set to null, it yields null with true.
            			fieldValue = this.collectedTime;
            			return this.collectedTimeFieldSpecified;
            		}
            		else if ((fieldId == 5187450)) {
            			fieldValue = this.readRequests;
            			return this.readRequestsFieldSpecified;
            		}
            		// An id that lands in this bucket but matches none of its ids leaves
            		// fieldValue as the caller passed it and returns false. That is the same
            		// result as an unset field, so the return value alone cannot separate an
            		// unknown id from an unset one.
            		return false;
            	}
            	case 1 : {
            		if ((fieldId == 2888031)) {
            			fieldValue = this.writeRate;
            			return this.writeRateFieldSpecified;
            		}
            		// Only one known id ends in 1, so any other id in this bucket falls through to
            		// false.
            		return false;
            	}
            	case 3 : {
            		if ((fieldId == 8506563)) {
            			fieldValue = this.writeRequests;
            			return this.writeRequestsFieldSpecified;
            		}
            		return false;
            	}
            	case 4 : {
            		if ((fieldId == 7187104)) {
            			fieldValue = this.physicalDeviceCommandLatency;
            			return this.physicalDeviceCommandLatencyFieldSpecified;
            		}
            		else if ((fieldId == 15081424)) {
            			fieldValue = this.queueWriteLatency;
            			return this.queueWriteLatencyFieldSpecified;
            		}
            		else if ((fieldId == 10678524)) {
            			fieldValue = this.kernelWriteLatency;
            			return this.kernelWriteLatencyFieldSpecified;
            		}
            		return false;
            	}
            	case 5 : {
            		if ((fieldId == 3885875)) {
            			fieldValue = this.commandLatency;
            			return this.commandLatencyFieldSpecified;
            		}
            		else if ((fieldId == 14009375)) {
            			fieldValue = this.writeLatency;
            			return this.writeLatencyFieldSpecified;
            		}
            		else if ((fieldId == 13456955)) {
            			fieldValue = this.physicalDeviceReadLatency;
            			return this.physicalDeviceReadLatencyFieldSpecified;
            		}
            		return false;
            	}
            	case 6 : {
            		if ((fieldId == 2537096)) {
            			fieldValue = this.readLatency;
            			return this.readLatencyFieldSpecified;
            		}
            		else if ((fieldId == 3225996)) {
            			fieldValue = this.stopDiskCommand;
            			return this.stopDiskCommandFieldSpecified;
            		}
            		else if ((fieldId == 3872676)) {
            			fieldValue = this.busResets;
            			return this.busResetsFieldSpecified;
            		}
            		return false;
            	}
            	case 7 : {
            		if ((fieldId == 11772087)) {
            			fieldValue = this.queueReadLatency;
            			return this.queueReadLatencyFieldSpecified;
            		}
            		else if ((fieldId == 10911137)) {
            			// usage is boxed as long, so a caller that unboxes the result as int gets
            			// an InvalidCastException.
            			fieldValue = this.usage;
            			return this.usageFieldSpecified;
            		}
            		return false;
            	}
            	case 8 : {
            		if ((fieldId == 10714788)) {
            			fieldValue = this.queueCommandLatency;
            			return this.queueCommandLatencyFieldSpecified;
            		}
            		else if ((fieldId == 203468)) {
            			fieldValue = this.physicalDeviceWriteLatency;
            			return this.physicalDeviceWriteLatencyFieldSpecified;
            		}
            		else if ((fieldId == 4808598)) {
            			fieldValue = this.readRate;
            			return this.readRateFieldSpecified;
            		}
            		return false;
            	}
            	case 9 : {
            		if ((fieldId == 5399379)) {
            			fieldValue = this.commandsIssued;
            			return this.commandsIssuedFieldSpecified;
            		}
            		else if ((fieldId == 12712459)) {
            			fieldValue = this.kernelReadLatency;
            			return this.kernelReadLatencyFieldSpecified;
            		}
            		return false;
            	}
            }
            // Reached only for remainders with no case (2 or any negative value). fieldValue is
            // left untouched here too.
            return false;
        }
        
        /// <summary>
        /// Set a specific field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int elementNumber = 0;
            // setFieldValue uses the same last-digit bucketing as getFieldValue. Every match goes
            // through the public property setter, so a successful write also raises that field's
            // flag.
            elementNumber = fieldId % 10;
            switch (elementNumber) {
                case 0:
                    if ((fieldId == 7386320)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int exactly. A
                        // boxed long or short throws InvalidCastException, and null throws
                        // NullReferenceException. Both happen before the setter runs, so neither
                        // the value nor the flag changes on failure.
                        this.kernelCommandLatency = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 9618870)) {
                        // The string cast accepts null, which stores null and still marks
                        // collectedTime as set. Any non-string object throws InvalidCastException.
                        this.collectedTime = ((string)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 5187450)) {
                        this.readRequests = ((int)(fieldValue));
                        break;
                    }
                    // An id in this bucket that matches nothing is ignored silently: no exception
                    // is thrown and no flag changes.
                    break;
                case 1:
                    if ((fieldId == 2888031)) {
                        this.writeRate = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 8506563)) {
                        this.writeRequests = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 7187104)) {
                        this.physicalDeviceCommandLatency = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 15081424)) {
                        this.queueWriteLatency = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 10678524)) {
                        this.kernelWriteLatency = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 3885875)) {
                        this.commandLatency = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 14009375)) {
                        this.writeLatency = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 13456955)) {
                        this.physicalDeviceReadLatency = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 2537096)) {
                        this.readLatency = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 3225996)) {
                        this.stopDiskCommand = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 3872676)) {
                        this.busResets = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 11772087)) {
                        this.queueReadLatency = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 10911137)) {
                        // usage needs a boxed long. setFieldValue(10911137, 5L) stores 5, while
                        // setFieldValue(10911137, 5) throws, because the literal 5 boxes as int.
                        this.usage = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 10714788)) {
                        this.queueCommandLatency = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 203468)) {
                        this.physicalDeviceWriteLatency = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 4808598)) {
                        this.readRate = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 5399379)) {
                        this.commandsIssued = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 12712459)) {
                        this.kernelReadLatency = ((int)(fieldValue));
                        break;
                    }
                    // The last bucket also ignores unmatched ids. Remainders with no case at all
                    // (2 or negative) skip the switch entirely and the call returns with nothing
                    // written.
                    break;
            }
        }
        
        /// <summary>
        /// get an element instance
        /// </summary>
        public override object getElementInstance(int fieldId){
            // The result is null whatever fieldId is passed, whether it is one of the 21 known ids
            // or not.
            object elementInstance = null;
            int elementNumber = 0;
            elementNumber = fieldId % 10;
            return elementInstance;
        }
        
        /// <summary>
        /// Get the field id for a particular field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // This is an exact, case-sensitive match on the property names. For example,
            // "readRate" gives 4808598, but "ReadRate" gives 0. A null name matches no case and
            // also reaches the default.
            switch (fieldName) {
                case "kernelCommandLatency":
                    return 7386320;
                case "commandsIssued":
                    return 5399379;
                case "writeRequests":
                    return 8506563;
                case "queueReadLatency":
                    return 11772087;
                case "collectedTime":
                    return 9618870;
                case "usage":
                    return 10911137;
                case "queueCommandLatency":
                    return 10714788;
                case "commandLatency":
                    return 3885875;
                case "kernelReadLatency":
                    return 12712459;
                case "writeLatency":
                    return 14009375;
                case "physicalDeviceCommandLatency":
                    return 7187104;
                case "readLatency":
                    return 2537096;
                case "physicalDeviceWriteLatency":
                    return 203468;
                case "writeRate":
                    return 2888031;
                case "readRequests":
                    return 5187450;
                case "physicalDeviceReadLatency":
                    return 13456955;
                case "queueWriteLatency":
                    return 15081424;
                case "stopDiskCommand":
                    return 3225996;
                case "kernelWriteLatency":
                    return 10678524;
                case "busResets":
                    return 3872676;
                case "readRate":
                    return 4808598;
                default:
                    // 0 is not the id of any field. Passed on to getFieldValue, it lands in case
                    // 0, matches nothing and returns false. getFieldDef returns null for it, and
                    // setFieldValue ignores it.
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the a specific Fdef object which contains metadata
        /// information about the field id sent as parameter to this method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int elementNumber = 0;
            // Uses the same bucketing as the accessors. The name, type and id in each Fdef built
            // here must stay identical to the matching entry in getAllFields, because the two are
            // written out separately.
            elementNumber = fieldId % 10;
            switch (elementNumber) {
            	case 0 : {
            		if ((fieldId == 7386320)) {
            			return new XmlManagedMsg.Fdef("kernelCommandLatency", XmlManagedMsg.PrimitiveType.INT, 7386320, false, false);
            		}
            		else if ((fieldId == 9618870)) {
            			// collectedTime is the only STRING_CLASS field; the matching setFieldValue
            			// branch casts to string.
            			return new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.STRING_CLASS, 9618870, false, false);
            		}
            		else if ((fieldId == 5187450)) {
            			return new XmlManagedMsg.Fdef("readRequests", XmlManagedMsg.PrimitiveType.INT, 5187450, false, false);
            		}
            		// break leaves the switch and reaches the final return null. An id that is
            		// unknown within its bucket therefore yields null, not an exception.
            		break;
            	}
            	case 1 : {
            		if ((fieldId == 2888031)) {
            			return new XmlManagedMsg.Fdef("writeRate", XmlManagedMsg.PrimitiveType.INT, 2888031, false, false);
            		}
            		break;
            	}
            	case 3 : {
            		if ((fieldId == 8506563)) {
            			return new XmlManagedMsg.Fdef("writeRequests", XmlManagedMsg.PrimitiveType.INT, 8506563, false, false);
            		}
            		break;
            	}
            	case 4 : {
            		if ((fieldId == 7187104)) {
            			return new XmlManagedMsg.Fdef("physicalDeviceCommandLatency", XmlManagedMsg.PrimitiveType.INT, 7187104, false, false);
            		}
            		else if ((fieldId == 15081424)) {
            			return new XmlManagedMsg.Fdef("queueWriteLatency", XmlManagedMsg.PrimitiveType.INT, 15081424, false, false);
            		}
            		else if ((fieldId == 10678524)) {
            			return new XmlManagedMsg.Fdef("kernelWriteLatency", XmlManagedMsg.PrimitiveType.INT, 10678524, false, false);
            		}
            		break;
            	}
            	case 5 : {
            		if ((fieldId == 3885875)) {
            			return new XmlManagedMsg.Fdef("commandLatency", XmlManagedMsg.PrimitiveType.INT, 3885875, false, false);
            		}
            		else if ((fieldId == 14009375)) {
            			return new XmlManagedMsg.Fdef("writeLatency", XmlManagedMsg.PrimitiveType.INT, 14009375, false, false);
            		}
            		else if ((fieldId == 13456955)) {
            			return new XmlManagedMsg.Fdef("physicalDeviceReadLatency", XmlManagedMsg.PrimitiveType.INT, 13456955, false, false);
            		}
            		break;
            	}
            	case 6 : {
            		if ((fieldId == 2537096)) {
            			return new XmlManagedMsg.Fdef("readLatency", XmlManagedMsg.PrimitiveType.INT, 2537096, false, false);
            		}
            		else if ((fieldId == 3225996)) {
            			return new XmlManagedMsg.Fdef("stopDiskCommand", XmlManagedMsg.PrimitiveType.INT, 3225996, false, false);
            		}
            		else if ((fieldId == 3872676)) {
            			return new XmlManagedMsg.Fdef("busResets", XmlManagedMsg.PrimitiveType.INT, 3872676, false, false);
            		}
            		break;
            	}
            	case 7 : {
            		if ((fieldId == 11772087)) {
            			return new XmlManagedMsg.Fdef("queueReadLatency", XmlManagedMsg.PrimitiveType.INT, 11772087, false, false);
            		}
            		else if ((fieldId == 10911137)) {
            			// usage is the only field typed LONG_CLASS, which matches the long unbox
            			// in setFieldValue. All other counters are INT.
            			return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.LONG_CLASS, 10911137, false, false);
            		}
            		break;
            	}
            	case 8 : {
            		if ((fieldId == 10714788)) {
            			return new XmlManagedMsg.Fdef("queueCommandLatency", XmlManagedMsg.PrimitiveType.INT, 10714788, false, false);
            		}
            		else if ((fieldId == 203468)) {
            			return new XmlManagedMsg.Fdef("physicalDeviceWriteLatency", XmlManagedMsg.PrimitiveType.INT, 203468, false, false);
            		}
            		else if ((fieldId == 4808598)) {
            			return new XmlManagedMsg.Fdef("readRate", XmlManagedMsg.PrimitiveType.INT, 4808598, false, false);
            		}
            		break;
            	}
            	case 9 : {
            		if ((fieldId == 5399379)) {
            			return new XmlManagedMsg.Fdef("commandsIssued", XmlManagedMsg.PrimitiveType.INT, 5399379, false, false);
            		}
            		else if ((fieldId == 12712459)) {
            			return new XmlManagedMsg.Fdef("kernelReadLatency", XmlManagedMsg.PrimitiveType.INT, 12712459, false, false);
            		}
            		break;
            	}
            }
            // Unknown ids, and remainders with no case, give null here, so callers need a null
            // check before using the Fdef.
            return null;
        }
        
        /// <summary>
        /// Get all the Fdef objects related to this Message class, 
        /// which contains metadata information.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields(){
            // A new list is built on every call, so a caller may modify it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> fDefList = new List<XmlManagedMsg.Fdef>();
            fDefList.Add(new XmlManagedMsg.Fdef("kernelCommandLatency", XmlManagedMsg.PrimitiveType.INT, 7386320, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("commandsIssued", XmlManagedMsg.PrimitiveType.INT, 5399379, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("writeRequests", XmlManagedMsg.PrimitiveType.INT, 8506563, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("queueReadLatency", XmlManagedMsg.PrimitiveType.INT, 11772087, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.STRING_CLASS, 9618870, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.LONG_CLASS, 10911137, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("queueCommandLatency", XmlManagedMsg.PrimitiveType.INT, 10714788, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("commandLatency", XmlManagedMsg.PrimitiveType.INT, 3885875, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("kernelReadLatency", XmlManagedMsg.PrimitiveType.INT, 12712459, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("writeLatency", XmlManagedMsg.PrimitiveType.INT, 14009375, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("physicalDeviceCommandLatency", XmlManagedMsg.PrimitiveType.INT, 7187104, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("readLatency", XmlManagedMsg.PrimitiveType.INT, 2537096, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("physicalDeviceWriteLatency", XmlManagedMsg.PrimitiveType.INT, 203468, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("writeRate", XmlManagedMsg.PrimitiveType.INT, 2888031, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("readRequests", XmlManagedMsg.PrimitiveType.INT, 5187450, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("physicalDeviceReadLatency", XmlManagedMsg.PrimitiveType.INT, 13456955, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("queueWriteLatency", XmlManagedMsg.PrimitiveType.INT, 15081424, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("stopDiskCommand", XmlManagedMsg.PrimitiveType.INT, 3225996, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("kernelWriteLatency", XmlManagedMsg.PrimitiveType.INT, 10678524, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("busResets", XmlManagedMsg.PrimitiveType.INT, 3872676, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("readRate", XmlManagedMsg.PrimitiveType.INT, 4808598, false, false));
            // The list holds 21 entries, in the order the backing fields are declared, not in id
            // or bucket order.
            return fDefList;
        }
        
        /// <summary>
        /// Get an attribute for a particular field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int elementNumber = 0;
            // Every known id supports the same two attribute kinds; the nested switch only chooses
            // which of the two to construct.
            elementNumber = fieldId % 10;
            switch (elementNumber) {
                case 0:
                    if ((fieldId == 7386320)) {
                        switch (attributeName) {
                            // Returns a new, argument-less XmlAttributeAttribute each time. Like
                            // the property declarations, it names no XML attribute, so the
                            // property name is used.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Any AttributeEnum value other than xmlAttribute and iMWSDataMember
                            // gives null, even for a known id.
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9618870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 5187450)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // If the id is not matched within the bucket, break leads to the null at the
                    // end of the method.
                    break;
                case 1:
                    if ((fieldId == 2888031)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8506563)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7187104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15081424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 10678524)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3885875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 14009375)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 13456955)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2537096)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3225996)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3872676)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11772087)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 10911137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10714788)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 203468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 4808598)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5399379)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12712459)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Also reached for remainders with no case; the caller cannot tell an unknown id from
            // an unsupported attribute kind by this null alone.
            return null;
        }
        
        /// <summary>
        /// Get an attribute for the whole class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Only three class-level attribute kinds are answered. The XmlRoot built here repeats
            // the class declaration: the same element name, an empty namespace and IsNullable
            // false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostPerfDisk"){
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other AttributeEnum value, including the field-level ones, gives null for the
            // class.
            return null;
        }
        #endregion
        
        /// <summary>
        /// The flags are public fields that start false on every new instance. The property setters
        /// raise them, and only direct assignment lowers them. They carry no DataMember, so the
        /// data contract includes the values but not the flags.
        /// </summary>
        public bool kernelCommandLatencyFieldSpecified = false;
        
        public bool commandsIssuedFieldSpecified = false;
        
        public bool writeRequestsFieldSpecified = false;
        
        public bool queueReadLatencyFieldSpecified = false;
        
        /// <summary>
        /// For collectedTime this flag is the only way to tell an explicit null from a field never
        /// set, since both read as null.
        /// </summary>
        public bool collectedTimeFieldSpecified = false;
        
        /// <summary>
        /// usage has the same flag scheme as the int counters even though its type is long.
        /// </summary>
        public bool usageFieldSpecified = false;
        
        public bool queueCommandLatencyFieldSpecified = false;
        
        public bool commandLatencyFieldSpecified = false;
        
        public bool kernelReadLatencyFieldSpecified = false;
        
        public bool writeLatencyFieldSpecified = false;
        
        public bool physicalDeviceCommandLatencyFieldSpecified = false;
        
        public bool readLatencyFieldSpecified = false;
        
        public bool physicalDeviceWriteLatencyFieldSpecified = false;
        
        public bool writeRateFieldSpecified = false;
        
        public bool readRequestsFieldSpecified = false;
        
        public bool physicalDeviceReadLatencyFieldSpecified = false;
        
        public bool queueWriteLatencyFieldSpecified = false;
        
        public bool stopDiskCommandFieldSpecified = false;
        
        public bool kernelWriteLatencyFieldSpecified = false;
        
        public bool busResetsFieldSpecified = false;
        
        /// <summary>
        /// This is the last flag; there is one flag per property, 21 in all, declared in the same
        /// order as the backing fields.
        /// </summary>
        public bool readRateFieldSpecified = false;
    }
}
