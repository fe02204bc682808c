/*
 * Holds seven database counters as unsigned 64-bit values: total, pending, successful, failed,
 * suspended, skipped and processing. Each counter has a public flag that its property setter
 * raises, so a counter never supplied can be told apart from one set to 0. The CSMessageBase
 * overrides expose the same fields by numeric id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * decimal digit and then on the exact id. A field's name, id and type must agree across all of
 * these methods and getAllFields.
 */
namespace JobManagerDataContract {
    
    /// <summary>
    /// The three attributes let XmlSerializer, binary serialization and DataContractSerializer
    /// handle the class directly. XmlSerializer reads and writes it under the root element
    /// JobManager_ExchDatabaseCounters with no namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDatabaseCounters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchDatabaseCounters : CSMessageBase {
        
        /// <summary>
        /// Every backing field starts at 0. A 0 read through a property looks the same whether or
        /// not it was assigned, so the matching Specified flag is the only record of presence.
        /// </summary>
        private ulong TotalDBsField;
        
        private ulong PendingDBsField;
        
        private ulong SuccessfulDBsField;
        
        private ulong FailedDBsField;
        
        private ulong suspendedDBsField;
        
        private ulong SkippedDBsField;
        
        private ulong processingDBsField;

        /// <summary>
        /// The flags start false and turn true on the first assignment through the property, even
        /// when the value is 0. No member of the class resets them to false. Because they are
        /// public fields, outside code can still write them without touching the value.
        /// </summary>
        public bool TotalDBsFieldSpecified = false;
        public bool PendingDBsFieldSpecified = false;
        public bool SuccessfulDBsFieldSpecified = false;
        public bool FailedDBsFieldSpecified = false;
        public bool suspendedDBsFieldSpecified = false;
        public bool SkippedDBsFieldSpecified = false;
        public bool processingDBsFieldSpecified = false;
        /// <summary>
        /// Every counter is written as an XML attribute on the root element rather than as a child
        /// element, and ulong lets it range from 0 to 18446744073709551615.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong TotalDBs {
            get {
                return this.TotalDBsField;
            }
            // The setter stores the value and marks it present in one step, and it is the only
            // member of the class that sets TotalDBsFieldSpecified. getFieldValue later hands this
            // flag back to its caller.
            set {
                this.TotalDBsField = value;
                TotalDBsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reads TotalDBsFieldSpecified, and its setter discards the value it is
        /// given. Assigning false here therefore has no effect. The same holds for each is...Set
        /// property below.
        /// </summary>
        public bool isTotalDBsSet{
            get{
                return TotalDBsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong PendingDBs {
            get {
                return this.PendingDBsField;
            }
            set {
                this.PendingDBsField = value;
                PendingDBsFieldSpecified = true;
            }
        }
        public bool isPendingDBsSet{
            get{
                return PendingDBsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SuccessfulDBs {
            get {
                return this.SuccessfulDBsField;
            }
            set {
                this.SuccessfulDBsField = value;
                SuccessfulDBsFieldSpecified = true;
            }
        }
        public bool isSuccessfulDBsSet{
            get{
                return SuccessfulDBsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong FailedDBs {
            get {
                return this.FailedDBsField;
            }
            set {
                this.FailedDBsField = value;
                FailedDBsFieldSpecified = true;
            }
        }
        public bool isFailedDBsSet{
            get{
                return FailedDBsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name starts with a lower-case letter, and getNameToFieldId, getFieldDef and
        /// getAllFields use that same spelling. A lookup by "SuspendedDBs" therefore returns 0 and
        /// finds no field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong suspendedDBs {
            get {
                return this.suspendedDBsField;
            }
            set {
                this.suspendedDBsField = value;
                suspendedDBsFieldSpecified = true;
            }
        }
        public bool issuspendedDBsSet{
            get{
                return suspendedDBsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SkippedDBs {
            get {
                return this.SkippedDBsField;
            }
            set {
                this.SkippedDBsField = value;
                SkippedDBsFieldSpecified = true;
            }
        }
        public bool isSkippedDBsSet{
            get{
                return SkippedDBsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This name is also lower case; its id 16587714 ends in 4, so it shares the bucket in the
        /// id switches with FailedDBs and suspendedDBs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong processingDBs {
            get {
                return this.processingDBsField;
            }
            set {
                this.processingDBsField = value;
                processingDBsFieldSpecified = true;
            }
        }
        public bool isprocessingDBsSet{
            get{
                return processingDBsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// hexadecimal token.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ExchDatabaseCounters", "JobManagerDataContract", 0x1544B52A);  // returns Token Id hash
        }
        
        /// <summary>
        /// Finds the field in two steps. The last decimal digit of fieldId picks a bucket, then the
        /// exact id picks the field. For example, 8375864 % 10 = 4, and case 8375864 in that bucket
        /// copies FailedDBs. The current value is boxed into fieldValue even when the flag is
        /// false, so callers must use the return value to know whether the counter was set. An
        /// unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign on %, so a negative id gives a negative remainder (for example -4
            // % 10 = -4). That matches no bucket and falls to the default false.
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 941790:
                            fieldValue = this.PendingDBs; 
                            return PendingDBsFieldSpecified;
                            break;
                        default:
                            return false;
                            break;
                    } 
                case 4:
                    switch (fieldId) { 
                        case 8375864:
                            // Ids 8375864, 6809594 and 16587714 all end in 4, so this bucket holds
                            // three fields. Bucket 0 holds only PendingDBs (941790), and bucket 9
                            // holds only SkippedDBs.
                            fieldValue = this.FailedDBs; 
                            return FailedDBsFieldSpecified;
                            break;
                        case 6809594:
                            fieldValue = this.suspendedDBs; 
                            return suspendedDBsFieldSpecified;
                            break;
                        case 16587714:
                            fieldValue = this.processingDBs; 
                            return processingDBsFieldSpecified;
                            break;
                        default:
                            return false;
                            break;
                    } 
                case 5:
                    switch (fieldId) { 
                        case 3250705:
                            fieldValue = this.TotalDBs; 
                            return TotalDBsFieldSpecified;
                            break;
                        case 13127355:
                            fieldValue = this.SuccessfulDBs; 
                            return SuccessfulDBsFieldSpecified;
                            break;
                        default:
                            return false;
                            break;
                    } 
                case 9:
                    switch (fieldId) { 
                        case 6024869:
                            fieldValue = this.SkippedDBs; 
                            return SkippedDBsFieldSpecified;
                            break;
                        default:
                            return false;
                            break;
                    } 
                default:
                        return false;
                    
            } 
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue but writes through the public
        /// properties, so each write also raises the matching Specified flag. The cast unboxes, so
        /// fieldValue must be a boxed ulong. A boxed int such as 5 throws InvalidCastException, and
        /// null throws NullReferenceException. Ids with no case, including 0 from getNameToFieldId,
        /// are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 941790:
                            this.PendingDBs = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) { 
                        case 8375864:
                            this.FailedDBs = (ulong)fieldValue;
                            break;
                        case 6809594:
                            this.suspendedDBs = (ulong)fieldValue;
                            break;
                        case 16587714:
                            this.processingDBs = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 3250705:
                            this.TotalDBs = (ulong)fieldValue;
                            break;
                        case 13127355:
                            this.SuccessfulDBs = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) { 
                        case 6024869:
                            this.SkippedDBs = (ulong)fieldValue;
                            break;
                    }
                    break;
            } 
        }
        
        /// <summary>
        /// Returns null for every fieldId; all seven fields here are ulong values.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                switch (fieldId%10) { 
                }
                
                return null; 
            } 
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, and null,
        /// falls to the default and yields 0. Since 0 % 10 = 0 and bucket 0 holds only 941790,
        /// passing that 0 on to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute
        /// finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "TotalDBs":
                    return 3250705;
                case "PendingDBs":
                    return 941790;
                case "SuccessfulDBs":
                    return 13127355;
                case "FailedDBs":
                    return 8375864;
                case "suspendedDBs":
                    return 6809594;
                case "SkippedDBs":
                    return 6024869;
                case "processingDBs":
                    return 16587714;
                default:
                    return 0;
            } 
        }
        
        /// <summary>
        /// Builds a new Fdef per call, using the same buckets as getFieldValue. When an id misses
        /// inside a bucket, the break leads to the final return null, which is also what ids in
        /// empty buckets get. The name, type and id here must match the entry getAllFields adds for
        /// the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 941790:
                            return new XmlManagedMsg.Fdef("PendingDBs", XmlManagedMsg.PrimitiveType.ULONG, 941790, false, false);  // PrimitiveType is enum defined
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) { 
                        case 8375864:
                            return new XmlManagedMsg.Fdef("FailedDBs", XmlManagedMsg.PrimitiveType.ULONG, 8375864, false, false);
                            break;
                        case 6809594:
                            return new XmlManagedMsg.Fdef("suspendedDBs", XmlManagedMsg.PrimitiveType.ULONG, 6809594, false, false);
                            break;
                        case 16587714:
                            return new XmlManagedMsg.Fdef("processingDBs", XmlManagedMsg.PrimitiveType.ULONG, 16587714, false, false);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 3250705:
                            return new XmlManagedMsg.Fdef("TotalDBs", XmlManagedMsg.PrimitiveType.ULONG, 3250705, false, false);
                            break;
                        case 13127355:
                            return new XmlManagedMsg.Fdef("SuccessfulDBs", XmlManagedMsg.PrimitiveType.ULONG, 13127355, false, false);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) { 
                        case 6024869:
                            return new XmlManagedMsg.Fdef("SkippedDBs", XmlManagedMsg.PrimitiveType.ULONG, 6024869, false, false);
                            break;
                    }
                    break;
            } 
            return null;
        }
        
        /// <summary>
        /// Returns a new list with seven Fdef entries in declaration order, one per counter. Each
        /// entry repeats the arguments getFieldDef uses for that id, so callers can change the list
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("TotalDBs", XmlManagedMsg.PrimitiveType.ULONG, 3250705, false, false));  // PrimitiveType enum
            fl.Add(new XmlManagedMsg.Fdef("PendingDBs", XmlManagedMsg.PrimitiveType.ULONG, 941790, false, false));
            fl.Add(new XmlManagedMsg.Fdef("SuccessfulDBs", XmlManagedMsg.PrimitiveType.ULONG, 13127355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("FailedDBs", XmlManagedMsg.PrimitiveType.ULONG, 8375864, false, false));
            fl.Add(new XmlManagedMsg.Fdef("suspendedDBs", XmlManagedMsg.PrimitiveType.ULONG, 6809594, false, false));
            fl.Add(new XmlManagedMsg.Fdef("SkippedDBs", XmlManagedMsg.PrimitiveType.ULONG, 6024869, false, false));
            fl.Add(new XmlManagedMsg.Fdef("processingDBs", XmlManagedMsg.PrimitiveType.ULONG, 16587714, false, false));

            return fl;
        }
        
        /// <summary>
        /// Reports the attributes each counter's property carries. xmlAttribute yields a new
        /// XmlAttributeAttribute, and dataMember yields XmlManagedMsg.IMWSDataMember rather than
        /// the DataMemberAttribute placed on the property. Any other attribute kind gives null for
        /// a known id, and an unknown id reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 941790:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    } 
                    break;
                case 4:
                    switch (fieldId) { 
                        case 8375864:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                        case 6809594:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                        case 16587714:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    } 
                    break;
                case 5:
                    switch (fieldId) { 
                        case 3250705:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                        case 13127355:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    } 
                    break;
                case 9:
                    switch (fieldId) { 
                        case 6024869:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    } 
                    break;
            } 
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. xmlRoot repeats the element name, empty
        /// namespace and IsNullable=false from the XmlRoot attribute on the class, so changing one
        /// without the other makes them disagree. serializable and searchable return new instances,
        /// and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDatabaseCounters") {
                        Namespace="", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.searchable:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } 
        }
        
    }
}
