/*
 * Four message types, each derived from CSMessageBase, hold optional values and pair every
 * property with a public flag that records whether it was assigned. Next to the plain properties,
 * each class overrides one set of lookup methods keyed by integer field ids. Generic code can turn
 * a name into an id with getNameToFieldId and then read, write, describe or query attributes of
 * that field without knowing the concrete type. Every id lookup branches first on the id's last
 * decimal digit and then on the exact id. Within these classes only the property setters turn a
 * flag on, so setFieldValue and direct assignment mark a field alike.
 */
namespace ActiveDirectoryDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Message with one optional string, written as an XML attribute under the root element
    /// ActiveDirectory_RunbookActionInPlaceRestore; the lookup overrides below recognise only the
    /// field id 11937886 and treat every other id as unknown.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionInPlaceRestore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookActionInPlaceRestore : CSMessageBase {
    
        /// <summary>
        /// Backing store for inPlaceRestoreTaskRequest; it is null until assigned, and it can also
        /// be null after an assignment of null, in which case the flag below is nevertheless true.
        /// </summary>
        private string inPlaceRestoreTaskRequestField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inPlaceRestoreTaskRequest {
            get {
                return this.inPlaceRestoreTaskRequestField;
            }
            set {
                // Any assignment, even of null or an empty string, is followed by setting the
                // flag, so getFieldValue reports the field as present from then on.
                this.inPlaceRestoreTaskRequestField = value;
                this.inPlaceRestoreTaskRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can set it back to false to mark the field absent
        /// without clearing the stored string; getFieldValue would then still hand out that string
        /// but return false.
        /// </summary>
        public bool inPlaceRestoreTaskRequestFieldSpecified = false;
        public bool isinPlaceRestoreTaskRequestSet {
            get {
                return this.inPlaceRestoreTaskRequestFieldSpecified;
            }
            // The setter throws its value away, so assigning to this property changes nothing; the
            // flag field is the only thing that can be changed directly.
            set { return; }
        }

        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            // A new descriptor is built on every call from the class name, the namespace text and
            // a constant; each of the four classes in this file passes a different constant.
            return new XmlManagedMsg.Cdef("RunbookActionInPlaceRestore", "ActiveDirectoryDataContract", 2057831190);
        }
        
        /// <summary>
        /// Get a field value
        /// </summary>
        /// <param name="fieldId">Input the field id</param>
        /// <param name="fieldValue">The output field value</param>
        /// <returns>true if the field has been set in the instance</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
           // Ids are matched in two steps. Example: 11937886 % 10 is 6, which selects case 6, and
           // the inner switch then matches the exact id. Any other id, including the 0 that
           // getNameToFieldId returns for an unknown name, leaves fieldValue exactly as the caller
           // passed it and returns false.
           switch(fieldId % 10) { 
                case 6: 
                    switch(fieldId) { 
                        case 11937886: 
                            fieldValue = this.inPlaceRestoreTaskRequest; 
                            // The result is the flag, not a null test: after an assignment of null
                            // this returns true with a null value, and on a fresh instance it
                            // returns false, also with a null value.
                            return this.inPlaceRestoreTaskRequestFieldSpecified;
                            
                    }
                    break; 
            }
            return false; 
        }
    
        /// <summary>
        /// Set a field value
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) { 
           // An id that misses either switch is ignored silently, with no exception and no change
           // to any flag.
           switch(fieldId % 10) { 
                case 6: 
                    switch(fieldId) { 
                        case 11937886: 
                            // Writing through the property rather than the backing field is what
                            // turns the flag on; the string cast lets null through but throws
                            // InvalidCastException for any other object type.
                            this.inPlaceRestoreTaskRequest = (string)fieldValue; 
                            break;
                            
                    }
                    break; 
            }
        }
        
        /// <summary>
        /// Get a new field instance
        /// </summary>
        /// <param name="fieldId">The field id</param>
        public override object getElementInstance(int fieldId) { 
           // Only a default branch exists, so this returns null for every id; this message has no
           // list field whose items would need creating.
           switch(fieldId % 10) { 
                default: 
                    break; 
            }
            return null; 
        }
    
        /// <summary>
        /// Get the field id from the name
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>the field id</returns>
        public override int getNameToFieldId(string fieldName) { 
            // Name matching is exact and case-sensitive, so a differently cased name also yields
            // 0, and 0 % 10 is 0, which no id dispatch in this class handles.
            switch(fieldName) { 
                    case "inPlaceRestoreTaskRequest": 
                        return 11937886;
                    default: 
                        return 0;
                    
            }
         }

        /// <summary>
        /// Get a field definition
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <returns>the field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
           switch(fieldId % 10) { 
                case 6: 
                    switch(fieldId) { 
                        case 11937886: 
                            // Both trailing arguments are false here; in this file only the list
                            // field output of RunbookStepOutput passes true for the first of the
                            // two.
                            return new XmlManagedMsg.Fdef("inPlaceRestoreTaskRequest", XmlManagedMsg.PrimitiveType.AnsiString, 11937886, false, false);
                            
                    }
                    break; 
            }
            // An id the class does not define yields null, so a caller looping over ids must check
            // the result before using it.
            return null; 
        }

        /// <summary>
        /// Get the definitions of all fields
        /// </summary>
        /// <returns>the field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // A fresh list is built on every call, so a caller may reorder or extend it without
            // affecting what later calls return.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("inPlaceRestoreTaskRequest", XmlManagedMsg.PrimitiveType.AnsiString, 11937886, false, false));
            return fields;
        }

        /// <summary>
        /// Get an attribute of a field
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="attributeName">The attribute kind</param>
        /// <returns>the attribute, or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
           // Same two-step dispatch as getFieldValue. For the known field, the XmlAttribute kind
           // and the IMWSDataMember kind each return a new attribute object, matching the
           // XmlAttributeAttribute on the property; any other kind, or an unknown id, returns
           // null.
           switch(fieldId % 10) { 
                case 6: 
                    switch(fieldId) { 
                        case 11937886: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
        /// Get an attribute of the class
        /// </summary>
        /// <param name="attributeName">The attribute kind</param>
        /// <returns>the attribute, or null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            // Three attribute kinds are answered, each with a new instance. The XmlRoot result
            // repeats the element name, the empty namespace and IsNullable false from the class
            // declaration. Any other kind returns null.
            switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionInPlaceRestore") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
    
    /// <summary>
    /// Result message with a list of key-value records plus an error message and an error code; the
    /// list is written as repeated unqualified output elements, while both error fields are XML
    /// attributes of the root ActiveDirectory_RunbookStepOutput.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookStepOutput", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookStepOutput : CSMessageBase {
    
        /// <summary>
        /// Null until a list is assigned; getFieldValue substitutes an empty list instead of ever
        /// handing out this null.
        /// </summary>
        private System.Collections.Generic.List<RunbookActionKeyValues> outputField;
        
        private string errorMessageField;
        
        /// <summary>
        /// An int starts at 0, so only errorCodeFieldSpecified tells an explicit code of 0 apart
        /// from no code at all.
        /// </summary>
        private  int errorCodeField;

        [System.Xml.Serialization.XmlElementAttribute("output", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.RunbookActionKeyValues")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RunbookActionKeyValues> output {
            get {
                return this.outputField;
            }
            set {
                // Only replacing the whole list passes through here. Adding items to the list
                // returned by the getter leaves the flag unchanged, so a list filled that way on a
                // fresh instance still reads as unset.
                this.outputField = value;
                // The flag turns on even when the new list is null, although getFieldValue still
                // reports a null list as unset.
                this.outputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so outside code can reset it to mark the list absent while the list object stays
        /// in place.
        /// </summary>
        public bool outputFieldSpecified = false;
        public bool isoutputSet {
            get {
                return this.outputFieldSpecified;
            }
            // Assignments are ignored, as with every isXSet property in this file.
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // A null or empty message still marks the field as present.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for errorMessage; like the other flags it starts false and is set only by the
        /// property setter within this class.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Setting 0 still counts. Example: after errorCode = 0, getFieldValue returns true
                // with a boxed 0, while a fresh instance returns false with the same boxed 0.
                this.errorCodeField =  value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool errorCodeFieldSpecified = false;
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { return; }
        }


        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            // Descriptor with this class's own constant, different from the other three classes
            // here.
            return new XmlManagedMsg.Cdef("RunbookStepOutput", "ActiveDirectoryDataContract", 2055747041);
        }
        
        /// <summary>
        /// Get a field value
        /// </summary>
        /// <param name="fieldId">Input the field id</param>
        /// <param name="fieldValue">The output field value</param>
        /// <returns>true if the field has been set in the instance</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
           // Two ids share a last digit: 1120513 % 10 and 10268693 % 10 are both 3, so case 3
           // holds two inner cases, while 12053727 % 10 is 7 and lands in case 7. Remainders other
           // than 3 and 7 return false.
           switch(fieldId % 10) { 
                case 3: 
                    switch(fieldId) { 
                        case 1120513: 
                            // A null list is replaced by a new empty list and the method returns
                            // false, even when the flag is true after null was assigned; callers
                            // therefore always get a non-null list for this id.
                            if(this.output == null) { 
                                fieldValue = new System.Collections.Generic.List<RunbookActionKeyValues>();
                                return false;
                            } 
                            // The stored list object itself is handed out, so items the caller
                            // adds or removes change this instance as well, without touching the
                            // flag.
                            fieldValue = this.output; 
                            return this.outputFieldSpecified;
                            
                        case 10268693: 
                            // The int is boxed into fieldValue; callers read it back with an int
                            // cast.
                            fieldValue =  this.errorCode; 
                            return this.errorCodeFieldSpecified;
                            
                    }
                    break; 
                case 7: 
                    switch(fieldId) { 
                        case 12053727: 
                            fieldValue = this.errorMessage; 
                            return this.errorMessageFieldSpecified;
                            
                    }
                    break; 
            }
            return false; 
        }
    
        /// <summary>
        /// Set a field value
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) { 
           // Same two-step dispatch as getFieldValue, with the same pair of inner cases under
           // remainder 3.
           switch(fieldId % 10) { 
                case 3: 
                    switch(fieldId) { 
                        case 1120513: 
                            // The cast lets null through, which then marks output as present with
                            // a null list; any object that is not this list type throws
                            // InvalidCastException.
                            this.output = (System.Collections.Generic.List<RunbookActionKeyValues>)fieldValue; 
                            break;
                        case 10268693: 
                            // Unboxing needs exactly a boxed int: null throws
                            // NullReferenceException, and a boxed long such as 5L throws
                            // InvalidCastException instead of being converted.
                            this.errorCode = ( int)fieldValue; 
                            break;
                            
                    }
                    break; 
                case 7: 
                    switch(fieldId) { 
                        case 12053727: 
                            // A null message passes the cast and marks the field as present.
                            this.errorMessage = (string)fieldValue; 
                            break;
                            
                    }
                    break; 
            }
        }
        
        /// <summary>
        /// Get a new field instance
        /// </summary>
        /// <param name="fieldId">The field id</param>
        public override object getElementInstance(int fieldId) { 
           // For the output id this makes a new, empty RunbookActionKeyValues; it is the only id
           // here whose definition is a list. The errorCode id also has remainder 3 but misses the
           // inner case and falls through to null, as do all other ids.
           switch(fieldId % 10) { 
                case 3: 
                    switch(fieldId) { 
                        case 1120513: 
                            return new RunbookActionKeyValues(); 
                    }
                    break; 
                default: 
                    break; 
            }
            return null; 
        }
    
        /// <summary>
        /// Get the field id from the name
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>the field id</returns>
        public override int getNameToFieldId(string fieldName) { 
            // Unknown names give 0; because 0 % 10 is 0 and no dispatch here has a case 0, passing
            // that result on to the other methods gives false, null or no effect.
            switch(fieldName) { 
                    case "output": 
                        return 1120513;
                    case "errorMessage": 
                        return 12053727;
                    case "errorCode": 
                        return 10268693;
                    default: 
                        return 0;
                    
            }
         }

        /// <summary>
        /// Get a field definition
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <returns>the field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
           switch(fieldId % 10) { 
                case 3: 
                    switch(fieldId) { 
                        case 1120513: 
                            // List type with its first trailing argument true, the only definition
                            // in this file with that argument set.
                            return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.List, 1120513, true, false);
                        case 10268693: 
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                            
                    }
                    break; 
                case 7: 
                    switch(fieldId) { 
                        case 12053727: 
                            // Described as String, while the string field of
                            // RunbookActionInPlaceRestore is described as AnsiString.
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                            
                    }
                    break; 
            }
            return null; 
        }

        /// <summary>
        /// Get the definitions of all fields
        /// </summary>
        /// <returns>the field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // The entries come in the order errorMessage, errorCode, output, which differs from
            // the order the properties are declared; code iterating this list sees that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.List, 1120513, true, false));
            return fields;
        }

        /// <summary>
        /// Get an attribute of a field
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="attributeName">The attribute kind</param>
        /// <returns>the attribute, or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
           // The answers depend on the field: output gives XmlElement, List and IMWSDataMember,
           // while errorCode and errorMessage give XmlAttribute and IMWSDataMember. Every other
           // combination returns null.
           switch(fieldId % 10) { 
                case 3: 
                    switch(fieldId) { 
                        case 1120513: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // Mirrors the property's XmlElementAttribute: element name
                                    // output with unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("output") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: 
                                    return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookActionKeyValues");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 10268693: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break; 
                case 7: 
                    switch(fieldId) { 
                        case 12053727: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
        /// Get an attribute of the class
        /// </summary>
        /// <param name="attributeName">The attribute kind</param>
        /// <returns>the attribute, or null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            // Three kinds are answered with new instances, and the XmlRoot one carries this
            // class's own element name; anything else returns null.
            switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookStepOutput") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
    
    /// <summary>
    /// Request message of five int identifiers, all written as XML attributes of the root
    /// ActiveDirectory_RunbookPhasesMoveDomainControllerReq; each reads 0 until assigned, so its
    /// flag is the only record of whether a value was supplied.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookPhasesMoveDomainControllerReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookPhasesMoveDomainControllerReq : CSMessageBase {
    
        /// <summary>
        /// Backing fields for the five properties below; every one starts at 0 and keeps its last
        /// assigned value.
        /// </summary>
        private int recoveryMethodNameIdField;
        
        private int runbookIdField;
        
        private int targetPhaseNumberField;
        
        private int forestClientIdField;
        
        private int domainControllerIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryMethodNameId {
            get {
                return this.recoveryMethodNameIdField;
            }
            set {
                this.recoveryMethodNameIdField = value;
                // As with every setter here, assigning 0 still marks the field as present.
                this.recoveryMethodNameIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public flag; setting it to false hides the value from getFieldValue's result without
        /// resetting the int.
        /// </summary>
        public bool recoveryMethodNameIdFieldSpecified = false;
        public bool isrecoveryMethodNameIdSet {
            get {
                return this.recoveryMethodNameIdFieldSpecified;
            }
            // Ignores assignments; the flag field above is the writable one.
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                this.runbookIdField = value;
                // Runs on every assignment, including one made through setFieldValue.
                this.runbookIdFieldSpecified = true;
            }
        }
        
        public bool runbookIdFieldSpecified = false;
        public bool isrunbookIdSet {
            get {
                return this.runbookIdFieldSpecified;
            }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetPhaseNumber {
            get {
                return this.targetPhaseNumberField;
            }
            set {
                this.targetPhaseNumberField = value;
                // Runs on every assignment, including one made through setFieldValue.
                this.targetPhaseNumberFieldSpecified = true;
            }
        }
        
        public bool targetPhaseNumberFieldSpecified = false;
        public bool istargetPhaseNumberSet {
            get {
                return this.targetPhaseNumberFieldSpecified;
            }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forestClientId {
            get {
                return this.forestClientIdField;
            }
            set {
                this.forestClientIdField = value;
                // Runs on every assignment, including one made through setFieldValue.
                this.forestClientIdFieldSpecified = true;
            }
        }
        
        public bool forestClientIdFieldSpecified = false;
        public bool isforestClientIdSet {
            get {
                return this.forestClientIdFieldSpecified;
            }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int domainControllerId {
            get {
                return this.domainControllerIdField;
            }
            set {
                this.domainControllerIdField = value;
                // Runs on every assignment, including one made through setFieldValue.
                this.domainControllerIdFieldSpecified = true;
            }
        }
        
        public bool domainControllerIdFieldSpecified = false;
        public bool isdomainControllerIdSet {
            get {
                return this.domainControllerIdFieldSpecified;
            }
            set { return; }
        }


        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            // Descriptor with this class's own constant, different from the other three classes
            // here.
            return new XmlManagedMsg.Cdef("RunbookPhasesMoveDomainControllerReq", "ActiveDirectoryDataContract", 2053144705);
        }
        
        /// <summary>
        /// Get a field value
        /// </summary>
        /// <param name="fieldId">Input the field id</param>
        /// <param name="fieldValue">The output field value</param>
        /// <returns>true if the field has been set in the instance</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
           // Each of the five ids ends in a different digit, so every outer case holds exactly one
           // inner case: 15079611 goes to 1, 5622355 to 5, 8653187 to 7, 13498748 to 8 and
           // 14390319 to 9. Remainders 0, 2, 3, 4 and 6 match nothing and return false.
           switch(fieldId % 10) { 
                case 1: 
                    switch(fieldId) { 
                        case 15079611: 
                            // The int is boxed; an unassigned field still yields a boxed 0,
                            // together with a false result.
                            fieldValue =  this.domainControllerId; 
                            return this.domainControllerIdFieldSpecified;
                            
                    }
                    break; 
                case 5: 
                    switch(fieldId) { 
                        case 5622355: 
                            fieldValue =  this.targetPhaseNumber; 
                            return this.targetPhaseNumberFieldSpecified;
                            
                    }
                    break; 
                case 7: 
                    switch(fieldId) { 
                        case 8653187: 
                            fieldValue =  this.forestClientId; 
                            return this.forestClientIdFieldSpecified;
                            
                    }
                    break; 
                case 8: 
                    switch(fieldId) { 
                        case 13498748: 
                            fieldValue =  this.recoveryMethodNameId; 
                            return this.recoveryMethodNameIdFieldSpecified;
                            
                    }
                    break; 
                case 9: 
                    switch(fieldId) { 
                        case 14390319: 
                            fieldValue =  this.runbookId; 
                            return this.runbookIdFieldSpecified;
                            
                    }
                    break; 
            }
            return false; 
        }
    
        /// <summary>
        /// Set a field value
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) { 
           // Every branch unboxes with an int cast, so values must arrive as boxed ints: null
           // throws NullReferenceException, another numeric type throws InvalidCastException, and
           // unknown ids are ignored.
           switch(fieldId % 10) { 
                case 1: 
                    switch(fieldId) { 
                        case 15079611: 
                            this.domainControllerId = ( int)fieldValue; 
                            break;
                            
                    }
                    break; 
                case 5: 
                    switch(fieldId) { 
                        case 5622355: 
                            this.targetPhaseNumber = ( int)fieldValue; 
                            break;
                            
                    }
                    break; 
                case 7: 
                    switch(fieldId) { 
                        case 8653187: 
                            this.forestClientId = ( int)fieldValue; 
                            break;
                            
                    }
                    break; 
                case 8: 
                    switch(fieldId) { 
                        case 13498748: 
                            this.recoveryMethodNameId = ( int)fieldValue; 
                            break;
                            
                    }
                    break; 
                case 9: 
                    switch(fieldId) { 
                        case 14390319: 
                            this.runbookId = ( int)fieldValue; 
                            break;
                            
                    }
                    break; 
            }
        }
        
        /// <summary>
        /// Get a new field instance
        /// </summary>
        /// <param name="fieldId">The field id</param>
        public override object getElementInstance(int fieldId) { 
           // Only a default branch exists, so this returns null for every id; none of the five
           // fields is a list.
           switch(fieldId % 10) { 
                default: 
                    break; 
            }
            return null; 
        }
    
        /// <summary>
        /// Get the field id from the name
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>the field id</returns>
        public override int getNameToFieldId(string fieldName) { 
            // Five names map to five ids; any other name, including one cased differently, returns
            // 0.
            switch(fieldName) { 
                    case "recoveryMethodNameId": 
                        return 13498748;
                    case "runbookId": 
                        return 14390319;
                    case "targetPhaseNumber": 
                        return 5622355;
                    case "forestClientId": 
                        return 8653187;
                    case "domainControllerId": 
                        return 15079611;
                    default: 
                        return 0;
                    
            }
         }

        /// <summary>
        /// Get a field definition
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <returns>the field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
           // Same digit-then-id dispatch as getFieldValue; each result describes an Int field with
           // both trailing arguments false.
           switch(fieldId % 10) { 
                case 1: 
                    switch(fieldId) { 
                        case 15079611: 
                            return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.Int, 15079611, false, false);
                            
                    }
                    break; 
                case 5: 
                    switch(fieldId) { 
                        case 5622355: 
                            return new XmlManagedMsg.Fdef("targetPhaseNumber", XmlManagedMsg.PrimitiveType.Int, 5622355, false, false);
                            
                    }
                    break; 
                case 7: 
                    switch(fieldId) { 
                        case 8653187: 
                            return new XmlManagedMsg.Fdef("forestClientId", XmlManagedMsg.PrimitiveType.Int, 8653187, false, false);
                            
                    }
                    break; 
                case 8: 
                    switch(fieldId) { 
                        case 13498748: 
                            return new XmlManagedMsg.Fdef("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.Int, 13498748, false, false);
                            
                    }
                    break; 
                case 9: 
                    switch(fieldId) { 
                        case 14390319: 
                            return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.Int, 14390319, false, false);
                            
                    }
                    break; 
            }
            return null; 
        }

        /// <summary>
        /// Get the definitions of all fields
        /// </summary>
        /// <returns>the field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // Unlike RunbookStepOutput, the entries here follow the order in which the properties
            // are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.Int, 13498748, false, false));
            fields.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.Int, 14390319, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetPhaseNumber", XmlManagedMsg.PrimitiveType.Int, 5622355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forestClientId", XmlManagedMsg.PrimitiveType.Int, 8653187, false, false));
            fields.Add(new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.Int, 15079611, false, false));
            return fields;
        }

        /// <summary>
        /// Get an attribute of a field
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="attributeName">The attribute kind</param>
        /// <returns>the attribute, or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
           // All five fields answer the same two kinds, XmlAttribute and IMWSDataMember; other
           // kinds and unknown ids return null.
           switch(fieldId % 10) { 
                case 1: 
                    switch(fieldId) { 
                        case 15079611: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break; 
                case 5: 
                    switch(fieldId) { 
                        case 5622355: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break; 
                case 7: 
                    switch(fieldId) { 
                        case 8653187: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break; 
                case 8: 
                    switch(fieldId) { 
                        case 13498748: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break; 
                case 9: 
                    switch(fieldId) { 
                        case 14390319: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
        /// Get an attribute of the class
        /// </summary>
        /// <param name="attributeName">The attribute kind</param>
        /// <returns>the attribute, or null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            // Three kinds are answered with new instances, and the XmlRoot one carries this
            // class's own element name; anything else returns null.
            switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookPhasesMoveDomainControllerReq") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
    
    /// <summary>
    /// Message with one optional bool, written as an XML attribute of the root
    /// ActiveDirectory_ForestDCReadinessWarningsCheckList; false is both the starting value and a
    /// value that can be assigned, so only the flag tells them apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ForestDCReadinessWarningsCheckList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ForestDCReadinessWarningsCheckList : CSMessageBase {
    
        /// <summary>
        /// Starts false and keeps the last assigned value.
        /// </summary>
        private bool isDomainControllerOnInstance001Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDomainControllerOnInstance001 {
            get {
                return this.isDomainControllerOnInstance001Field;
            }
            set {
                // Assigning false still sets the flag below, so an explicit false reads as
                // present.
                this.isDomainControllerOnInstance001Field = value;
                this.isDomainControllerOnInstance001FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public flag; resetting it to false makes getFieldValue return false while the stored
        /// bool stays as it is.
        /// </summary>
        public bool isDomainControllerOnInstance001FieldSpecified = false;
        public bool isisDomainControllerOnInstance001Set {
            get {
                return this.isDomainControllerOnInstance001FieldSpecified;
            }
            // The setter ignores its value.
            set { return; }
        }

        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            // Descriptor with this class's own constant, different from the other three classes
            // here.
            return new XmlManagedMsg.Cdef("ForestDCReadinessWarningsCheckList", "ActiveDirectoryDataContract", 2054619265);
        }
        
        /// <summary>
        /// Get a field value
        /// </summary>
        /// <param name="fieldId">Input the field id</param>
        /// <param name="fieldValue">The output field value</param>
        /// <returns>true if the field has been set in the instance</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
           // 13567347 % 10 is 7, the only outer case, so ids ending in any other digit return
           // false at once.
           switch(fieldId % 10) { 
                case 7: 
                    switch(fieldId) { 
                        case 13567347: 
                            // The bool is boxed; a fresh instance yields a boxed false together
                            // with a false result.
                            fieldValue = this.isDomainControllerOnInstance001; 
                            return this.isDomainControllerOnInstance001FieldSpecified;
                            
                    }
                    break; 
            }
            return false; 
        }
    
        /// <summary>
        /// Set a field value
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) { 
           switch(fieldId % 10) { 
                case 7: 
                    switch(fieldId) { 
                        case 13567347: 
                            // Unboxing needs exactly a boxed bool: null throws
                            // NullReferenceException, and a string such as "true" is not parsed
                            // but throws InvalidCastException.
                            this.isDomainControllerOnInstance001 = (bool)fieldValue; 
                            break;
                            
                    }
                    break; 
            }
        }
        
        /// <summary>
        /// Get a new field instance
        /// </summary>
        /// <param name="fieldId">The field id</param>
        public override object getElementInstance(int fieldId) { 
           // Only a default branch exists, so this returns null for every id.
           switch(fieldId % 10) { 
                default: 
                    break; 
            }
            return null; 
        }
    
        /// <summary>
        /// Get the field id from the name
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>the field id</returns>
        public override int getNameToFieldId(string fieldName) { 
            // Exact, case-sensitive match on the one property name; anything else returns 0.
            switch(fieldName) { 
                    case "isDomainControllerOnInstance001": 
                        return 13567347;
                    default: 
                        return 0;
                    
            }
         }

        /// <summary>
        /// Get a field definition
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <returns>the field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
           switch(fieldId % 10) { 
                case 7: 
                    switch(fieldId) { 
                        case 13567347: 
                            // Described as Bool, with both trailing arguments false.
                            return new XmlManagedMsg.Fdef("isDomainControllerOnInstance001", XmlManagedMsg.PrimitiveType.Bool, 13567347, false, false);
                            
                    }
                    break; 
            }
            return null; 
        }

        /// <summary>
        /// Get the definitions of all fields
        /// </summary>
        /// <returns>the field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // A fresh single-entry list on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isDomainControllerOnInstance001", XmlManagedMsg.PrimitiveType.Bool, 13567347, false, false));
            return fields;
        }

        /// <summary>
        /// Get an attribute of a field
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="attributeName">The attribute kind</param>
        /// <returns>the attribute, or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
           // For the one known field, the XmlAttribute and IMWSDataMember kinds return new
           // attribute objects; other kinds and unknown ids return null.
           switch(fieldId % 10) { 
                case 7: 
                    switch(fieldId) { 
                        case 13567347: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
        /// Get an attribute of the class
        /// </summary>
        /// <param name="attributeName">The attribute kind</param>
        /// <returns>the attribute, or null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            // Three kinds are answered with new instances, and the XmlRoot one carries this
            // class's own element name; anything else returns null.
            switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ForestDCReadinessWarningsCheckList") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
}
