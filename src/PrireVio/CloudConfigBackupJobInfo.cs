/*
 * Carries four numeric values, jobId, totalProtectedResources, time and totalResourceTypes, as a
 * message that tracks for each field whether it was assigned through its property. Setters store
 * the value and raise a public FieldSpecified flag, which the isXSet properties and getFieldValue
 * read. getNameToFieldId maps a name to a fixed integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all accept it, so these lookups must stay in step. Three
 * fields are long and one is int, and setFieldValue depends on that exact type.
 */
namespace PrireVio {
    

    /// <summary>
    /// getClassAttribute returns these same root name and class attributes, so the two must be
    /// changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBackupJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigBackupJobInfo : CSMessageBase {
        
        /// <summary>
        /// Value types default to 0, so an unset field reads as 0; only the FieldSpecified flags
        /// tell that apart from an assigned 0.
        /// </summary>
        private long jobIdField;
        
        private long totalProtectedResourcesField;
        
        private long timeField;

        private int totalResourceTypesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, 0 included, marks jobId as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument, so the flag can be cleared only by writing
        /// jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalProtectedResources {
            get {
                return this.totalProtectedResourcesField;
            }
            set {
                // totalProtectedResources follows the same rule: the value and its flag are
                // written together.
                this.totalProtectedResourcesField = value;
                this.totalProtectedResourcesFieldSpecified = true;
            }
        }
        public bool istotalProtectedResourcesSet {
            get { return this.totalProtectedResourcesFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long time {
            get {
                return this.timeField;
            }
            set {
                // time is a plain long with no range check here; any value, negative ones
                // included, is stored and marked set.
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet {
            get { return this.timeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Unlike the other three fields this one is int, so getFieldDef reports it as INT and
        /// setFieldValue unboxes it with (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalResourceTypes {
            get {
                return this.totalResourceTypesField;
            }
            set {
                this.totalResourceTypesField = value;
                this.totalResourceTypesFieldSpecified = true;
            }
        }
        public bool istotalResourceTypesSet {
            get { return this.totalResourceTypesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The flags start false and change only through the setters or by direct writes to these
        /// public fields.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool totalProtectedResourcesFieldSpecified = false;

        public bool timeFieldSpecified = false;

        public bool totalResourceTypesFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigBackupJobInfo", "PrireVio", 2015627634);
        }

        
        /// <summary>
        /// Dispatches on the last decimal digit, then on the exact id. Two ids share a digit:
        /// 11764859 and 16302119 both end in 9, so case 9 tests them in turn. For example, 16302119
        /// fails the first test, then matches totalResourceTypes and boxes an int. The current
        /// value is written even when unset; unknown ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11764859)) {
                        fieldValue = this.totalProtectedResources;
                        return totalProtectedResourcesFieldSpecified;
                    }
                    // This is the second id in the 9 bucket. Each test returns on a match, so
                    // their order does not change results, but a new id ending in 9 needs its own
                    // test here.
                    if ((fieldId == 16302119)) {
                        fieldValue = this.totalResourceTypes;
                        return totalResourceTypesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3560141)) {
                        fieldValue = this.time;
                        return timeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so a matched id is marked specified. The casts are
        /// unboxing conversions: a boxed int passed for a long field, or a boxed long for
        /// totalResourceTypes, throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11764859)) {
                        this.totalProtectedResources = ((long)(fieldValue));
                    }
                    // Both tests in the shared 9 bucket run, but at most one can match because the
                    // ids differ.
                    if ((fieldId == 16302119)) {
                        this.totalResourceTypes = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3560141)) {
                        this.time = ((long)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the four known ones included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive name. Unknown, differently cased or null names return
        /// 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "totalProtectedResources":
                    return 11764859;
                case "time":
                    return 3560141;
                case "totalResourceTypes":
                    return 16302119;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket lookup as getFieldValue. It returns LONGLONG for the three long
        /// fields and INT for totalResourceTypes, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONGLONG, 633272, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11764859)) {
                        return new XmlManagedMsg.Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.LONGLONG, 11764859, false, false);
                    }
                    if ((fieldId == 16302119)) {
                        return new XmlManagedMsg.Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.INT, 16302119, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.LONGLONG, 3560141, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order on each call, not in the order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONGLONG, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.LONGLONG, 11764859, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.LONGLONG, 3560141, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.INT, 16302119, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// property attributes. An unknown id or attribute name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11764859)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 16302119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class attributes for DATACONTRACT, SERIALIZABLE and
        /// XMLROOT, and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBackupJobInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
