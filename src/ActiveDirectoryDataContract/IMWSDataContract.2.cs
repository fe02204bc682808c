/*
 * Declares five message classes derived from CSMessageBase, each holding a few primitive, string
 * or enum values that serialize as XML attributes under a fixed root element name. Every property
 * setter also raises a matching public Specified flag, and that flag is what getFieldValue
 * returns, so a value counts as present only after it has been assigned. Callers can work by name
 * or by numeric id: getNameToFieldId turns a name into an id, and the get, set, definition and
 * attribute methods take that id. Those methods split ids into buckets by their last decimal digit
 * and then match the full id within the bucket. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole, and each call builds new objects.
 */
#pragma warning disable 1591

namespace ActiveDirectoryDataContract {
    
    
    /// <summary>
    /// Message with three settable values: two booleans and one integer count. The class attributes
    /// set the XML root name and an empty namespace, and getClassAttribute rebuilds the same root
    /// attribute on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentShutdown", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADDistributedAgentShutdown : CSMessageBase {
        
        /// <summary>
        /// Backing store for nodeLevelFailure. It reads false until something is assigned, and
        /// getFieldValue reports that unassigned state through nodeLevelFailureFieldSpecified, not
        /// through this value.
        /// </summary>
        private bool nodeLevelFailureField;
        
        private int numTasksProcessedField;
        
        private bool failEntireJobField;
        
        /// <summary>
        /// Assigning any value, including false, sets nodeLevelFailureFieldSpecified to true.
        /// Writing the default therefore still counts as "set" for getFieldValue and
        /// isnodeLevelFailureSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool nodeLevelFailure {
            get {
                return this.nodeLevelFailureField;
            }
            set {
                this.nodeLevelFailureField = value;
                this.nodeLevelFailureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports nodeLevelFailureFieldSpecified. The setter throws away the value it is given, so
        /// assigning to this property changes nothing. The flag changes only through the
        /// nodeLevelFailure setter or by writing the public field directly.
        /// </summary>
        public bool isnodeLevelFailureSet {
            get {
                return this.nodeLevelFailureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Takes any int, including zero or a negative number, without a range check. getFieldDef
        /// describes it as a COUNTER field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numTasksProcessed {
            get {
                return this.numTasksProcessedField;
            }
            set {
                this.numTasksProcessedField = value;
                this.numTasksProcessedFieldSpecified = true;
            }
        }
        
        public bool isnumTasksProcessedSet {
            get {
                return this.numTasksProcessedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Works like nodeLevelFailure: the setter stores the value and marks
        /// failEntireJobFieldSpecified as true, even when the value is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failEntireJob {
            get {
                return this.failEntireJobField;
            }
            set {
                this.failEntireJobField = value;
                this.failEntireJobFieldSpecified = true;
            }
        }
        
        public bool isfailEntireJobSet {
            get {
                return this.failEntireJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags are public fields, so outside code can reset them to false after a value was
        /// assigned. getFieldValue and the is...Set properties then report the field as absent even
        /// though the stored value is kept.
        /// </summary>
        public bool nodeLevelFailureFieldSpecified = false;
        
        public bool numTasksProcessedFieldSpecified = false;
        
        public bool failEntireJobFieldSpecified = false;
        
                // returns the class definition
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("ADDistributedAgentShutdown", "ActiveDirectoryDataContract", 2049787355);
        }

        // returns value of requested field by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Buckets the id by its last decimal digit. 1238150 % 10 = 0 and 7714030 % 10 = 0, so
            // both share bucket 0, while 6946952 % 10 = 2. A negative id gives a negative
            // remainder in C# (-5 % 10 = -5), which matches no bucket and leads to false.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    // Bucket 0 holds two ids, so the full id has to be matched here. Any other id
                    // ending in 0, such as 10, reaches this switch, matches nothing and breaks out
                    // to return false.
                    switch (fieldId)
                    {
                        case 1238150:
                            fieldValue = this.numTasksProcessed;
                            // The boxed value is written even when the flag is false. A caller
                            // that gets 0 back must check the return value to tell "assigned 0"
                            // from "never assigned".
                            return this.numTasksProcessedFieldSpecified;
                        case 7714030:
                            fieldValue = this.failEntireJob;
                            return this.failEntireJobFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6946952:
                            fieldValue = this.nodeLevelFailure;
                            return this.nodeLevelFailureFieldSpecified;
                    }
                    break;
            }

            // For an unrecognised id, fieldValue is left as the caller passed it and false is
            // returned.
            return false;
        }

        // sets the value of requested field by fieldId
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit buckets as getFieldValue. Each case assigns through the
            // property, so a successful set also raises the field's Specified flag.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1238150:
                            // Unboxing needs a boxed int. A null fieldValue throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException, leaving the field and its flag unchanged.
                            this.numTasksProcessed = (int)fieldValue;
                            return;
                        case 7714030:
                            // Unboxes to bool, with the same exceptions for null or for a boxed
                            // value of another type.
                            this.failEntireJob = (bool)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6946952:
                            this.nodeLevelFailure = (bool)fieldValue;
                            return;
                    }
                    break;
            }

            // An unknown id is ignored without any error, so a mistyped id leaves the message
            // unchanged.
            return;
        }

        // returns the instance of requested field by fieldId
        public override object getElementInstance(int fieldId) 
        {
            // Every field in this class is a primitive, so the bucket switch has no cases and the
            // method returns null for any id.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
            }

            return null;
        }

        // gets the fieldId from given field name
        public override int getNameToFieldId(string fieldName) 
        {
            // Exact, case-sensitive string matching. "NodeLevelFailure", any other name, or a null
            // string falls through to 0.
            switch (fieldName) {
                case "nodeLevelFailure": 
                    return 6946952;
                case "numTasksProcessed": 
                    return 1238150;
                case "failEntireJob": 
                    return 7714030;
            }
            // 0 is not one of this class's ids. Passing it on gives 0 % 10 = 0, which reaches
            // bucket 0, matches no id, and so returns false from getFieldValue and null from
            // getFieldDef.
            return 0;
        }

        // returns the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Looks up the id the same way as getFieldValue and returns a newly built definition.
            // The name, type and id match the matching entry in getAllFields.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1238150:
                            // The int property is described as PrimitiveType.COUNTER, and both
                            // trailing flags are false, as for the two boolean fields.
                            return new XmlManagedMsg.Fdef("numTasksProcessed", XmlManagedMsg.PrimitiveType.COUNTER, 1238150, false, false);
                        case 7714030:
                            return new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 7714030, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6946952:
                            return new XmlManagedMsg.Fdef("nodeLevelFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 6946952, false, false);
                    }
                    break;
            }

            // Returns null for an unknown id, so callers must check for null before using the
            // definition.
            return null;
        }

        // returns all the fields of the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Builds a new list on each call. Entries follow the declaration order of the fields,
            // not the bucket order used by the lookups. Changes to the returned list do not reach
            // this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("nodeLevelFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 6946952, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("numTasksProcessed", XmlManagedMsg.PrimitiveType.COUNTER, 1238150, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 7714030, false, false));
            return fieldDefList;
        }

        // returns the requested attribute of given attributeName
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Resolves the attribute in three steps: the bucket, then the exact id, then the
            // requested attribute kind. All three fields give the same pair of answers.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1238150:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PrimitiveSerializationAttribute:
                                    // Matches the XmlAttribute on the property, so the value is
                                    // described as an XML attribute and not as a child element.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute:
                                    // Returns the library's IMWSDataMember type, not the
                                    // System.Runtime DataMemberAttribute that sits on the property
                                    // itself.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other attribute kind for a known field breaks out of both
                            // switches and ends at the final return null.
                            break;
                        case 7714030:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PrimitiveSerializationAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6946952:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PrimitiveSerializationAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        // returns the requested class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only three attribute kinds are answered, each with a new instance. Any other kind
            // gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassSerializationAttribute:
                    // Built with the same element name, empty Namespace and IsNullable=false as
                    // the XmlRoot on the class declaration, so both descriptions match.
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentShutdown") {Namespace="", IsNullable=false};
            }
            return null;
        }
}
    
    /// <summary>
    /// Message with a single boolean, forceQuit. It follows the same id and Specified-flag scheme
    /// as the other classes here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentQuit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADDistributedAgentQuit : CSMessageBase {
        
        /// <summary>
        /// Reads false until assigned. Whether it was assigned is tracked separately in
        /// forceQuitFieldSpecified.
        /// </summary>
        private bool forceQuitField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceQuit {
            get {
                return this.forceQuitField;
            }
            set {
                this.forceQuitField = value;
                this.forceQuitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors forceQuitFieldSpecified. The setter drops the assigned value, so this property
        /// cannot clear or set the flag.
        /// </summary>
        public bool isforceQuitSet {
            get {
                return this.forceQuitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so other code can set it directly, without going through forceQuit.
        /// </summary>
        public bool forceQuitFieldSpecified = false;
        
                // returns the class definition
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // New Cdef on each call, carrying the class name, the namespace and a fixed integer.
            return new XmlManagedMsg.Cdef("ADDistributedAgentQuit", "ActiveDirectoryDataContract", 2049502292);
        }

        // returns value of requested field by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The one id, 1225690, gives 1225690 % 10 = 0. Every other bucket has no case and goes
            // straight to return false.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1225690:
                            fieldValue = this.forceQuit;
                            // Returns the Specified flag, not the boolean. A false return with
                            // fieldValue false means forceQuit was never assigned.
                            return this.forceQuitFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        // sets the value of requested field by fieldId
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1225690:
                            // Unboxes to bool through the property, so a successful call also sets
                            // forceQuitFieldSpecified. A null or non-bool argument throws before
                            // anything is stored.
                            this.forceQuit = (bool)fieldValue;
                            return;
                    }
                    break;
            }

            // Unknown ids return quietly, with no change.
            return;
        }

        // returns the instance of requested field by fieldId
        public override object getElementInstance(int fieldId) 
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
            }

            // No field here is a nested element, so every id returns null.
            return null;
        }

        // gets the fieldId from given field name
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "forceQuit": 
                    return 1225690;
            }
            // Any name other than exactly "forceQuit", null included, maps to 0, which no lookup
            // in this class accepts.
            return 0;
        }

        // returns the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1225690:
                            return new XmlManagedMsg.Fdef("forceQuit", XmlManagedMsg.PrimitiveType.BOOLEAN, 1225690, false, false);
                    }
                    break;
            }

            // Null for any id other than 1225690.
            return null;
        }

        // returns all the fields of the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The list always holds one definition, created fresh on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("forceQuit", XmlManagedMsg.PrimitiveType.BOOLEAN, 1225690, false, false));
            return fieldDefList;
        }

        // returns the requested attribute of given attributeName
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Only 1225690 with one of the two primitive attribute kinds returns an attribute.
            // Every other combination returns null.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1225690:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PrimitiveSerializationAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        // returns the requested class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level answers as the other messages, with this class's own root
            // element name.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassSerializationAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentQuit") {Namespace="", IsNullable=false};
            }
            return null;
        }
}
    
    /// <summary>
    /// Message with four values: two ints, a string and an ADDistributedTaskStatus enum. Their ids
    /// fall into four different last-digit buckets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedTaskResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADDistributedTaskResult : CSMessageBase {
        
        /// <summary>
        /// No range check, so 150 or -1 is stored and reported exactly as given.
        /// </summary>
        private int taskProgressPercentField;
        
        /// <summary>
        /// A null string is a valid value. Assigning null through resultPayload still marks it
        /// specified, so "set to null" and "never set" differ only in resultPayloadFieldSpecified.
        /// </summary>
        private string resultPayloadField;
        
        private int taskIdField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. The Specified flag, not the value, shows
        /// whether a status was provided.
        /// </summary>
        private ADDistributedTaskStatus taskStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskProgressPercent {
            get {
                return this.taskProgressPercentField;
            }
            set {
                this.taskProgressPercentField = value;
                this.taskProgressPercentFieldSpecified = true;
            }
        }
        
        public bool istaskProgressPercentSet {
            get {
                return this.taskProgressPercentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultPayload {
            get {
                return this.resultPayloadField;
            }
            set {
                this.resultPayloadField = value;
                this.resultPayloadFieldSpecified = true;
            }
        }
        
        public bool isresultPayloadSet {
            get {
                return this.resultPayloadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting this property marks taskStatusFieldSpecified as true. getFieldDef describes the
        /// field as PrimitiveType.ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADDistributedTaskStatus taskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
                this.taskStatusFieldSpecified = true;
            }
        }
        
        public bool istaskStatusSet {
            get {
                return this.taskStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One public flag for each of the four properties. Each one starts false and only turns
        /// true after its setter runs, unless code writes the field directly.
        /// </summary>
        public bool taskProgressPercentFieldSpecified = false;
        
        public bool resultPayloadFieldSpecified = false;
        
        public bool taskIdFieldSpecified = false;
        
        public bool taskStatusFieldSpecified = false;
        
                // returns the class definition
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // New Cdef on each call, naming this class and namespace with a fixed integer.
            return new XmlManagedMsg.Cdef("ADDistributedTaskResult", "ActiveDirectoryDataContract", 2055176354);
        }

        // returns value of requested field by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Bucket by last digit: 8319360 → 0, 13236695 → 5, 16238257 → 7, 14091539 → 9. Each
            // bucket holds one id, but the inner switches still reject other ids with the same
            // last digit, such as 15 in bucket 5.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13236695:
                            // Boxes the enum value. The boxed object keeps the
                            // ADDistributedTaskStatus type, not int.
                            fieldValue = this.taskStatus;
                            return this.taskStatusFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16238257:
                            // May put null in fieldValue with a true return, when resultPayload
                            // was explicitly assigned null.
                            fieldValue = this.resultPayload;
                            return this.resultPayloadFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14091539:
                            fieldValue = this.taskProgressPercent;
                            return this.taskProgressPercentFieldSpecified;
                    }
                    break;
            }

            // For unknown ids, fieldValue is untouched and false is returned.
            return false;
        }

        // sets the value of requested field by fieldId
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            // Needs a boxed int. A null or differently typed argument throws
                            // before the value or its flag changes.
                            this.taskId = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13236695:
                            // Casts the object to ADDistributedTaskStatus and assigns it through
                            // the property, which sets taskStatusFieldSpecified.
                            this.taskStatus = (ADDistributedTaskStatus)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16238257:
                            // A reference cast, so null passes and stores null while setting the
                            // flag to true. A non-string object throws InvalidCastException.
                            this.resultPayload = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14091539:
                            // Stores any int, with no percentage bounds checked here.
                            this.taskProgressPercent = (int)fieldValue;
                            return;
                    }
                    break;
            }

            // Ids that match no case are ignored without error.
            return;
        }

        // returns the instance of requested field by fieldId
        public override object getElementInstance(int fieldId) 
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
            }

            // There are no element-valued fields, so the empty switch always leaves null as the
            // result.
            return null;
        }

        // gets the fieldId from given field name
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "taskProgressPercent": 
                    return 14091539;
                case "resultPayload": 
                    return 16238257;
                case "taskId": 
                    return 8319360;
                case "taskStatus": 
                    return 13236695;
            }
            // Case-sensitive matching of the four names. Anything else, or null, gives 0, which 0
            // % 10 = 0 sends to bucket 0, where only 8319360 matches.
            return 0;
        }

        // returns the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.COUNTER, 8319360, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13236695:
                            // The only definition in this document that passes true as the last
                            // argument, together with PrimitiveType.ENUM.
                            return new XmlManagedMsg.Fdef("taskStatus", XmlManagedMsg.PrimitiveType.ENUM, 13236695, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16238257:
                            // The string field uses PrimitiveType.STRING, while both int fields
                            // use COUNTER.
                            return new XmlManagedMsg.Fdef("resultPayload", XmlManagedMsg.PrimitiveType.STRING, 16238257, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14091539:
                            return new XmlManagedMsg.Fdef("taskProgressPercent", XmlManagedMsg.PrimitiveType.COUNTER, 14091539, false, false);
                    }
                    break;
            }

            // Null for unknown ids.
            return null;
        }

        // returns all the fields of the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Fresh list, in declaration order: progress, payload, id, status. The bucket order
            // used by the lookup methods differs.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("taskProgressPercent", XmlManagedMsg.PrimitiveType.COUNTER, 14091539, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("resultPayload", XmlManagedMsg.PrimitiveType.STRING, 16238257, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.COUNTER, 8319360, false, false));
            // Must stay identical to the definition getFieldDef returns for 13236695, including
            // the trailing true.
            fieldDefList.Add(new XmlManagedMsg.Fdef("taskStatus", XmlManagedMsg.PrimitiveType.ENUM, 13236695, false, true));
            return fieldDefList;
        }

        // returns the requested attribute of given attributeName
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // The four known ids give the same two attribute answers. Any other attribute kind or
            // id ends at return null.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PrimitiveSerializationAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13236695:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PrimitiveSerializationAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16238257:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PrimitiveSerializationAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14091539:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PrimitiveSerializationAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        // returns the requested class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance for the three supported kinds. The XmlRoot name matches the
            // one on the class declaration.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassSerializationAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedTaskResult") {Namespace="", IsNullable=false};
            }
            return null;
        }
}
    
    /// <summary>
    /// Request message carrying two int values and an agent name string, with ids in buckets 0, 1
    /// and 5.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedGetNextTaskReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADDistributedGetNextTaskReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned. Only workerIdFieldSpecified tells an unassigned 0 apart from an
        /// assigned one.
        /// </summary>
        private int workerIdField;
        
        private int maxTasksToFetchField;
        
        private string agentNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workerId {
            get {
                return this.workerIdField;
            }
            set {
                this.workerIdField = value;
                this.workerIdFieldSpecified = true;
            }
        }
        
        public bool isworkerIdSet {
            get {
                return this.workerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxTasksToFetch {
            get {
                return this.maxTasksToFetchField;
            }
            set {
                this.maxTasksToFetchField = value;
                this.maxTasksToFetchFieldSpecified = true;
            }
        }
        
        public bool ismaxTasksToFetchSet {
            get {
                return this.maxTasksToFetchFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects agentNameFieldSpecified. The empty setter makes assignments to this property
        /// have no effect.
        /// </summary>
        public bool isagentNameSet {
            get {
                return this.agentNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags that outside code can change directly, separate from the property setters.
        /// </summary>
        public bool workerIdFieldSpecified = false;
        
        public bool maxTasksToFetchFieldSpecified = false;
        
        public bool agentNameFieldSpecified = false;
        
                // returns the class definition
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // New Cdef on every call, built from this class's name, its namespace and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("ADDistributedGetNextTaskReq", "ActiveDirectoryDataContract", 2052475856);
        }

        // returns value of requested field by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 10037040 % 10 = 0, 1799481 % 10 = 1 and 9535765 % 10 = 5, so each bucket holds a
            // single id. An id such as 21 reaches bucket 1, matches nothing, and returns false.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10037040:
                            fieldValue = this.agentName;
                            // The string may be null with a true return, when agentName was
                            // explicitly assigned null.
                            return this.agentNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1799481:
                            fieldValue = this.workerId;
                            return this.workerIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9535765:
                            fieldValue = this.maxTasksToFetch;
                            return this.maxTasksToFetchFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        // sets the value of requested field by fieldId
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10037040:
                            // A null argument stores null and sets the flag. A non-string argument
                            // throws InvalidCastException.
                            this.agentName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1799481:
                            // Unboxing needs a boxed int. A null argument throws
                            // NullReferenceException.
                            this.workerId = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9535765:
                            this.maxTasksToFetch = (int)fieldValue;
                            return;
                    }
                    break;
            }

            // Unknown ids change nothing and raise no error.
            return;
        }

        // returns the instance of requested field by fieldId
        public override object getElementInstance(int fieldId) 
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
            }

            // Returns null for every id, because none of the three fields is a nested element.
            return null;
        }

        // gets the fieldId from given field name
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "workerId": 
                    return 1799481;
                case "maxTasksToFetch": 
                    return 9535765;
                case "agentName": 
                    return 10037040;
            }
            // Exact-name mapping. Unknown names and null both give 0, which matches no id here.
            return 0;
        }

        // returns the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10037040:
                            // The string field is typed STRING, and both ints are typed COUNTER.
                            return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.STRING, 10037040, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1799481:
                            return new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.COUNTER, 1799481, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9535765:
                            return new XmlManagedMsg.Fdef("maxTasksToFetch", XmlManagedMsg.PrimitiveType.COUNTER, 9535765, false, false);
                    }
                    break;
            }

            // Null for any id outside the three known ones.
            return null;
        }

        // returns all the fields of the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // New list on each call, ordered workerId, maxTasksToFetch, agentName. That differs
            // from the bucket order 0, 1, 5 used by the lookups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.COUNTER, 1799481, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("maxTasksToFetch", XmlManagedMsg.PrimitiveType.COUNTER, 9535765, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.STRING, 10037040, false, false));
            return fieldDefList;
        }

        // returns the requested attribute of given attributeName
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Each known id answers the two primitive attribute kinds. Other kinds and unknown ids
            // return null.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10037040:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PrimitiveSerializationAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1799481:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PrimitiveSerializationAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9535765:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PrimitiveSerializationAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        // returns the requested class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level attributes as the other messages, with this class's root
            // element name.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassSerializationAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedGetNextTaskReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
}
    
    /// <summary>
    /// Message with a single boolean, isAlive, handled under the same id and Specified-flag scheme
    /// as the others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentKeepAlive", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADDistributedAgentKeepAlive : CSMessageBase {
        
        /// <summary>
        /// Reads false until assigned. Presence is tracked separately in isAliveFieldSpecified.
        /// </summary>
        private bool isAliveField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAlive {
            get {
                return this.isAliveField;
            }
            set {
                this.isAliveField = value;
                this.isAliveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns isAliveFieldSpecified. Values assigned to this property are discarded.
        /// </summary>
        public bool isisAliveSet {
            get {
                return this.isAliveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so outside code can clear the flag and make getFieldValue report the field as
        /// absent.
        /// </summary>
        public bool isAliveFieldSpecified = false;
        
                // returns the class definition
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // New Cdef on each call, built from the class name, the namespace and a fixed integer.
            return new XmlManagedMsg.Cdef("ADDistributedAgentKeepAlive", "ActiveDirectoryDataContract", 2056165731);
        }

        // returns value of requested field by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The only id, 7488963, gives 7488963 % 10 = 3. Every other remainder, including the
            // negative ones from negative ids, falls through to false.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7488963:
                            fieldValue = this.isAlive;
                            // fieldValue receives the stored boolean even when the flag is false,
                            // so callers must check the return value.
                            return this.isAliveFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        // sets the value of requested field by fieldId
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7488963:
                            // Unboxes to bool through the property, which sets the flag. A null or
                            // non-bool argument throws and nothing changes.
                            this.isAlive = (bool)fieldValue;
                            return;
                    }
                    break;
            }

            return;
        }

        // returns the instance of requested field by fieldId
        public override object getElementInstance(int fieldId) 
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
            }

            // No nested elements exist, so every id yields null.
            return null;
        }

        // gets the fieldId from given field name
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "isAlive": 
                    return 7488963;
            }
            // Only the exact name "isAlive" maps to 7488963. Anything else gives 0.
            return 0;
        }

        // returns the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7488963:
                            return new XmlManagedMsg.Fdef("isAlive", XmlManagedMsg.PrimitiveType.BOOLEAN, 7488963, false, false);
                    }
                    break;
            }

            // Null unless the id is exactly 7488963.
            return null;
        }

        // returns all the fields of the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("isAlive", XmlManagedMsg.PrimitiveType.BOOLEAN, 7488963, false, false));
            // The list always contains this one BOOLEAN definition, created fresh on each call.
            return fieldDefList;
        }

        // returns the requested attribute of given attributeName
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Only 7488963 with one of the two primitive attribute kinds returns an attribute.
            // Everything else returns null.
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7488963:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PrimitiveSerializationAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        // returns the requested class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances for the three supported kinds and null for any other kind.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassSerializationAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentKeepAlive") {Namespace="", IsNullable=false};
            }
            return null;
        }
}
}
#pragma warning restore 1591
