/*
 * Holds nine disk performance values, seven of them int, one long (usage) and one string
 * (collectedTime), as XML attributes of one message, and lets callers reach them by integer field
 * id as well as by property. Each value has a private backing field and a public flag that flips
 * to true when the property setter runs, so a caller can tell an explicit zero or null from a
 * value never assigned. getNameToFieldId turns a property name into an id. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on the id's last
 * decimal digit and then on the exact id. getAllFields and getClassAttribute describe the same
 * fields and class-level attributes without needing an id.
 */
namespace CymeFen
{


    /// <summary>
    /// These three class attributes are rebuilt by getClassAttribute, so a change to the root name,
    /// namespace or nullability here must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VMPerfDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMPerfDisk : CSMessageBase {
    
        /// <summary>
        /// Each value field below is paired with a public flag that starts false; only the matching
        /// property setter sets it to true, and nothing in this class ever resets it.
        /// </summary>
        private int commandsIssuedField;
        /// <summary>
        /// Because the flag is public, code outside the class can write it directly, and that
        /// changes what getFieldValue and the is...Set property report without touching the stored
        /// value.
        /// </summary>
        public bool commandsIssuedFieldSpecified = false;

        private int writeRequestsField;
        public bool writeRequestsFieldSpecified = false;

        private int writeRateField;
        public bool writeRateFieldSpecified = false;

        /// <summary>
        /// The collection time is kept as the raw string given; this class never parses or checks
        /// it.
        /// </summary>
        private string collectedTimeField;
        public bool collectedTimeFieldSpecified = false;

        private int readRequestsField;
        public bool readRequestsFieldSpecified = false;

        /// <summary>
        /// usage is the only long value, so setFieldValue unboxes it as long and getFieldDef
        /// reports it as Int64.
        /// </summary>
        private long usageField;
        public bool usageFieldSpecified = false;

        private int stopDiskCommandField;
        public bool stopDiskCommandFieldSpecified = false;

        private int busResetsField;
        public bool busResetsFieldSpecified = false;

        private int readRateField;
        public bool readRateFieldSpecified = false;

        /// <summary>
        /// The setter stores the value and marks it specified in one step, so assigning 0 still
        /// counts as set; reading the getter never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commandsIssued {
            get {
                return this.commandsIssuedField;
            }
            set {
                this.commandsIssuedField = value;
                this.commandsIssuedFieldSpecified = true ;
            }
        }
        /// <summary>
        /// Reports whether commandsIssued was ever assigned through its property; the setter
        /// discards whatever is assigned, so this cannot be used to clear the flag.
        /// </summary>
        public bool  iscommandsIssuedSet {
            get {
                return commandsIssuedFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Same store-and-mark pattern as commandsIssued; getFieldValue reaches it under id
        /// 8506563.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int writeRequests {
            get {
                return this.writeRequestsField;
            }
            set {
                this.writeRequestsField = value;
                this.writeRequestsFieldSpecified = true ;
            }
        }
        public bool  iswriteRequestsSet {
            get {
                return writeRequestsFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Stores the value and marks it set; reached by id 2888031, which falls in bucket 1 of the
        /// id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int writeRate {
            get {
                return this.writeRateField;
            }
            set {
                this.writeRateField = value;
                this.writeRateFieldSpecified = true ;
            }
        }
        public bool  iswriteRateSet {
            get {
                return writeRateFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Assigning null still sets the flag, so getFieldValue can then return a null value
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true ;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, a read-only view of the flag; assignments to it are
        /// ignored.
        /// </summary>
        public bool  iscollectedTimeSet {
            get {
                return collectedTimeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Stored and marked like the other counters; its id 5187450 shares bucket 0 with
        /// collectedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int readRequests {
            get {
                return this.readRequestsField;
            }
            set {
                this.readRequestsField = value;
                this.readRequestsFieldSpecified = true ;
            }
        }
        public bool  isreadRequestsSet {
            get {
                return readRequestsFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Writing any long, including 0 or a negative number, marks usage as specified; no range
        /// check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true ;
            }
        }
        public bool  isusageSet {
            get {
                return usageFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Stored and flagged like the other values; its id 3225996 shares bucket 6 with busResets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stopDiskCommand {
            get {
                return this.stopDiskCommandField;
            }
            set {
                this.stopDiskCommandField = value;
                this.stopDiskCommandFieldSpecified = true ;
            }
        }
        public bool  isstopDiskCommandSet {
            get {
                return stopDiskCommandFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Same pattern; reached by id 3872676, the second entry in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int busResets {
            get {
                return this.busResetsField;
            }
            set {
                this.busResetsField = value;
                this.busResetsFieldSpecified = true ;
            }
        }
        public bool  isbusResetsSet {
            get {
                return busResetsFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Last of the nine values; its id 4808598 is the only one that ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int readRate {
            get {
                return this.readRateField;
            }
            set {
                this.readRateField = value;
                this.readRateFieldSpecified = true ;
            }
        }
        /// <summary>
        /// Reports the readRate flag; the setter ignores the assigned value.
        /// </summary>
        public bool  isreadRateSet {
            get {
                return readRateFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace string
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMPerfDisk", "CymeFen", 251658259);
        }

        /// <summary>
        /// Reads a value by id: id % 10 picks a bucket, then the exact id picks the field. For
        /// example, 5187450 % 10 = 0 leads to bucket 0 and then to readRequests. On a match,
        /// fieldValue is always overwritten, with ints and the long boxed, even when the field was
        /// never set, so the returned flag is what tells a real value from a default. On no match,
        /// fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative bucket, matches no case and ends at return false; ids ending in 2, 4 or 5
            // also have no bucket here.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9618870:
                            fieldValue = this.collectedTime;
                            return this.collectedTimeFieldSpecified;
                        // Bucket 0 holds two fields because both 9618870 and 5187450 end in 0; a
                        // new field must go into the bucket that matches its last digit or it will
                        // never be found.
                        case 5187450:
                            fieldValue = this.readRequests;
                            return this.readRequestsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2888031:
                            fieldValue = this.writeRate;
                            return this.writeRateFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8506563:
                            fieldValue = this.writeRequests;
                            return this.writeRequestsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Both stopDiskCommand (3225996) and busResets (3872676) end in 6, so they share
                // this bucket and are told apart by the inner switch.
                case 6:
                    switch (fieldId) {
                        case 3225996:
                            fieldValue = this.stopDiskCommand;
                            return this.stopDiskCommandFieldSpecified;
                        case 3872676:
                            fieldValue = this.busResets;
                            return this.busResetsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10911137:
                            // usage is boxed as a long, so a caller unboxing the result must use
                            // long, not int.
                            fieldValue = this.usage;
                            return this.usageFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4808598:
                            fieldValue = this.readRate;
                            return this.readRateFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5399379:
                            fieldValue = this.commandsIssued;
                            return this.commandsIssuedFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a value by id through the property setters, so a successful write also sets the
        /// field's specified flag. Unknown ids, including negative ones and ids ending in 2, 4 or
        /// 5, are silently ignored and nothing reports the miss. The casts are strict unboxing: a
        /// boxed value of another numeric type throws InvalidCastException, and null for an int or
        /// long field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9618870:
                            // A string cast accepts null, so collectedTime can be set to null
                            // through this path and still be marked specified; a non-string object
                            // throws InvalidCastException.
                            this.collectedTime = (string)fieldValue;
                            break;
                        case 5187450:
                            this.readRequests = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2888031:
                            this.writeRate = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8506563:
                            this.writeRequests = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3225996:
                            this.stopDiskCommand = (int)fieldValue;
                            break;
                        case 3872676:
                            this.busResets = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10911137:
                            // Passing a boxed int here throws InvalidCastException, because
                            // unboxing must name the exact stored type; callers must box a long.
                            this.usage = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4808598:
                            this.readRate = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5399379:
                            this.commandsIssued = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
            
        }

        /// <summary>
        /// The index is computed, but the switch has only a default branch, so every id gets null;
        /// no field of this class is a nested element that needs an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including one with different casing, gives 0. Since 0 % 10 = 0 and bucket 0 has no case
        /// for 0, passing that result to the id-based methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "busResets":
                    return 3872676;
                case "readRate":
                    return 4808598;
                case "commandsIssued":
                    return 5399379;
                case "stopDiskCommand":
                    return 3225996;
                case "writeRequests":
                    return 8506563;
                case "readRequests":
                    return 5187450;
                case "collectedTime":
                    return 9618870;
                case "usage":
                    return 10911137;
                case "writeRate":
                    return 2888031;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field definition on each call, holding the field's name, primitive type, id
        /// and two false flags. The type given here must agree with the cast used in setFieldValue:
        /// Int64 for usage, String for collectedTime and Int32 for the rest. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 9618870:
                            return new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.String, 9618870, false,false);
                        case 5187450:
                            return new XmlManagedMsg.Fdef("readRequests", XmlManagedMsg.PrimitiveType.Int32, 5187450, false,false);
                        default:
                            break;
                        }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2888031:
                            return new XmlManagedMsg.Fdef("writeRate", XmlManagedMsg.PrimitiveType.Int32, 2888031, false,false);
                        default:
                            break;
                        }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8506563:
                            return new XmlManagedMsg.Fdef("writeRequests", XmlManagedMsg.PrimitiveType.Int32, 8506563, false,false);
                        default:
                            break;
                        }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3225996:
                            return new XmlManagedMsg.Fdef("stopDiskCommand", XmlManagedMsg.PrimitiveType.Int32, 3225996, false,false);
                        case 3872676:
                            return new XmlManagedMsg.Fdef("busResets", XmlManagedMsg.PrimitiveType.Int32, 3872676, false,false);
                        default:
                            break;
                        }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10911137:
                            return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.Int64, 10911137, false,false);
                        default:
                            break;
                        }
                    break;
                case 8:
                    switch(fieldId) {
                        case 4808598:
                            return new XmlManagedMsg.Fdef("readRate", XmlManagedMsg.PrimitiveType.Int32, 4808598, false,false);
                        default:
                            break;
                        }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5399379:
                            return new XmlManagedMsg.Fdef("commandsIssued", XmlManagedMsg.PrimitiveType.Int32, 5399379, false,false);
                        default:
                            break;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of nine definitions on each call, in property declaration order
        /// rather than id order. Its entries must stay identical to those in getFieldDef, because
        /// each field is described in both places independently.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
                System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                
                flds.Add(new XmlManagedMsg.Fdef("commandsIssued", XmlManagedMsg.PrimitiveType.Int32, 5399379, false,false));
                flds.Add(new XmlManagedMsg.Fdef("writeRequests", XmlManagedMsg.PrimitiveType.Int32, 8506563, false,false));
                flds.Add(new XmlManagedMsg.Fdef("writeRate", XmlManagedMsg.PrimitiveType.Int32, 2888031, false, false));
                flds.Add(new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.String, 9618870, false,false));
                flds.Add(new XmlManagedMsg.Fdef("readRequests", XmlManagedMsg.PrimitiveType.Int32, 5187450, false,false));
                flds.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.Int64, 10911137, false,false));
                flds.Add(new XmlManagedMsg.Fdef("stopDiskCommand", XmlManagedMsg.PrimitiveType.Int32, 3225996, false,false));
                flds.Add(new XmlManagedMsg.Fdef("busResets", XmlManagedMsg.PrimitiveType.Int32, 3872676, false,false));
                flds.Add(new XmlManagedMsg.Fdef("readRate", XmlManagedMsg.PrimitiveType.Int32, 4808598, false,false));
                return flds;
            }

        /// <summary>
        /// For each of the nine known ids, returns a new XmlAttributeAttribute when asked for
        /// XmlAttribute, and a new IMWSDataMember when asked for DataMember, in place of the
        /// DataMemberAttribute declared on the property. Any other enum value, or an unknown id,
        /// falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 9618870:
                            // Every field answers the same two attribute kinds, so a field added
                            // with different attributes on its property needs its own branch here.
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 5187450:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2888031:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8506563:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3225996:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        // busResets is the second id in bucket 6 and has its own branch, because
                        // the inner switch compares exact ids.
                        case 3872676:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10911137:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 4808598:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5399379:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot value copies the root name,
        /// empty namespace and IsNullable = false declared on the class, DataContract is answered
        /// with IMWSDataContract, and Serializable with a new SerializableAttribute. Any other enum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable after construction,
                    // matching the named arguments in the class-level XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VMPerfDisk"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    break;
            }
            return null;
        }
    }
}
