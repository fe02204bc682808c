/*
 * Holds five optional PostgreSQL subclient settings as a message object. Each value has a public
 * Specified flag that its property setter turns on, so callers can tell an explicitly set value,
 * even false or zero, from one never assigned. Besides the XML and data-contract attributes on the
 * class and properties, the CSMessageBase overrides expose the same fields by number:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute look that id up. They switch first on fieldId % 10 and then compare the
 * whole id, so a new field must go into the bucket of its last digit in each of them, as well as
 * into getAllFields and getNameToFieldId.
 */
namespace AppDataContract {
    /// <summary>
    /// The XmlRoot name App_PostgreSQLSubclientProp differs from the class name. getClassAttribute
    /// rebuilds these same three class attributes by hand, so a change here has to be repeated
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PostgreSQLSubclientProp : CSMessageBase {
        /// <summary>
        /// Every value field starts at its type's default (0, false or null), so the paired
        /// Specified flag, not the value itself, shows whether the field was ever assigned.
        /// </summary>
        private int subclientTypeFlagField;
        
        /// <summary>
        /// Public, so a caller can reset it to false directly; the property setter only ever sets
        /// it to true, and getFieldValue returns it as its result. Because the class is a
        /// DataContract, DataContractSerializer ignores this field, which lacks DataMember.
        /// </summary>
        public bool subclientTypeFlagFieldSpecified = false;
        
        /// <summary>
        /// The only reference-typed value in this class, so it alone can be null; getFieldValue
        /// handles that case separately.
        /// </summary>
        private AppDataContract.PostgresParallelDumpOpt parallelDumpOptField;
        
        public bool parallelDumpOptFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit here and described as BigIntegerType. The SAP message uses the same id
        /// 3440049 for an int, so the two are not interchangeable when boxed.
        /// </summary>
        private ulong numberOfBackupStreamsField;
        
        public bool numberOfBackupStreamsFieldSpecified = false;
        
        private bool collectObjectListDuringBackupField;
        
        public bool collectObjectListDuringBackupFieldSpecified = false;
        
        private int isUseBlockLevelBackupField;
        
        public bool isUseBlockLevelBackupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientTypeFlag {
            get {
                return this.subclientTypeFlagField;
            }
            // Any assignment, including 0, marks the field as specified, and no setter path clears
            // the flag again; the other four properties follow the same pattern.
            set {
                this.subclientTypeFlagField = value;
                this.subclientTypeFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments. Only the
        /// subclientTypeFlag setter or a direct write to the public field can change what it
        /// returns.
        /// </summary>
        public bool issubclientTypeFlagSet
        {
            get
            {
                return this.subclientTypeFlagFieldSpecified;
            }
            set {}
        }        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.PostgresParallelDumpOpt parallelDumpOpt {
            get {
                return this.parallelDumpOptField;
            }
            // Assigning null still sets the flag to true, but getFieldValue checks for null first
            // and reports false in that case.
            set {
                this.parallelDumpOptField = value;
                this.parallelDumpOptFieldSpecified = true;
            }
        }
        
        public bool isparallelDumpOptSet
        {
            get
            {
                return this.parallelDumpOptFieldSpecified;
            }
            set {}
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numberOfBackupStreams {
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
        public bool collectObjectListDuringBackup {
            get {
                return this.collectObjectListDuringBackupField;
            }
            set {
                this.collectObjectListDuringBackupField = value;
                this.collectObjectListDuringBackupFieldSpecified = true;
            }
        }
        
        public bool iscollectObjectListDuringBackupSet
        {
            get
            {
                return this.collectObjectListDuringBackupFieldSpecified;
            }
            set {}
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isUseBlockLevelBackup {
            get {
                return this.isUseBlockLevelBackupField;
            }
            set {
                this.isUseBlockLevelBackupField = value;
                this.isUseBlockLevelBackupFieldSpecified = true;
            }
        }
        
        public bool isisUseBlockLevelBackupSet
        {
            get
            {
                return this.isUseBlockLevelBackupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("PostgreSQLSubclientProp", "AppDataContract", 512462106);
            }
            
            /// <summary>
            /// Copies the field's current value into fieldValue and returns its Specified flag, so
            /// true means the value was explicitly set. For example, 3440049 % 10 is 9, so it
            /// enters case 9, fails the 3145969 test and matches the second comparison. An unknown
            /// id such as 1234567 (remainder 7) matches no case and returns false with fieldValue
            /// untouched. A negative id gives a negative remainder in C# and also falls through.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId % 10) {
                    case 0:
                        if ((fieldId == 5809590)) {
                            fieldValue = this.isUseBlockLevelBackup;
                            return this.isUseBlockLevelBackupFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    case 4:
                        if ((fieldId == 2698264)) {
                            // When parallelDumpOpt is null, the caller gets a fresh empty
                            // PostgresParallelDumpOpt rather than null, and the result is false
                            // even if the flag was set by assigning null.
                            if ((null 
                                        == this.parallelDumpOpt)) {
                                fieldValue = new AppDataContract.PostgresParallelDumpOpt();
                                return false;
                            }
                            else {
                                fieldValue = this.parallelDumpOpt;
                                return this.parallelDumpOptFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    case 8:
                        if ((fieldId == 5092938)) {
                            fieldValue = this.collectObjectListDuringBackup;
                            return this.collectObjectListDuringBackupFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    case 9:
                        if ((fieldId == 3145969)) {
                            fieldValue = this.subclientTypeFlag;
                            return this.subclientTypeFlagFieldSpecified;
                        }
                        else {
                            if ((fieldId == 3440049)) {
                                fieldValue = this.numberOfBackupStreams;
                                return this.numberOfBackupStreamsFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                }
                return false;
            }
            
            /// <summary>
            /// Unboxes fieldValue to the field's exact type and assigns it through the property,
            /// which also sets the Specified flag. The boxed type must match: a boxed int for id
            /// 3440049 throws InvalidCastException because the field is ulong, and null throws for
            /// the value-type fields. Unknown ids are ignored without any error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                    case 0:
                        if ((fieldId == 5809590)) {
                            this.isUseBlockLevelBackup = ((int)(fieldValue));
                        }
                    
                    break;
                    case 4:
                        if ((fieldId == 2698264)) {
                            // A null fieldValue casts without error here, stores null and still
                            // marks the field as specified.
                            this.parallelDumpOpt = ((AppDataContract.PostgresParallelDumpOpt)(fieldValue));
                        }
                    
                    break;
                    case 8:
                        if ((fieldId == 5092938)) {
                            this.collectObjectListDuringBackup = ((bool)(fieldValue));
                        }
                    
                    break;
                    case 9:
                        if ((fieldId == 3145969)) {
                            this.subclientTypeFlag = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3440049)) {
                                this.numberOfBackupStreams = ((ulong)(fieldValue));
                            }
                        }
                    
                    break;
                }
            }
            
            /// <summary>
            /// Returns null for every id, including the message-typed parallelDumpOpt.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                return null;
            }
            
            /// <summary>
            /// Exact, case-sensitive match. Any other name returns 0, and so does a null name,
            /// which C# sends to default. Id 0 lands in bucket 0 of the other methods but differs
            /// from 5809590, so they return false or null, or do nothing.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "subclientTypeFlag":
                        return 3145969;
                    case "parallelDumpOpt":
                        return 2698264;
                    case "numberOfBackupStreams":
                        return 3440049;
                    case "collectObjectListDuringBackup":
                        return 5092938;
                    case "isUseBlockLevelBackup":
                        return 5809590;
                    default:
                        return 0;
                }
            }
            
            /// <summary>
            /// Returns a new Fdef with the field's name, value type and id, or null for an unknown
            /// id. The two trailing flags are false for all five fields in this class.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case 0:
                        if ((fieldId == 5809590)) {
                            return new XmlManagedMsg.Fdef("isUseBlockLevelBackup", XmlManagedMsg.PrimitiveType.IntegerType, 5809590, false, false);
                        }
                        else {
                            return null;
                        }
                    case 4:
                        if ((fieldId == 2698264)) {
                            return new XmlManagedMsg.Fdef("parallelDumpOpt", XmlManagedMsg.PrimitiveType.MessageType, 2698264, false, false);
                        }
                        else {
                            return null;
                        }
                    case 8:
                        if ((fieldId == 5092938)) {
                            return new XmlManagedMsg.Fdef("collectObjectListDuringBackup", XmlManagedMsg.PrimitiveType.BooleanType, 5092938, false, false);
                        }
                        else {
                            return null;
                        }
                    case 9:
                        if ((fieldId == 3145969)) {
                            return new XmlManagedMsg.Fdef("subclientTypeFlag", XmlManagedMsg.PrimitiveType.IntegerType, 3145969, false, false);
                        }
                        else {
                            if ((fieldId == 3440049)) {
                                return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.BigIntegerType, 3440049, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                }
                return null;
            }
            
            /// <summary>
            /// Creates a new list on each call, so changes to it affect nothing here. The order
            /// differs from declaration order because parallelDumpOpt comes last, and each entry
            /// must match what getFieldDef returns for the same id.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("subclientTypeFlag", XmlManagedMsg.PrimitiveType.IntegerType, 3145969, false, false));
                fields.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.BigIntegerType, 3440049, false, false));
                fields.Add(new XmlManagedMsg.Fdef("collectObjectListDuringBackup", XmlManagedMsg.PrimitiveType.BooleanType, 5092938, false, false));
                fields.Add(new XmlManagedMsg.Fdef("isUseBlockLevelBackup", XmlManagedMsg.PrimitiveType.IntegerType, 5809590, false, false));
                fields.Add(new XmlManagedMsg.Fdef("parallelDumpOpt", XmlManagedMsg.PrimitiveType.MessageType, 2698264, false, false));
                return fields;
            }
            
            /// <summary>
            /// Rebuilds a property's serializer attributes: XmlAttribute for the four scalars, an
            /// unqualified XmlElement for parallelDumpOpt, and IMWSDataMember where the property
            /// has DataMember. Asking a scalar for XmlElement, or parallelDumpOpt for XmlAttribute,
            /// leaves the inner switch, breaks out and returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10)
                {
                    case 0:
                        if (5809590 == fieldId)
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
                        if (2698264 == fieldId)
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 8:
                        if (5092938 == fieldId)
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
                        if (3145969 == fieldId)
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if (3440049 == fieldId)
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
            /// a new instance on each call. Any other attribute kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.DataContract: 
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return new System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLSubclientProp") {Namespace="", IsNullable=false};
                }
                return null;
            }
    }
}
