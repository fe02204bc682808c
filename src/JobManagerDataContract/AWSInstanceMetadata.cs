/*
 * Holds one record with instanceName, regionName, index, availablilty and tableName. It is the
 * element type of AWSBkp's awsInstanceMetadata list, which creates instances of it through
 * getElementInstance. Like the other messages, it offers typed properties and integer field ids.
 * Every setter raises a public Specified flag that getFieldValue returns beside the value, so a
 * default such as index 0 or availablilty false can be told apart from an unset field. The id
 * methods switch on fieldId % 10 and then compare exact ids. Two ids share group 6, so that case
 * tests both in turn.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AWSInstanceMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AWSInstanceMetadata : CSMessageBase {
        
        /// <summary>
        /// All five backing fields start at their type default (null, 0 or false). The Specified
        /// flags below record whether a setter has run.
        /// </summary>
        private string instanceNameField = default(string);
        
        private string regionNameField = default(string);
        
        /// <summary>
        /// The index is a long, so setFieldValue expects a boxed long for it and not a boxed int.
        /// </summary>
        private long indexField = new long();
        
        /// <summary>
        /// Starts false, which is also a valid assigned value. Only availabliltyFieldSpecified
        /// separates unset from false.
        /// </summary>
        private bool availabliltyField = new bool();
        
        private string tableNameField = default(string);

        /// <summary>
        /// Written as an XML attribute. The setter raises instanceNameFieldSpecified even for null
        /// or empty strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value. The flag changes only through the instanceName setter or
        /// by writing the public field.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Any assignment, including null, marks the field specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Setting 0 still marks the field specified, and getFieldValue then reports true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }
        
        public bool isindexSet {
            get {
                return this.indexFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Setting false marks the field specified. The value alone cannot show whether it was ever
        /// assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool availablilty {
            get {
                return this.availabliltyField;
            }
            set {
                this.availabliltyField = value;
                this.availabliltyFieldSpecified = true;
            }
        }
        
        public bool isavailabliltySet {
            get {
                return this.availabliltyFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Any assignment, including null, raises
        /// tableNameFieldSpecified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is*Set properties, it only reflects its flag, and writes are discarded.
        /// </summary>
        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// The flags start false and are raised only by the property setters. Nothing here lowers
        /// them, so clearing a field's set state means writing the public flag directly.
        /// </summary>
        public bool instanceNameFieldSpecified = false;
        
        public bool regionNameFieldSpecified = false;
        
        public bool indexFieldSpecified = false;
        
        public bool availabliltyFieldSpecified = false;
        
        public bool tableNameFieldSpecified = false;

        // Returns the message class definitions
        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call returns a new Cdef with the class name, its namespace and this number.
            return (new XmlManagedMsg.Cdef("AWSInstanceMetadata", "JobManagerDataContract", 365754337));
        }

        // Gets the value of the specified field in the message
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids as follows: 340160 goes to 0, 7771001 to 1, 5798815 to 5, and both
            // 16459986 and 3738116 to 6. Unknown ids, including the 0 that getNameToFieldId
            // returns for an unknown name, fail every equality test and return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 7771001)) {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5798815)) {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    return false;
                case 6:
                    // Group 6 holds two ids, so each is checked before giving up.
                    if ((fieldId == 16459986)) {
                        // The long is boxed, so the caller has to unbox it as a long, not an int.
                        fieldValue = this.index;
                        return this.indexFieldSpecified;
                    }
                    if ((fieldId == 3738116)) {
                        // The bool is boxed. With the flag unset this hands back false together
                        // with false.
                        fieldValue = this.availablilty;
                        return this.availabliltyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        // Sets the value of the specified field in the message
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the property setters, so a matched id raises its flag. Ids that
            // match no field are ignored without error.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        // Strings accept null, which still marks the field specified. A value of
                        // any other type throws InvalidCastException.
                        this.instanceName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 7771001)) {
                        this.tableName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        this.regionName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        // Unboxing needs exactly a boxed long. A boxed int such as 5 throws
                        // InvalidCastException instead of widening.
                        this.index = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3738116)) {
                            // Needs a boxed bool. Null throws NullReferenceException on unboxing.
                            this.availablilty = ((bool)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        // Gets an instance for the specified field identifier
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so every id yields null.
            int tempVar1144;
            int temp1992 = fieldId % 10;
            tempVar1144 = temp1992;
            return null;
        }
        
        // Gets the field identifier for the specified field name
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively and spelled exactly as the properties, including
            // availablilty. Any other name returns 0.
            switch (fieldName) {
                case "instanceName":
                    return 340160;
                case "regionName":
                    return 5798815;
                case "index":
                    return 16459986;
                case "availablilty":
                    return 3738116;
                case "tableName":
                    return 7771001;
                default:
                    return 0;
            }
        }

        // Gets the definition of the specified message field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each matched id returns a new Fdef. All five are passed false as the fourth
            // argument, since none is a list.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        return (new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
                    }
                    return null;
                case 1:
                    if ((fieldId == 7771001)) {
                        return (new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false, false));
                    }
                    return null;
                case 5:
                    if ((fieldId == 5798815)) {
                        return (new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false));
                    }
                    return null;
                case 6:
                    if ((fieldId == 16459986)) {
                        // index is described as Long and availablilty as Bool, which matches the
                        // unboxing casts in setFieldValue.
                        return (new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.Long, 16459986, false, false));
                    }
                    if ((fieldId == 3738116)) {
                        return (new XmlManagedMsg.Fdef("availablilty", XmlManagedMsg.PrimitiveType.Bool, 3738116, false, false));
                    }
                    return null;
            }
            return null;
        }

        // Gets all the field definitions for the message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, in the same order as the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempVar82 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempVar82.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            tempVar82.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false));
            tempVar82.Add(new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.Long, 16459986, false, false));
            tempVar82.Add(new XmlManagedMsg.Fdef("availablilty", XmlManagedMsg.PrimitiveType.Bool, 3738116, false, false));
            tempVar82.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false, false));
            return tempVar82;
        }
        
        // Gets the specified field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All five fields are XML attributes, so only the XmlAttribute and DataMember kinds
            // return objects. Asking for XmlElement or List for any of them returns null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tempAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 7771001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tempAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tempAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 6:
                    // Group 6 again holds two ids, each checked before the break.
                    if ((fieldId == 16459986)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tempAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    if ((fieldId == 3738116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tempAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    // A group-6 id that matches neither field breaks to the final return null.
                    break;
            }
            return null;
        }
        
        // Gets the specified class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class-level DataContract, Serializable and XmlRoot attributes as new
            // objects. Other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The root name, empty namespace and IsNullable false mirror the XmlRoot
                        // attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute tempAttr1 = new System.Xml.Serialization.XmlRootAttribute("JobManager_AWSInstanceMetadata");
                        tempAttr1.Namespace = "";
                        tempAttr1.IsNullable = false;
                        return tempAttr1;
                    }
            }
            return null;
        }
    }
}
