/*
 * Defines two message types, a media agent settings record and a node operating system record.
 * Each holds optional values, and each value has a flag that records whether it was ever assigned.
 * A property setter stores the value and raises its flag, and the paired is...Set property reads
 * that flag back. A second access path works by integer field id. getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * on the id's last decimal digit and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole through the CSMessageBase overrides.
 */
using System.Collections.Generic;

namespace PrireVio {
    /// <summary>
    /// Settings record serialized as the root element CVModels_MediaAgentProps with an empty
    /// namespace. Every value is written as an XML attribute and none as a child element.
    /// getClassAttribute and getFieldAttribute rebuild these XML tags as objects, so a change to a
    /// tag here must be copied there for the two paths to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentProps : CSMessageBase {
        /// <summary>
        /// Backing stores for the raw values. An unassigned bool reads false and an unassigned int
        /// reads 0, so the Specified flags below are what tell an explicit false or 0 apart from no
        /// value at all.
        /// </summary>
        private bool isRansomwareProtectedField;
        
        private bool enableSnapBackupsField;
        
        private int blockSizeKBField;
        
        private bool enableMAField;
        
        private bool isRansomwareProtectionSupportedField;
        
        private bool enableAutomaticParallelDataTransferSelectionField;
        
        private int indexRetentionDaysField;
        
        private int maxNumOfParallelDataTransferOperationsField;
        
        private bool optimizeForConcurrentLANBackupsField;
        
        private bool markMAOfflineForMaintenanceField;
        
        private bool enableMAAfterDelayField;
        
        /// <summary>
        /// Each flag starts false and in the shown code only its property's setter raises it;
        /// nothing here lowers it again. The flags are public fields, so outside code can also
        /// write them directly. getFieldValue returns these flags as its result.
        /// </summary>
        public bool isRansomwareProtectedFieldSpecified  = false;
        
        public bool enableSnapBackupsFieldSpecified  = false;
        
        public bool blockSizeKBFieldSpecified  = false;
        
        public bool enableMAFieldSpecified  = false;
        
        public bool isRansomwareProtectionSupportedFieldSpecified  = false;
        
        public bool enableAutomaticParallelDataTransferSelectionFieldSpecified  = false;
        
        public bool indexRetentionDaysFieldSpecified  = false;
        
        public bool maxNumOfParallelDataTransferOperationsFieldSpecified  = false;
        
        public bool optimizeForConcurrentLANBackupsFieldSpecified  = false;
        
        public bool markMAOfflineForMaintenanceFieldSpecified  = false;
        
        public bool enableMAAfterDelayFieldSpecified  = false;
        
        /// <summary>
        /// Assigning any value, false included, marks the field as present; reading never changes
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRansomwareProtected {
            get {
                return this.isRansomwareProtectedField;
            }
            set {
                this.isRansomwareProtectedField = value;
                this.isRansomwareProtectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the presence flag. The setter body is empty, so assigning to this property
        /// leaves the flag unchanged; only the isRansomwareProtected setter raises it.
        /// </summary>
        public  bool isisRansomwareProtectedSet {
            get {
                return this.isRansomwareProtectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-then-flag pattern: after enableSnapBackups = false, the getter returns false
        /// and isenableSnapBackupsSet returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSnapBackups {
            get {
                return this.enableSnapBackupsField;
            }
            set {
                this.enableSnapBackupsField = value;
                this.enableSnapBackupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, writes are accepted but ignored.
        /// </summary>
        public  bool isenableSnapBackupsSet {
            get {
                return this.enableSnapBackupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int value with no range check; zero and negative sizes are stored and flagged like any
        /// other. getFieldDef and getAllFields describe it as TypeInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockSizeKB {
            get {
                return this.blockSizeKBField;
            }
            set {
                this.blockSizeKBField = value;
                this.blockSizeKBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once blockSizeKB has been assigned, even when the assigned value is 0.
        /// </summary>
        public  bool isblockSizeKBSet {
            get {
                return this.blockSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue reports this under id 14801495, which ends in 5, making it the only member
        /// reached through case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMA {
            get {
                return this.enableMAField;
            }
            set {
                this.enableMAField = value;
                this.enableMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit enableMA = false from a value never supplied.
        /// </summary>
        public  bool isenableMASet {
            get {
                return this.enableMAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held apart from isRansomwareProtected; no code in this class links the two values or
        /// their flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRansomwareProtectionSupported {
            get {
                return this.isRansomwareProtectionSupportedField;
            }
            set {
                this.isRansomwareProtectionSupportedField = value;
                this.isRansomwareProtectionSupportedFieldSpecified = true;
            }
        }
        
        public  bool isisRansomwareProtectionSupportedSet {
            get {
                return this.isRansomwareProtectionSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored separately from maxNumOfParallelDataTransferOperations; this class applies no
        /// rule between the automatic choice and the explicit count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutomaticParallelDataTransferSelection {
            get {
                return this.enableAutomaticParallelDataTransferSelectionField;
            }
            set {
                this.enableAutomaticParallelDataTransferSelectionField = value;
                this.enableAutomaticParallelDataTransferSelectionFieldSpecified = true;
            }
        }
        
        public  bool isenableAutomaticParallelDataTransferSelectionSet {
            get {
                return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted, including 0 and negatives; the flag, not the value, shows whether
        /// it was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexRetentionDays {
            get {
                return this.indexRetentionDaysField;
            }
            set {
                this.indexRetentionDaysField = value;
                this.indexRetentionDaysFieldSpecified = true;
            }
        }
        
        public  bool isindexRetentionDaysSet {
            get {
                return this.indexRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int count with no bounds check here; the setter flags it whether or not
        /// enableAutomaticParallelDataTransferSelection is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxNumOfParallelDataTransferOperations {
            get {
                return this.maxNumOfParallelDataTransferOperationsField;
            }
            set {
                this.maxNumOfParallelDataTransferOperationsField = value;
                this.maxNumOfParallelDataTransferOperationsFieldSpecified = true;
            }
        }
        
        public  bool ismaxNumOfParallelDataTransferOperationsSet {
            get {
                return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool flagged on every assignment; its field id 1234683 shares case 3 with
        /// indexRetentionDays in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optimizeForConcurrentLANBackups {
            get {
                return this.optimizeForConcurrentLANBackupsField;
            }
            set {
                this.optimizeForConcurrentLANBackupsField = value;
                this.optimizeForConcurrentLANBackupsFieldSpecified = true;
            }
        }
        
        public  bool isoptimizeForConcurrentLANBackupsSet {
            get {
                return this.optimizeForConcurrentLANBackupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of enableMA and enableMAAfterDelay; the class itself keeps no
        /// consistency between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markMAOfflineForMaintenance {
            get {
                return this.markMAOfflineForMaintenanceField;
            }
            set {
                this.markMAOfflineForMaintenanceField = value;
                this.markMAOfflineForMaintenanceFieldSpecified = true;
            }
        }
        
        public  bool ismarkMAOfflineForMaintenanceSet {
            get {
                return this.markMAOfflineForMaintenanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13632190 ends in 0, so the id-based methods reach it in case 0 after testing
        /// 11505800.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMAAfterDelay {
            get {
                return this.enableMAAfterDelayField;
            }
            set {
                this.enableMAAfterDelayField = value;
                this.enableMAAfterDelayFieldSpecified = true;
            }
        }
        
        public  bool isenableMAAfterDelaySet {
            get {
                return this.enableMAAfterDelayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentProps", "PrireVio", 2025072719);
        }
        
        /// <summary>
        /// Looks up one value by field id. The switch on fieldId % 10 narrows the search to ids
        /// sharing a last digit, and each candidate is then compared in full. On a match the value
        /// is boxed into fieldValue, and the result is that field's Specified flag, so true means
        /// the value was assigned. For an unknown id, fieldValue is left untouched and false is
        /// returned. Example: 2506757 % 10 is 7, so case 7 runs; the test against 9792597 fails,
        /// the next one matches, and blockSizeKB is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of fieldId, so a negative id gives a negative
            // remainder, matches no label and reaches the final return false.
            switch(fieldId%10) {
                // Two ids end in 0. An id of 0, which getNameToFieldId returns for an unknown
                // name, also lands here and matches neither.
                case 0:
                    if (fieldId == 11505800) {
                        // fieldValue is written even when the flag is false, so the caller
                        // receives the default false together with a false result.
                        fieldValue = this.enableAutomaticParallelDataTransferSelection;
                        return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
                    }
                    if (fieldId == 13632190) {
                        fieldValue = this.enableMAAfterDelay;
                        return this.enableMAAfterDelayFieldSpecified;
                    }
                    // Reached when the last digit has a case but the full id matches no field.
                    return false;                
                
                // Ids 1743292 and 14034092 both end in 2, so they are tested here one after the
                // other.
                case 2:
                    if (fieldId == 1743292) {
                        fieldValue = this.isRansomwareProtectionSupported;
                        return this.isRansomwareProtectionSupportedFieldSpecified;
                    }
                    if (fieldId == 14034092) {
                        fieldValue = this.markMAOfflineForMaintenance;
                        return this.markMAOfflineForMaintenanceFieldSpecified;
                    }
                    return false;                
                
                // This case mixes an int field and a bool field, so the boxed type left in
                // fieldValue depends on which id matched.
                case 3:
                    if (fieldId == 7663843) {
                        fieldValue = this.indexRetentionDays;
                        return this.indexRetentionDaysFieldSpecified;
                    }
                    if (fieldId == 1234683) {
                        fieldValue = this.optimizeForConcurrentLANBackups;
                        return this.optimizeForConcurrentLANBackupsFieldSpecified;
                    }
                    return false;                
                
                // No field id here ends in 1, 6 or 8, so such ids skip every label and reach the
                // final return false.
                case 4:
                    if (fieldId == 13006404) {
                        fieldValue = this.enableSnapBackups;
                        return this.enableSnapBackupsFieldSpecified;
                    }
                    return false;                
                
                case 5:
                    if (fieldId == 14801495) {
                        fieldValue = this.enableMA;
                        return this.enableMAFieldSpecified;
                    }
                    return false;                
                
                // Case 7 also mixes types: 9792597 yields a boxed bool and 2506757 a boxed int.
                case 7:
                    if (fieldId == 9792597) {
                        fieldValue = this.isRansomwareProtected;
                        return this.isRansomwareProtectedFieldSpecified;
                    }
                    if (fieldId == 2506757) {
                        fieldValue = this.blockSizeKB;
                        return this.blockSizeKBFieldSpecified;
                    }
                    return false;                
                
                // maxNumOfParallelDataTransferOperations is the only id ending in 9.
                case 9:
                    if (fieldId == 5867969) {
                        fieldValue = this.maxNumOfParallelDataTransferOperations;
                        return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
                    }
                    return false;                
                
            }
            // Reached only for remainders without a case label, which includes every negative
            // remainder.
            return false;
        }
        
        /// <summary>
        /// Writes one value by field id through the public property setters, so each matched write
        /// also raises that field's Specified flag. Ids that match nothing are ignored without
        /// error. Values are unboxed with a direct cast, so a null argument or a box of another
        /// type, such as a long for blockSizeKB, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 11505800) {
                        // Unboxing to bool: a boxed int or a string throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.enableAutomaticParallelDataTransferSelection = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 13632190) {
                        this.enableMAAfterDelay = (bool) fieldValue;
                        break;
                    }
                   // An id ending in 0 that is neither known id changes nothing.
                   break;
                
                case 2:
                    if (fieldId == 1743292) {
                        this.isRansomwareProtectionSupported = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 14034092) {
                        this.markMAOfflineForMaintenance = (bool) fieldValue;
                        break;
                    }
                   break;
                
                case 3:
                    if (fieldId == 7663843) {
                        // The int fields need a boxed int exactly; this cast does not widen or
                        // narrow a boxed short or long.
                        this.indexRetentionDays = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 1234683) {
                        this.optimizeForConcurrentLANBackups = (bool) fieldValue;
                        break;
                    }
                   break;
                
                case 4:
                    if (fieldId == 13006404) {
                        this.enableSnapBackups = (bool) fieldValue;
                        break;
                    }
                   break;
                
                case 5:
                    if (fieldId == 14801495) {
                        this.enableMA = (bool) fieldValue;
                        break;
                    }
                   break;
                
                case 7:
                    if (fieldId == 9792597) {
                        this.isRansomwareProtected = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 2506757) {
                        // The two ids in this case expect different types, bool for 9792597 and
                        // int for 2506757, so the caller must box the type that matches the id.
                        this.blockSizeKB = (int) fieldValue;
                        break;
                    }
                   break;
                
                case 9:
                    if (fieldId == 5867969) {
                        this.maxNumOfParallelDataTransferOperations = (int) fieldValue;
                        break;
                    }
                   break;
                
            }
        }
        /// <summary>
        /// The switch has no case labels, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "enablema" or a
        /// name with surrounding spaces gets 0. A name is usable in the id-based methods only while
        /// the ids here equal the ones tested in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "isRansomwareProtected":
                    return 9792597;
                case "enableSnapBackups":
                    return 13006404;
                case "blockSizeKB":
                    return 2506757;
                case "enableMA":
                    return 14801495;
                case "isRansomwareProtectionSupported":
                    return 1743292;
                case "enableAutomaticParallelDataTransferSelection":
                    return 11505800;
                case "indexRetentionDays":
                    return 7663843;
                case "maxNumOfParallelDataTransferOperations":
                    return 5867969;
                case "optimizeForConcurrentLANBackups":
                    return 1234683;
                case "markMAOfflineForMaintenance":
                    return 14034092;
                case "enableMAAfterDelay":
                    return 13632190;
                // 0 marks an unknown name. Passed on to the id-based methods, it takes case 0 and
                // matches no id, giving false, no change, or null.
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor for one id, holding its name, its primitive type, the id
        /// itself and two false flags. Unknown ids give null. Names and types must stay in step
        /// with getAllFields, which builds the same descriptors for the whole class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 11505800) {
                        return new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.TypeBoolean, 11505800, false, false);
                    }
                    if (fieldId == 13632190) {
                        return new XmlManagedMsg.Fdef("enableMAAfterDelay", XmlManagedMsg.PrimitiveType.TypeBoolean, 13632190, false, false);
                    }
                    return null;                
                
                case 2:
                    if (fieldId == 1743292) {
                        return new XmlManagedMsg.Fdef("isRansomwareProtectionSupported", XmlManagedMsg.PrimitiveType.TypeBoolean, 1743292, false, false);
                    }
                    if (fieldId == 14034092) {
                        return new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.TypeBoolean, 14034092, false, false);
                    }
                    return null;                
                
                case 3:
                    if (fieldId == 7663843) {
                        // indexRetentionDays is TypeInt32 while its neighbour in this case is
                        // TypeBoolean; the type follows the property, not the case.
                        return new XmlManagedMsg.Fdef("indexRetentionDays", XmlManagedMsg.PrimitiveType.TypeInt32, 7663843, false, false);
                    }
                    if (fieldId == 1234683) {
                        return new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.TypeBoolean, 1234683, false, false);
                    }
                    return null;                
                
                case 4:
                    if (fieldId == 13006404) {
                        return new XmlManagedMsg.Fdef("enableSnapBackups", XmlManagedMsg.PrimitiveType.TypeBoolean, 13006404, false, false);
                    }
                    return null;                
                
                case 5:
                    if (fieldId == 14801495) {
                        return new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.TypeBoolean, 14801495, false, false);
                    }
                    return null;                
                
                case 7:
                    if (fieldId == 9792597) {
                        return new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.TypeBoolean, 9792597, false, false);
                    }
                    if (fieldId == 2506757) {
                        // blockSizeKB is the second int field and, like the others, is reported as
                        // TypeInt32.
                        return new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.TypeInt32, 2506757, false, false);
                    }
                    return null;                
                
                case 9:
                    if (fieldId == 5867969) {
                        return new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.TypeInt32, 5867969, false, false);
                    }
                    return null;                
                
            }
            return null;
        }
        /// <summary>
        /// Returns a newly built list with one descriptor per field, eleven in all, in property
        /// declaration order. The list and its descriptors are created on each call, so changes a
        /// caller makes to the list do not carry over to later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.TypeBoolean, 9792597, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableSnapBackups", XmlManagedMsg.PrimitiveType.TypeBoolean, 13006404, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.TypeInt32, 2506757, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.TypeBoolean, 14801495, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRansomwareProtectionSupported", XmlManagedMsg.PrimitiveType.TypeBoolean, 1743292, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.TypeBoolean, 11505800, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexRetentionDays", XmlManagedMsg.PrimitiveType.TypeInt32, 7663843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.TypeInt32, 5867969, false, false));
            fields.Add(new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.TypeBoolean, 1234683, false, false));
            fields.Add(new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.TypeBoolean, 14034092, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableMAAfterDelay", XmlManagedMsg.PrimitiveType.TypeBoolean, 13632190, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new object for the serialization attribute a field carries. Every field here
        /// answers XmlAttribute and IMWSDataMember. For a known id, any other kind, for example
        /// XmlElement, gives null from the inner switch. An unknown id gives null through the break
        /// and the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 11505800) {
                        // The inner switch mirrors the XmlAttributeAttribute on the property; the
                        // data member kind is answered with an IMWSDataMember object, not with the
                        // DataMemberAttribute from the declaration.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13632190) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // break rather than return: an id ending in 0 that is neither known id leaves
                    // the switch and reaches the return null at the end.
                    break;
                
                case 2:
                    if (fieldId == 1743292) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14034092) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 3:
                    if (fieldId == 7663843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1234683) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 4:
                    if (fieldId == 13006404) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 5:
                    if (fieldId == 14801495) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 7:
                    if (fieldId == 9792597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2506757) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 9:
                    if (fieldId == 5867969) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
            }
            // Shared exit for unmatched ids, including every negative remainder and the 0 that
            // getNameToFieldId returns for unknown names.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for one of the three class-level tags. Kinds not listed,
        /// such as XmlAttribute or XmlElement, give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set by object initializer after the name-only
                    // constructor, giving the same values as the named arguments on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentProps"){Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Operating system description serialized as the root element CVModels_NodeOperatingSystem
    /// with an empty namespace. Four values are XML attributes. OsDisplayInfo is the one nested
    /// object and is written as an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeOperatingSystem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NodeOperatingSystem : CSMessageBase {
        /// <summary>
        /// String and object stores default to null and osIdField to 0. As in the class above, the
        /// Specified flags record assignment, so a flag can be true while its string is null.
        /// </summary>
        private string TypeField;
        
        private string SubTypeField;
        
        private NodeOsDisplayInfo OsDisplayInfoField;
        
        private string VersionField;
        
        private int osIdField;
        
        /// <summary>
        /// Public flags that stay false until the matching setter runs; assigning null through a
        /// setter still raises the flag.
        /// </summary>
        public bool TypeFieldSpecified  = false;
        
        public bool SubTypeFieldSpecified  = false;
        
        public bool OsDisplayInfoFieldSpecified  = false;
        
        public bool VersionFieldSpecified  = false;
        
        public bool osIdFieldSpecified  = false;
        
        /// <summary>
        /// Stores the string as given, null and empty included, with no trimming or validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read back through getFieldValue as the result for id 2622298; writes to this property
        /// are ignored.
        /// </summary>
        public  bool isTypeSet {
            get {
                return this.TypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubType {
            get {
                return this.SubTypeField;
            }
            set {
                this.SubTypeField = value;
                this.SubTypeFieldSpecified = true;
            }
        }
        
        public  bool isSubTypeSet {
            get {
                return this.SubTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property serialized as an element rather than an attribute, because its value
        /// is a NodeOsDisplayInfo object; Form Unqualified keeps the element name unqualified by
        /// any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeOsDisplayInfo OsDisplayInfo {
            get {
                return this.OsDisplayInfoField;
            }
            set {
                this.OsDisplayInfoField = value;
                this.OsDisplayInfoFieldSpecified = true;
            }
        }
        
        public  bool isOsDisplayInfoSet {
            get {
                return this.OsDisplayInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Version is kept as free text; nothing here parses or compares it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        
        public  bool isVersionSet {
            get {
                return this.VersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The 0 default of this int can be told apart from an assigned 0 only through isosIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int osId {
            get {
                return this.osIdField;
            }
            set {
                this.osIdField = value;
                this.osIdFieldSpecified = true;
            }
        }
        
        public  bool isosIdSet {
            get {
                return this.osIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New descriptor holding the class name, the namespace and a fixed number that differs
        /// from the one in MediaAgentProps.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeOperatingSystem", "PrireVio", 2021805134);
        }
        
        /// <summary>
        /// Same lookup scheme as in MediaAgentProps: fieldId % 10 picks a case and the full id is
        /// then compared. Here each last digit with a field holds just one id; for example, 3419679
        /// % 10 is 9, which selects osId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 13612012) {
                        // A null OsDisplayInfo yields a new empty NodeOsDisplayInfo with a false
                        // result. The new object is not stored, so the property stays null. The
                        // result is false even when null was assigned and the flag is true.
                        if (this.OsDisplayInfo == null) {
                            fieldValue = new NodeOsDisplayInfo();
                            return false;
                        }
                        fieldValue = this.OsDisplayInfo;
                        return this.OsDisplayInfoFieldSpecified;
                    }
                    return false;                
                
                case 4:
                    if (fieldId == 2995384) {
                        // Strings are handed back as stored, so a true result can come with a null
                        // or empty string.
                        fieldValue = this.Version;
                        return this.VersionFieldSpecified;
                    }
                    return false;                
                
                case 6:
                    if (fieldId == 14236026) {
                        fieldValue = this.SubType;
                        return this.SubTypeFieldSpecified;
                    }
                    return false;                
                
                case 8:
                    if (fieldId == 2622298) {
                        fieldValue = this.Type;
                        return this.TypeFieldSpecified;
                    }
                    return false;                
                
                case 9:
                    // osId is returned boxed as an int, matching its TypeInt32 descriptor.
                    if (fieldId == 3419679) {
                        fieldValue = this.osId;
                        return this.osIdFieldSpecified;
                    }
                    return false;                
                
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so every matched id raises its flag. The string
        /// casts accept null and store it with the flag set. The osId cast needs a boxed int and
        /// throws on null. The OsDisplayInfo cast accepts null but throws InvalidCastException on
        /// an object of an unrelated type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 13612012) {
                        this.OsDisplayInfo = (NodeOsDisplayInfo) fieldValue;
                        break;
                    }
                   break;
                
                case 4:
                    if (fieldId == 2995384) {
                        this.Version = (string) fieldValue;
                        break;
                    }
                   break;
                
                case 6:
                    if (fieldId == 14236026) {
                        this.SubType = (string) fieldValue;
                        break;
                    }
                   break;
                
                case 8:
                    if (fieldId == 2622298) {
                        this.Type = (string) fieldValue;
                        break;
                    }
                   break;
                
                case 9:
                    if (fieldId == 3419679) {
                        this.osId = (int) fieldValue;
                        break;
                    }
                   break;
                
            }
        }
        /// <summary>
        /// No case labels, so every id returns null, 13612012 for the nested OsDisplayInfo
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: "Type" maps to 2622298, but "type" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "Type":
                    return 2622298;
                case "SubType":
                    return 14236026;
                case "OsDisplayInfo":
                    return 13612012;
                case "Version":
                    return 2995384;
                case "osId":
                    return 3419679;
                default :
                    // No field id in this class ends in 0, so the 0 returned for unknown names
                    // takes no case in the id-based methods and reaches their final return.
                    return 0;
            }
        }
        
        /// <summary>
        /// OsDisplayInfo is described as TypeClass, the three strings as TypeString and osId as
        /// TypeInt32. A new descriptor is built on each call, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 13612012) {
                        return new XmlManagedMsg.Fdef("OsDisplayInfo", XmlManagedMsg.PrimitiveType.TypeClass, 13612012, false, false);
                    }
                    return null;                
                
                case 4:
                    if (fieldId == 2995384) {
                        return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.TypeString, 2995384, false, false);
                    }
                    return null;                
                
                case 6:
                    if (fieldId == 14236026) {
                        return new XmlManagedMsg.Fdef("SubType", XmlManagedMsg.PrimitiveType.TypeString, 14236026, false, false);
                    }
                    return null;                
                
                case 8:
                    if (fieldId == 2622298) {
                        return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.TypeString, 2622298, false, false);
                    }
                    return null;                
                
                case 9:
                    if (fieldId == 3419679) {
                        return new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.TypeInt32, 3419679, false, false);
                    }
                    return null;                
                
            }
            return null;
        }
        /// <summary>
        /// Five descriptors, with OsDisplayInfo placed last instead of third, its place in the
        /// declarations; a caller that relies on list position sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.TypeString, 2622298, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SubType", XmlManagedMsg.PrimitiveType.TypeString, 14236026, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.TypeString, 2995384, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.TypeInt32, 3419679, false, false));
            fields.Add(new XmlManagedMsg.Fdef("OsDisplayInfo", XmlManagedMsg.PrimitiveType.TypeClass, 13612012, false, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors the property tags. For 13612012 only XmlElement and IMWSDataMember are answered,
        /// so asking it for XmlAttribute gives null. The other four ids answer XmlAttribute but not
        /// XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 13612012) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The returned XmlElementAttribute carries Form Unqualified,
                                // matching the tag on OsDisplayInfo.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 4:
                    if (fieldId == 2995384) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 6:
                    if (fieldId == 14236026) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 8:
                    if (fieldId == 2622298) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 9:
                    if (fieldId == 3419679) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Answers the same three class-level kinds as MediaAgentProps; only the root element name
        /// differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeOperatingSystem"){Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
