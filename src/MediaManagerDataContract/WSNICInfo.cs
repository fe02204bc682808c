/*
 * Holds one network-interface status record as sixteen values, eight doubles and eight strings,
 * each paired with a flag that records whether it was ever assigned. Each value property's setter
 * stores the value and raises that flag. The overrides of CSMessageBase let callers reach the same
 * fields by integer id instead of by property name. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id. They
 * first pick a bucket from the id's last decimal digit and then compare the exact id. getAllFields
 * and getClassAttribute describe the whole shape without needing an id.
 */
namespace MediaManagerDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSNICInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WSNICInfo : CSMessageBase {
        
        /// <summary>
        /// Each value below follows one layout: a private backing field, then a public bool flag
        /// that the matching property setter raises. Every lookup method in the class reads or
        /// writes through that property and flag pair.
        /// </summary>
        private double rxKbpsField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through rxKbps, even when the
        /// assigned value is 0.0. Nothing in this class sets it back to false. For a double the
        /// flag is the only way to tell an explicit zero from a value that was never supplied.
        /// </summary>
        public bool rxKbpsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Because the setter raises linkSpeedFieldSpecified even for a null
        /// assignment, a null value with a true flag means "explicitly set to null", not "absent".
        /// </summary>
        private string linkSpeedField;
        
        public bool linkSpeedFieldSpecified = false;
        
        private string busAddrField;
        
        public bool busAddrFieldSpecified = false;
        
        private string deviceNameField;
        
        public bool deviceNameFieldSpecified = false;
        
        /// <summary>
        /// Shares the double layout of rxKbpsField. The flag beside it, not the stored number,
        /// decides whether getFieldValue reports the value as present.
        /// </summary>
        private double rxDroppsField;
        
        public bool rxDroppsFieldSpecified = false;
        
        private double txKbpsField;
        
        public bool txKbpsFieldSpecified = false;
        
        private double txDroppsField;
        
        public bool txDroppsFieldSpecified = false;
        
        private double rxErrpsField;
        
        public bool rxErrpsFieldSpecified = false;
        
        private string linkStatusField;
        
        public bool linkStatusFieldSpecified = false;
        
        private string macAddressField;
        
        public bool macAddressFieldSpecified = false;
        
        private double rxPckpsField;
        
        public bool rxPckpsFieldSpecified = false;
        
        private string driverVersionField;
        
        public bool driverVersionFieldSpecified = false;
        
        private double txPckpsField;
        
        public bool txPckpsFieldSpecified = false;
        
        private string modelField;
        
        public bool modelFieldSpecified = false;
        
        private string fwVersionField;
        
        public bool fwVersionFieldSpecified = false;
        
        private double txErrpsField;
        
        public bool txErrpsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double rxKbps {
            // Returns the stored number whether or not it was ever set, so an unset value reads as
            // 0.0. Check isrxKbpsSet to tell the two cases apart.
            get {
                return this.rxKbpsField;
            }
            set {
                this.rxKbpsField = value;
		// The flag is raised after the store, so every path that writes through this property
		// marks the value as present. That includes setFieldValue with id 4657408 and any
		// serializer that calls the setter.
		this.rxKbpsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports rxKbpsFieldSpecified. That flag changes only through the rxKbps setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isrxKbpsSet {
            get {
                return this.rxKbpsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string linkSpeed {
            get {
                return this.linkSpeedField;
            }
            set {
                this.linkSpeedField = value;
		// Runs for null as well, so linkSpeed = null still leaves islinkSpeedSet true.
		this.linkSpeedFieldSpecified = true;
            }
        }
        public bool islinkSpeedSet {
            get {
                return this.linkSpeedFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string busAddr {
            get {
                return this.busAddrField;
            }
            set {
                this.busAddrField = value;
		// setFieldValue with id 4017809 routes here, so a string passed by id is marked present
		// exactly as a direct property assignment would be.
		this.busAddrFieldSpecified = true;
            }
        }
        public bool isbusAddrSet {
            get {
                return this.busAddrFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
		// The flag is raised unconditionally. An empty or null deviceName is therefore reported by
		// getFieldValue as a present value.
		this.deviceNameFieldSpecified = true;
            }
        }
        public bool isdeviceNameSet {
            get {
                return this.deviceNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double rxDropps {
            get {
                return this.rxDroppsField;
            }
            set {
                this.rxDroppsField = value;
		// Reached from setFieldValue with id 11922200. That id lands in bucket 0 because 11922200
		// % 10 = 0.
		this.rxDroppsFieldSpecified = true;
            }
        }
        public bool isrxDroppsSet {
            get {
                return this.rxDroppsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double txKbps {
            get {
                return this.txKbpsField;
            }
            set {
                this.txKbpsField = value;
		// Reached from setFieldValue with id 11584062, which is in bucket 2 because 11584062 % 10
		// = 2.
		this.txKbpsFieldSpecified = true;
            }
        }
        public bool istxKbpsSet {
            get {
                return this.txKbpsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double txDropps {
            get {
                return this.txDroppsField;
            }
            set {
                this.txDroppsField = value;
		this.txDroppsFieldSpecified = true;
            }
        }
        public bool istxDroppsSet {
            get {
                return this.txDroppsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double rxErrps {
            get {
                return this.rxErrpsField;
            }
            set {
                this.rxErrpsField = value;
		// Reached from setFieldValue with id 5099394, the only id in bucket 4.
		this.rxErrpsFieldSpecified = true;
            }
        }
        public bool isrxErrpsSet {
            get {
                return this.rxErrpsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string linkStatus {
            get {
                return this.linkStatusField;
            }
            set {
                this.linkStatusField = value;
		// A null or empty status still raises the flag, just as the other string setters do.
		this.linkStatusFieldSpecified = true;
            }
        }
        public bool islinkStatusSet {
            get {
                return this.linkStatusFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
		// The string is stored as given. No format check is applied before the flag is raised.
		this.macAddressFieldSpecified = true;
            }
        }
        public bool ismacAddressSet {
            get {
                return this.macAddressFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double rxPckps {
            get {
                return this.rxPckpsField;
            }
            set {
                this.rxPckpsField = value;
		// Reached from setFieldValue with id 14804533. It shares bucket 3 with deviceName and
		// model because all three ids end in 3.
		this.rxPckpsFieldSpecified = true;
            }
        }
        public bool isrxPckpsSet {
            get {
                return this.rxPckpsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driverVersion {
            get {
                return this.driverVersionField;
            }
            set {
                this.driverVersionField = value;
		// Reached from setFieldValue with id 6627216, the only id in bucket 6.
		this.driverVersionFieldSpecified = true;
            }
        }
        public bool isdriverVersionSet {
            get {
                return this.driverVersionFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double txPckps {
            get {
                return this.txPckpsField;
            }
            set {
                this.txPckpsField = value;
		// Reached from setFieldValue with id 11426999. It shares bucket 9 with busAddr (4017809).
		this.txPckpsFieldSpecified = true;
            }
        }
        public bool istxPckpsSet {
            get {
                return this.txPckpsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
		// Reached from setFieldValue with id 3406633, the third id tested in bucket 3.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fwVersion {
            get {
                return this.fwVersionField;
            }
            set {
                this.fwVersionField = value;
		// Reached from setFieldValue with id 1952455, the only id in bucket 5.
		this.fwVersionFieldSpecified = true;
            }
        }
        public bool isfwVersionSet {
            get {
                return this.fwVersionFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double txErrps {
            get {
                return this.txErrpsField;
            }
            set {
                this.txErrpsField = value;
		// Reached from setFieldValue with id 1721860, the second id tested in bucket 0 after
		// rxDropps.
		this.txErrpsFieldSpecified = true;
            }
        }
        public bool istxErrpsSet {
            get {
                return this.txErrpsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer.
        /// Callers that compare results should compare contents, not references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("WSNICInfo", "MediaManagerDataContract", 181278810);
        }
        
        /// <summary>
        /// Looks up a value by id. It writes the property's current value into fieldValue and
        /// returns that property's set flag. A recognised id whose value was never assigned still
        /// fills fieldValue, with 0.0 for a double or null for a string, but returns false. A
        /// caller should read fieldValue only when the method returns true.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int bucketId;
			// The last decimal digit picks the case, for example 4657408 % 10 = 8 selects case 8.
			// Only the ids in that case are then compared. C# keeps the sign of the dividend, so a
			// negative id gives a negative remainder and falls to default.
			bucketId = fieldId % 10;
            switch (bucketId) {
            case 0:
                // The exact id is still compared after the bucket match, because several ids share
                // one last digit.
                if (fieldId == 11922200) { fieldValue = rxDropps; return rxDroppsFieldSpecified;}
                    
                if (fieldId == 1721860) { fieldValue = txErrps; return txErrpsFieldSpecified;}
                // When an id reaches a bucket but matches none of its ids, the method returns
                // false without touching fieldValue. The caller's previous value stays in place,
                // unlike the default path below.
                return false;
            case 2:
                if (fieldId == 11584062) { fieldValue = txKbps; return txKbpsFieldSpecified;}
                    
                if (fieldId == 7881942) { fieldValue = txDropps; return txDroppsFieldSpecified;}
                return false;
            // Three ids end in 3 and are tested in sequence here. The first exact match returns.
            case 3:
                if (fieldId == 9236993) { fieldValue = deviceName; return deviceNameFieldSpecified;}
                    
                if (fieldId == 14804533) { fieldValue = rxPckps; return rxPckpsFieldSpecified;}
                    
                if (fieldId == 3406633) { fieldValue = model; return modelFieldSpecified;}
                return false;
            case 4:
                if (fieldId == 5099394) { fieldValue = rxErrps; return rxErrpsFieldSpecified;}
                    
                return false;
            case 5:
                if (fieldId == 1952455) { fieldValue = fwVersion; return fwVersionFieldSpecified;}
                    
                return false;
            case 6:
                if (fieldId == 6627216) { fieldValue = driverVersion; return driverVersionFieldSpecified;}
                    
                return false;
            case 7:
                if (fieldId == 8670317) { fieldValue = linkSpeed; return linkSpeedFieldSpecified;}
                    
                if (fieldId == 1558437) { fieldValue = macAddress; return macAddressFieldSpecified;}
                    
                return false;
            case 8:
                if (fieldId == 4657408) { fieldValue = rxKbps; return rxKbpsFieldSpecified;}
                    
                if (fieldId == 3934348) { fieldValue = linkStatus; return linkStatusFieldSpecified;}
                    
                return false;
            case 9:
                if (fieldId == 4017809) { fieldValue = busAddr; return busAddrFieldSpecified;}
                    
                if (fieldId == 11426999) { fieldValue = txPckps; return txPckpsFieldSpecified;}
                    
                return false;
            // Covers bucket 1, which no id of this class ends in, and every negative id.
            default:
                break;
            }
            // This is the only path that clears the caller's fieldValue. Unmatched ids in buckets
            // 0 and 2 to 9 return earlier and leave it as it was.
            fieldValue = null;
			return false;
        }
        
        
        /// <summary>
        /// Assigns by id through the public properties, so each successful assignment also raises
        /// that value's set flag. Unknown ids are ignored without error, and neither a value nor a
        /// flag changes.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int bucketId;
			// Uses the same last-digit bucketing as getFieldValue. An id that reads a value here
			// also writes it.
			bucketId = fieldId % 10;
            switch (bucketId) {
            case 0:
                // The unboxing cast needs a boxed double. A boxed int or float throws
                // InvalidCastException, and null throws NullReferenceException. Either way the
                // field and its flag stay unchanged, because the cast fails before the setter
                // runs.
                if (fieldId == 11922200) { rxDropps = (double)fieldValue;}
                    
                // This is a second plain if, not an else. Both tests run, but the ids differ, so
                // at most one assignment happens.
                if (fieldId == 1721860) { txErrps = (double)fieldValue;}
                    
                break;
            case 2:
                if (fieldId == 11584062) { txKbps = (double)fieldValue;}
                    
                if (fieldId == 7881942) { txDropps = (double)fieldValue;}
                    
                break;
            case 3:
                // A string cast accepts null, which stores null and still raises the flag. Any
                // object that is not a string throws InvalidCastException.
                if (fieldId == 9236993) { deviceName = (string)fieldValue;}
                    
                if (fieldId == 14804533) { rxPckps = (double)fieldValue;}
                    
                if (fieldId == 3406633) { model = (string)fieldValue;}
                    
                break;
            case 4:
                if (fieldId == 5099394) { rxErrps = (double)fieldValue;}
                    
                break;
            case 5:
                if (fieldId == 1952455) { fwVersion = (string)fieldValue;}
                    
                break;
            case 6:
                if (fieldId == 6627216) { driverVersion = (string)fieldValue;}
                    
                break;
            case 7:
                if (fieldId == 8670317) { linkSpeed = (string)fieldValue;}
                    
                if (fieldId == 1558437) { macAddress = (string)fieldValue;}
                    
                break;
            case 8:
                if (fieldId == 4657408) { rxKbps = (double)fieldValue;}
                    
                if (fieldId == 3934348) { linkStatus = (string)fieldValue;}
                    
                break;
            case 9:
                if (fieldId == 4017809) { busAddr = (string)fieldValue;}
                    
                if (fieldId == 11426999) { txPckps = (double)fieldValue;}
                    
                break;
            // Bucket 1 and negative ids end here with no effect.
            default:
                break;
            }
        }
        
        /// <summary>
        /// Always returns null. The switch has only a default branch, and every value here is a
        /// primitive double or string with no nested element to create.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int bucketId;
			bucketId = fieldId % 10;
            switch (bucketId) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "RxKbps" is not found.
        /// Unknown names and null both reach default and return 0. Passed back in, 0 lands in
        /// bucket 0 (0 % 10 = 0) but matches no id. getFieldValue then returns false, setFieldValue
        /// does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "rxKbps": return 4657408;
            case "linkSpeed": return 8670317;
            case "busAddr": return 4017809;
            case "deviceName": return 9236993;
            case "rxDropps": return 11922200;
            case "txKbps": return 11584062;
            case "txDropps": return 7881942;
            case "rxErrps": return 5099394;
            case "linkStatus": return 3934348;
            case "macAddress": return 1558437;
            case "rxPckps": return 14804533;
            case "driverVersion": return 6627216;
            case "txPckps": return 11426999;
            case "model": return 3406633;
            case "fwVersion": return 1952455;
            case "txErrps": return 1721860;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call carrying the name, a PrimitiveType that matches the
        /// property's C# type, and the id. The two trailing flags are false for all sixteen values.
        /// The ids and buckets mirror getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int bucketId;
			bucketId = fieldId % 10;
            switch (bucketId) {
            case 0:
                // The name and type here must stay in step with getAllFields and getNameToFieldId.
                // The same id is written independently in each of those places.
                if (fieldId == 11922200) {return new XmlManagedMsg.Fdef ("rxDropps", XmlManagedMsg.PrimitiveType.Double, 11922200, false, false);}
                    
                if (fieldId == 1721860) {return new XmlManagedMsg.Fdef ("txErrps", XmlManagedMsg.PrimitiveType.Double, 1721860, false, false);}
                    
                // An id that reaches a bucket but matches none of its ids gives null, the same
                // result as an unknown bucket.
                return null;
            case 2:
                if (fieldId == 11584062) {return new XmlManagedMsg.Fdef ("txKbps", XmlManagedMsg.PrimitiveType.Double, 11584062, false, false);}
                    
                if (fieldId == 7881942) {return new XmlManagedMsg.Fdef ("txDropps", XmlManagedMsg.PrimitiveType.Double, 7881942, false, false);}
                    
                return null;
            case 3:
                if (fieldId == 9236993) {return new XmlManagedMsg.Fdef ("deviceName", XmlManagedMsg.PrimitiveType.String, 9236993, false, false);}
                    
                if (fieldId == 14804533) {return new XmlManagedMsg.Fdef ("rxPckps", XmlManagedMsg.PrimitiveType.Double, 14804533, false, false);}
                    
                if (fieldId == 3406633) {return new XmlManagedMsg.Fdef ("model", XmlManagedMsg.PrimitiveType.String, 3406633, false, false);}
                    
                return null;
            case 4:
                if (fieldId == 5099394) {return new XmlManagedMsg.Fdef ("rxErrps", XmlManagedMsg.PrimitiveType.Double, 5099394, false, false);}
                    
                return null;
            case 5:
                if (fieldId == 1952455) {return new XmlManagedMsg.Fdef ("fwVersion", XmlManagedMsg.PrimitiveType.String, 1952455, false, false);}
                    
                return null;
            case 6:
                if (fieldId == 6627216) {return new XmlManagedMsg.Fdef ("driverVersion", XmlManagedMsg.PrimitiveType.String, 6627216, false, false);}
                    
                return null;
            case 7:
                if (fieldId == 8670317) {return new XmlManagedMsg.Fdef ("linkSpeed", XmlManagedMsg.PrimitiveType.String, 8670317, false, false);}
                    
                if (fieldId == 1558437) {return new XmlManagedMsg.Fdef ("macAddress", XmlManagedMsg.PrimitiveType.String, 1558437, false, false);}
                    
                return null;
            case 8:
                if (fieldId == 4657408) {return new XmlManagedMsg.Fdef ("rxKbps", XmlManagedMsg.PrimitiveType.Double, 4657408, false, false);}
                    
                if (fieldId == 3934348) {return new XmlManagedMsg.Fdef ("linkStatus", XmlManagedMsg.PrimitiveType.String, 3934348, false, false);}
                    
                return null;
            case 9:
                if (fieldId == 4017809) {return new XmlManagedMsg.Fdef ("busAddr", XmlManagedMsg.PrimitiveType.String, 4017809, false, false);}
                    
                if (fieldId == 11426999) {return new XmlManagedMsg.Fdef ("txPckps", XmlManagedMsg.PrimitiveType.Double, 11426999, false, false);}
                    
                return null;
            default:
                break;
            }
            // Reached for bucket 1 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, so a caller may change it without affecting later
        /// calls. It has sixteen entries, one per value, in the order the properties are declared,
        /// which is also the order of getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry is equal in content to what getFieldDef returns for the same id.
            resultList.Add(new XmlManagedMsg.Fdef ("rxKbps", XmlManagedMsg.PrimitiveType.Double, 4657408, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("linkSpeed", XmlManagedMsg.PrimitiveType.String, 8670317, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("busAddr", XmlManagedMsg.PrimitiveType.String, 4017809, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("deviceName", XmlManagedMsg.PrimitiveType.String, 9236993, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("rxDropps", XmlManagedMsg.PrimitiveType.Double, 11922200, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("txKbps", XmlManagedMsg.PrimitiveType.Double, 11584062, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("txDropps", XmlManagedMsg.PrimitiveType.Double, 7881942, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("rxErrps", XmlManagedMsg.PrimitiveType.Double, 5099394, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("linkStatus", XmlManagedMsg.PrimitiveType.String, 3934348, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("macAddress", XmlManagedMsg.PrimitiveType.String, 1558437, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("rxPckps", XmlManagedMsg.PrimitiveType.Double, 14804533, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("driverVersion", XmlManagedMsg.PrimitiveType.String, 6627216, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("txPckps", XmlManagedMsg.PrimitiveType.Double, 11426999, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("model", XmlManagedMsg.PrimitiveType.String, 3406633, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("fwVersion", XmlManagedMsg.PrimitiveType.String, 1952455, false, false));
            resultList.Add(new XmlManagedMsg.Fdef ("txErrps", XmlManagedMsg.PrimitiveType.Double, 1721860, false, false));
            return resultList;
        }
        
        /// <summary>
        /// Returns a new attribute object matching the requested kind for a known id. Every value
        /// gives an XmlAttributeAttribute for XmlAttribute and an IMWSDataMember for
        /// IMWSDataMember. Any other kind, an unknown id or a bucket with no match returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int bucketId;
			bucketId = fieldId % 10;
            switch (bucketId) {
            case 0:
                if (fieldId == 11922200) {
                    // Only two attribute kinds are answered per value. Anything else breaks out to
                    // the tests below, which cannot match the same id, and then reaches the final
                    // null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // Matches the XmlAttribute marking on the property. XmlSerializer writes
                        // such a property as an XML attribute rather than a child element.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                if (fieldId == 1721860) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                // Leaves case 0 with no return, so an unmatched id or attribute kind reaches the
                // shared null at the end.
                break;
            case 2:
                if (fieldId == 11584062) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                if (fieldId == 7881942) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                break;
            case 3:
                if (fieldId == 9236993) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                if (fieldId == 14804533) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                if (fieldId == 3406633) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                // Reached after all three bucket-3 ids have been tested without returning.
                break;
            case 4:
                if (fieldId == 5099394) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                break;
            case 5:
                if (fieldId == 1952455) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                break;
            case 6:
                if (fieldId == 6627216) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                break;
            case 7:
                if (fieldId == 8670317) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                if (fieldId == 1558437) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                break;
            case 8:
                if (fieldId == 4657408) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                if (fieldId == 3934348) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                break;
            case 9:
                if (fieldId == 4017809) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                if (fieldId == 11426999) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }}
                    
                break;
            default:
                break;
            }
            // This is the single fallback for every unmatched id or attribute kind in this method.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries by building a new attribute object on each call.
        /// Three kinds are recognised and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the same root element name, empty namespace and IsNullable = false
                    // that the XmlRoot marking on the class declares. Changing one without the
                    // other would make the two descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSNICInfo" ) {Namespace = "", IsNullable = false};
                    
                // Kinds such as XmlAttribute or IMWSDataMember belong to values, not the class, so
                // they end here and give null.
                default:
                    break;
            }
            return null;
        }
    }
}
