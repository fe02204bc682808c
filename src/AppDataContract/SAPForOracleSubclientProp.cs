/*
 * Holds nine optional SAP-for-Oracle subclient settings: six bools, one int and two values that
 * the field table tags as EnumType. Each has a public Specified flag that its property setter
 * turns on, so an explicit false or zero can be told apart from a value never assigned. The class
 * and its properties carry XML and data-contract attributes, and the CSMessageBase overrides
 * expose the same fields by number. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look that id up by switching
 * first on fieldId % 10 and then comparing the whole id. A new field therefore has to be added to
 * every one of those switches, to getAllFields and to getNameToFieldId.
 */
namespace AppDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, including the root name
    /// App_SAPForOracleSubclientProp, so any change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAPForOracleSubclientProp : CSMessageBase {
        /// <summary>
        /// All nine value fields are value types, so none can be null; before any assignment each
        /// holds its type's default, and only the paired flag shows whether it was set.
        /// </summary>
        private bool sapDataField;
        
        /// <summary>
        /// Public, so callers can reset it to false directly; the property setter only ever sets it
        /// to true. Because the class is a DataContract, DataContractSerializer skips this field,
        /// which has no DataMember.
        /// </summary>
        public bool sapDataFieldSpecified = false;
        
        /// <summary>
        /// For a bool option, false is also the unassigned default, so the flag is the only way to
        /// tell an option sent as off from one never sent.
        /// </summary>
        private bool sapArchiveLogSecondCopyField;
        
        public bool sapArchiveLogSecondCopyFieldSpecified = false;
        
        /// <summary>
        /// A signed int here, while the PostgreSQL message uses a ulong under the same id 3440049.
        /// </summary>
        private int numberOfBackupStreamsField;
        
        public bool numberOfBackupStreamsFieldSpecified = false;
        
        /// <summary>
        /// Typed as EnumType in the field table, like sapBackupDevice; both come back from
        /// getFieldValue boxed as their own type, not as int.
        /// </summary>
        private AppDataContract.OracleBackupMode sapBackupModeField;
        
        public bool sapBackupModeFieldSpecified = false;
        
        private bool sapBackupArchiveLogField;
        
        public bool sapBackupArchiveLogFieldSpecified = false;
        
        private bool sapSelectiveOnlineFullField;
        
        public bool sapSelectiveOnlineFullFieldSpecified = false;
        
        private bool sapArchiveDeleteField;
        
        public bool sapArchiveDeleteFieldSpecified = false;
        
        private bool sapDisableSwitchCurrentLogField;
        
        public bool sapDisableSwitchCurrentLogFieldSpecified = false;
        
        private AppDataContract.BackupDevice sapBackupDeviceField;
        
        public bool sapBackupDeviceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sapData {
            get {
                return this.sapDataField;
            }
            // Any assignment, including false, marks the field as specified, and no path through
            // the setters clears it; the other eight properties follow the same pattern.
            set {
                this.sapDataField = value;
                this.sapDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter throws away assigned values, so only the
        /// sapData setter or a direct write to the public field changes it.
        /// </summary>
        public bool issapDataSet
        {
            get
            {
                return this.sapDataFieldSpecified;
            }
            set {}
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sapArchiveLogSecondCopy {
            get {
                return this.sapArchiveLogSecondCopyField;
            }
            set {
                this.sapArchiveLogSecondCopyField = value;
                this.sapArchiveLogSecondCopyFieldSpecified = true;
            }
        }
        
        public bool issapArchiveLogSecondCopySet
        {
            get
            {
                return this.sapArchiveLogSecondCopyFieldSpecified;
            }
            set {}
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfBackupStreamsSet
        {
            get
            {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {}
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.OracleBackupMode sapBackupMode {
            get {
                return this.sapBackupModeField;
            }
            // Whatever value is stored, even the enum's default, sets the flag, so a specified
            // field can still hold that default.
            set {
                this.sapBackupModeField = value;
                this.sapBackupModeFieldSpecified = true;
            }
        }
        
        public bool issapBackupModeSet
        {
            get
            {
                return this.sapBackupModeFieldSpecified;
            }
            set {}
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sapBackupArchiveLog {
            get {
                return this.sapBackupArchiveLogField;
            }
            set {
                this.sapBackupArchiveLogField = value;
                this.sapBackupArchiveLogFieldSpecified = true;
            }
        }
        
        public bool issapBackupArchiveLogSet
        {
            get
            {
                return this.sapBackupArchiveLogFieldSpecified;
            }
            set {}
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sapSelectiveOnlineFull {
            get {
                return this.sapSelectiveOnlineFullField;
            }
            set {
                this.sapSelectiveOnlineFullField = value;
                this.sapSelectiveOnlineFullFieldSpecified = true;
            }
        }
        
        public bool issapSelectiveOnlineFullSet
        {
            get
            {
                return this.sapSelectiveOnlineFullFieldSpecified;
            }
            set {}
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sapArchiveDelete {
            get {
                return this.sapArchiveDeleteField;
            }
            set {
                this.sapArchiveDeleteField = value;
                this.sapArchiveDeleteFieldSpecified = true;
            }
        }
        
        public bool issapArchiveDeleteSet
        {
            get
            {
                return this.sapArchiveDeleteFieldSpecified;
            }
            set {}
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sapDisableSwitchCurrentLog {
            get {
                return this.sapDisableSwitchCurrentLogField;
            }
            set {
                this.sapDisableSwitchCurrentLogField = value;
                this.sapDisableSwitchCurrentLogFieldSpecified = true;
            }
        }
        
        public bool issapDisableSwitchCurrentLogSet
        {
            get
            {
                return this.sapDisableSwitchCurrentLogFieldSpecified;
            }
            set {}
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.BackupDevice sapBackupDevice {
            get {
                return this.sapBackupDeviceField;
            }
            set {
                this.sapBackupDeviceField = value;
                this.sapBackupDeviceFieldSpecified = true;
            }
        }
        
        public bool issapBackupDeviceSet
        {
            get
            {
                return this.sapBackupDeviceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("SAPForOracleSubclientProp", "AppDataContract", 517047817);
            }
            
            /// <summary>
            /// Copies the current value into fieldValue and returns its Specified flag. Since no
            /// field here can be null, any known id always writes fieldValue. Buckets 2 and 9 each
            /// hold three ids, tested in turn: 14021562 % 10 is 2, so it fails the 4021932 and
            /// 15754172 tests before matching sapBackupDevice. An id whose remainder is 0, 1, 6, 7
            /// or 8, or is negative, reaches default and returns false with fieldValue untouched.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId % 10) {
                    case 2:
                        if ((fieldId == 4021932)) {
                            fieldValue = this.sapData;
                            return this.sapDataFieldSpecified;
                        }
                        else {
                            if ((fieldId == 15754172)) {
                                fieldValue = this.sapSelectiveOnlineFull;
                                return this.sapSelectiveOnlineFullFieldSpecified;
                            }
                            else {
                                if ((fieldId == 14021562)) {
                                    // Boxed as BackupDevice, so a caller that unboxes it as int
                                    // gets an InvalidCastException.
                                    fieldValue = this.sapBackupDevice;
                                    return this.sapBackupDeviceFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    case 3:
                        if ((fieldId == 6035463)) {
                            fieldValue = this.sapBackupMode;
                            return this.sapBackupModeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    case 4:
                        if ((fieldId == 4062854)) {
                            fieldValue = this.sapBackupArchiveLog;
                            return this.sapBackupArchiveLogFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    case 5:
                        if ((fieldId == 12094925)) {
                            fieldValue = this.sapArchiveLogSecondCopy;
                            return this.sapArchiveLogSecondCopyFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    // 3440049, 14060619 and 10020389 all end in 9 and share this bucket; 3440049
                    // is also the id the PostgreSQL message uses for its ulong stream count.
                    case 9:
                        if ((fieldId == 3440049)) {
                            fieldValue = this.numberOfBackupStreams;
                            return this.numberOfBackupStreamsFieldSpecified;
                        }
                        else {
                            if ((fieldId == 14060619)) {
                                fieldValue = this.sapArchiveDelete;
                                return this.sapArchiveDeleteFieldSpecified;
                            }
                            else {
                                if ((fieldId == 10020389)) {
                                    fieldValue = this.sapDisableSwitchCurrentLog;
                                    return this.sapDisableSwitchCurrentLogFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    // Catches both unknown remainders and ids from other buckets, so an unknown id
                    // never leaves fieldValue changed.
                    default:
                        return false;
                }
            }
            
            /// <summary>
            /// Unboxes fieldValue to the field's type and assigns it through the property, which
            /// also sets the flag. The boxed type must match: a boxed bool for a bool field, an int
            /// for 3440049 and the enum type for the two enum fields. A mismatch throws
            /// InvalidCastException, and null throws for every field here. An unknown id matches
            /// nothing and changes no state.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                    case 2:
                        if ((fieldId == 4021932)) {
                            this.sapData = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 15754172)) {
                                this.sapSelectiveOnlineFull = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 14021562)) {
                                    // The value must arrive boxed as a BackupDevice; getFieldValue
                                    // returns it in that same boxed form, so a value read from
                                    // this message can be written straight back.
                                    this.sapBackupDevice = ((AppDataContract.BackupDevice)(fieldValue));
                                }
                            }
                        }
                    
                    break;
                    case 3:
                        if ((fieldId == 6035463)) {
                            this.sapBackupMode = ((AppDataContract.OracleBackupMode)(fieldValue));
                        }
                    
                    break;
                    case 4:
                        if ((fieldId == 4062854)) {
                            this.sapBackupArchiveLog = ((bool)(fieldValue));
                        }
                    
                    break;
                    case 5:
                        if ((fieldId == 12094925)) {
                            this.sapArchiveLogSecondCopy = ((bool)(fieldValue));
                        }
                    
                    break;
                    case 9:
                        if ((fieldId == 3440049)) {
                            // The PostgreSQL message keeps id 3440049 as a ulong, so a value
                            // copied from one message to the other has to be converted first;
                            // unboxing a boxed ulong as int throws.
                            this.numberOfBackupStreams = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14060619)) {
                                this.sapArchiveDelete = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 10020389)) {
                                    this.sapDisableSwitchCurrentLog = ((bool)(fieldValue));
                                }
                            }
                        }
                    
                    break;
                }
            }
            
            /// <summary>
            /// Returns null for every id; none of the nine fields is a nested message or
            /// collection.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                return null;
            }
            
            /// <summary>
            /// Exact, case-sensitive match on the property name. Anything else, including null,
            /// which C# sends to default, returns 0. Zero lands in bucket 0, which none of the
            /// other switches here handles, so they return false or null, or ignore the call.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "sapData":
                        return 4021932;
                    case "sapArchiveLogSecondCopy":
                        return 12094925;
                    case "numberOfBackupStreams":
                        return 3440049;
                    case "sapBackupMode":
                        return 6035463;
                    case "sapBackupArchiveLog":
                        return 4062854;
                    case "sapSelectiveOnlineFull":
                        return 15754172;
                    case "sapArchiveDelete":
                        return 14060619;
                    case "sapDisableSwitchCurrentLog":
                        return 10020389;
                    case "sapBackupDevice":
                        return 14021562;
                    default:
                        return 0;
                }
            }
            
            /// <summary>
            /// Returns a new Fdef with the field's name, value type and id, or null for an unknown
            /// id; the explicit default covers remainders with no case.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case 2:
                        if ((fieldId == 4021932)) {
                            return new XmlManagedMsg.Fdef("sapData", XmlManagedMsg.PrimitiveType.BooleanType, 4021932, false, false);
                        }
                        else {
                            if ((fieldId == 15754172)) {
                                return new XmlManagedMsg.Fdef("sapSelectiveOnlineFull", XmlManagedMsg.PrimitiveType.BooleanType, 15754172, false, false);
                            }
                            else {
                                if ((fieldId == 14021562)) {
                                    // Only sapBackupDevice and sapBackupMode, the two EnumType
                                    // fields, have their final Fdef flag set to true; the other
                                    // seven have both flags false.
                                    return new XmlManagedMsg.Fdef("sapBackupDevice", XmlManagedMsg.PrimitiveType.EnumType, 14021562, false, true);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    case 3:
                        if ((fieldId == 6035463)) {
                            return new XmlManagedMsg.Fdef("sapBackupMode", XmlManagedMsg.PrimitiveType.EnumType, 6035463, false, true);
                        }
                        else {
                            return null;
                        }
                    case 4:
                        if ((fieldId == 4062854)) {
                            return new XmlManagedMsg.Fdef("sapBackupArchiveLog", XmlManagedMsg.PrimitiveType.BooleanType, 4062854, false, false);
                        }
                        else {
                            return null;
                        }
                    case 5:
                        if ((fieldId == 12094925)) {
                            return new XmlManagedMsg.Fdef("sapArchiveLogSecondCopy", XmlManagedMsg.PrimitiveType.BooleanType, 12094925, false, false);
                        }
                        else {
                            return null;
                        }
                    case 9:
                        if ((fieldId == 3440049)) {
                            // IntegerType here matches the int backing field, while the PostgreSQL
                            // message lists the same id as BigIntegerType.
                            return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.IntegerType, 3440049, false, false);
                        }
                        else {
                            if ((fieldId == 14060619)) {
                                return new XmlManagedMsg.Fdef("sapArchiveDelete", XmlManagedMsg.PrimitiveType.BooleanType, 14060619, false, false);
                            }
                            else {
                                if ((fieldId == 10020389)) {
                                    return new XmlManagedMsg.Fdef("sapDisableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.BooleanType, 10020389, false, false);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Creates a new list on each call, so changes to it affect nothing here. The nine
            /// entries follow declaration order, and each must equal what getFieldDef returns for
            /// the same id, including the true flag on the two EnumType entries.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("sapData", XmlManagedMsg.PrimitiveType.BooleanType, 4021932, false, false));
                fields.Add(new XmlManagedMsg.Fdef("sapArchiveLogSecondCopy", XmlManagedMsg.PrimitiveType.BooleanType, 12094925, false, false));
                fields.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.IntegerType, 3440049, false, false));
                fields.Add(new XmlManagedMsg.Fdef("sapBackupMode", XmlManagedMsg.PrimitiveType.EnumType, 6035463, false, true));
                fields.Add(new XmlManagedMsg.Fdef("sapBackupArchiveLog", XmlManagedMsg.PrimitiveType.BooleanType, 4062854, false, false));
                fields.Add(new XmlManagedMsg.Fdef("sapSelectiveOnlineFull", XmlManagedMsg.PrimitiveType.BooleanType, 15754172, false, false));
                fields.Add(new XmlManagedMsg.Fdef("sapArchiveDelete", XmlManagedMsg.PrimitiveType.BooleanType, 14060619, false, false));
                fields.Add(new XmlManagedMsg.Fdef("sapDisableSwitchCurrentLog", XmlManagedMsg.PrimitiveType.BooleanType, 10020389, false, false));
                fields.Add(new XmlManagedMsg.Fdef("sapBackupDevice", XmlManagedMsg.PrimitiveType.EnumType, 14021562, false, true));
                return fields;
            }
            
            /// <summary>
            /// Every one of the nine properties is an XmlAttribute, enums included, so a request
            /// for XmlElement on any id falls out of the inner switch and returns null.
            /// IMWSDataMember is returned where the property carries DataMember, and each call
            /// creates a new attribute instance.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10)
                {
                    case 2:
                        if (4021932 == fieldId)
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if (15754172 == fieldId)
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if (14021562 == fieldId)
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Reached when the id is not one of the three in bucket 2, or the
                        // attribute kind is neither XmlAttribute nor IMWSDataMember; both cases
                        // end in null.
                        break;
                    case 3:
                        if (6035463 == fieldId)
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 4:
                        if (4062854 == fieldId)
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 5:
                        if (12094925 == fieldId)
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 9:
                        if (3440049 == fieldId)
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if (14060619 == fieldId)
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if (10020389 == fieldId)
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Mirrors the three class attributes, returning IMWSDataContract for DataContract and
            /// a new XmlRoot with an empty namespace and IsNullable false. Any other attribute kind
            /// returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.DataContract: 
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return new System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleSubclientProp") {Namespace="", IsNullable=false};
                }
                return null;
            }
    }
}
