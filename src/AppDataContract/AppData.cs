/*
 * Defines four message types that derive from CSMessageBase and describe themselves both to
 * XmlSerializer and DataContract serialization and to a field-id based access layer. Each property
 * setter stores the value and raises a matching public ...FieldSpecified flag, and the is...Set
 * properties report that flag back. The overridden methods form a chain: getNameToFieldId turns a
 * property name into a numeric id, then getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by switching first on id % 10 and then comparing the full id.
 * CompanyEntityMapping carries a list of JobCompanyMapping items, so one of these types is nested
 * inside another, and its getElementInstance creates the element objects for its two lists.
 */
namespace AppDataContract
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Message holding a list of bucket strings, int error and warning codes, error and warning
    /// texts, and a bool validation flag. It serializes with root element
    /// App_CloudStorageOperationResp in the empty namespace, and every scalar value is written as
    /// an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
    public  class CloudStorageOperationResp
        : CSMessageBase
    {
        
        /// <summary>
        /// Starts null rather than as an empty list, so getFieldValue reports the bucket field as
        /// not set until some list is assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<string> bucketField = null;
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private bool validationField;
        
        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each string as its own
        /// unqualified bucket element with no wrapper element. The setter raises
        /// bucketFieldSpecified even when the assigned list is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bucket", 
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> bucket
        {
          get
          {
            return this.bucketField;
          }
          set
          {
            this.bucketField = value;
            this.bucketFieldSpecified = true;
          }
        }

        /// <summary>
        /// Reports whether bucket was ever assigned. The empty setter discards writes, so the flag
        /// changes only through the bucket setter or by writing the public bucketFieldSpecified
        /// field directly.
        /// </summary>
        public bool isbucketSet
        {
          get { return this.bucketFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Assigning any value, including 0, raises warningCodeFieldSpecified. That flag is the
        /// only way to tell a deliberate 0 from the int default left in an untouched message.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Assigning to this property has no effect; it only mirrors warningCodeFieldSpecified.
        /// </summary>
        public bool iswarningCodeSet {
                get { return this.warningCodeFieldSpecified;}
                set {}
          }

        /// <summary>
        /// Assigning null still raises errorMessageFieldSpecified. A message can therefore report
        /// errorMessage as set while its value is null.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
            
        public bool iserrorMessageSet {
                get { return this.errorMessageFieldSpecified;}
                set {}
          }

        /// <summary>
        /// Same set-tracking as warningCode: writing 0 marks errorCode as set, while a fresh object
        /// holds 0 with the flag false.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
            
        public bool iserrorCodeSet {
                get { return this.errorCodeFieldSpecified;}
                set {}
          }

        /// <summary>
        /// Serialized as an XML attribute like errorMessage. The getFieldDef tag for this field is
        /// THdtext, whereas errorMessage is tagged THistring.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
            
        public bool iswarningMessageSet {
                get { return this.warningMessageFieldSpecified;}
                set {}
          }

        /// <summary>
        /// Defaults to false, so only validationFieldSpecified shows whether a false value was
        /// actually assigned or is just the default.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool validation {
            get {
                return this.validationField;
            }
            set {
                this.validationField = value;
                this.validationFieldSpecified = true;
            }
        }
            
        public bool isvalidationSet {
                get { return this.validationFieldSpecified;}
                set {}
          }

        /// <summary>
        /// These public flags are the set-tracking state behind every property in this class. They
        /// start false and the setters raise them. Because they are public fields, callers can
        /// clear or raise them without touching the values, and is...Set and getFieldValue report
        /// whatever they hold.
        /// </summary>
        public bool bucketFieldSpecified = false;
        public bool warningCodeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool validationFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// class number; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("CloudStorageOperationResp","AppDataContract", 509996241);
                return retVal;
        }
        /// <summary>
        /// Copies the value of the field with this id into fieldValue and returns that field's set
        /// flag. The id is bucketed by its last decimal digit and then compared exactly. For
        /// example, 5022633 % 10 is 3, so it reaches case 3 and matches warningCode. An unknown id
        /// leaves fieldValue untouched and returns false; 0, as returned by getNameToFieldId for an
        /// unknown name, reaches case 0, fails the bucket comparison and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    // A null list yields a fresh empty list and false, even if bucket was
                    // explicitly set to null. Callers never receive null for this field, but they
                    // must rely on the return value to know whether it was set.
                    if (fieldId == 14305770) {
                        if (this.bucket == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        }
                    }
                   return false;
                }
                case 1:
                {
                    if (fieldId == 6768761) {
                            // Value-type fields are boxed and returned whether or not they were
                            // set. The bool result, not the value, tells a default false from an
                            // assigned false.
                            fieldValue = this.validation;
                            return validationFieldSpecified;
                    }
                   return false;
                }
                case 3:
                {
                    if (fieldId == 5022633) {
                            fieldValue = this.warningCode;
                            return warningCodeFieldSpecified;
                    }
                    // Two ids share remainder 3 (5022633 and 10268693), so both comparisons are
                    // needed in this case.
                    if (fieldId == 10268693) {
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                    }
                   return false;
                }
                case 7:
                {
                    if (fieldId == 12053727) {
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                    }
                    // 12053727 and 6447307 both end in 7, so the two string fields share this case
                    // and are told apart only by the full comparison.
                    if (fieldId == 6447307) {
                            fieldValue = this.warningMessage;
                            return warningMessageFieldSpecified;
                    }
                   return false;
                }
            }            
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. The value is cast straight to the field's type, and unboxing requires the
        /// exact boxed type. A boxed long passed for warningCode throws InvalidCastException, and
        /// null passed for an int or bool field throws NullReferenceException. Null is accepted for
        /// the list and string fields. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 14305770) {
                            // The cast succeeds only for a List<string> or null; any other
                            // collection type throws InvalidCastException.
                            this.bucket = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 6768761) {
                            this.validation = (bool)(fieldValue);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 5022633) {
                            this.warningCode = (int)(fieldValue);
                    }
                    if (fieldId == 10268693) {
                            this.errorCode = (int)(fieldValue);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12053727) {
                            this.errorMessage = (string)(fieldValue);
                    }
                    if (fieldId == 6447307) {
                            this.warningMessage = (string)(fieldValue);
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// bucket holds plain strings and this class has no list of message objects, so every id,
        /// known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int choice = fieldId % 10;
            switch (choice) {    
                default:
                {
                    return null;
                }
            }
         }
        /// <summary>
        /// Matches names exactly and case-sensitively, because a C# string switch compares
        /// ordinally. Any other name, including null or one that differs only in case, returns 0.
        /// No field here uses 0, so passing that result on to the other methods yields false, null
        /// or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bucket":
                    return 14305770;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "validation":
                    return 6768761;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the name, a primitive type tag, the id and two flags. The
        /// first flag is true only for bucket, the one list field here. An unknown id returns null,
        /// both inside a matched case and after the switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 14305770) {
                        return (new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.THistring, 14305770, true, false));
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 6768761) {
                        return (new XmlManagedMsg.Fdef("validation", XmlManagedMsg.PrimitiveType.Tbool, 6768761, false, false));
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 5022633) {
                        return (new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Tint, 5022633, false, false));
                    }
                    if (fieldId == 10268693) {
                        return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Tint, 10268693, false, false));
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 12053727) {
                        return (new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.THistring, 12053727, false, false));
                    }
                    if (fieldId == 6447307) {
                        return (new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.THdtext, 6447307, false, false));
                    }
                    return null;
                }
            }            
            return null;
        }
        /// <summary>
        /// Returns the same six descriptors that getFieldDef gives, in a fixed order that is not
        /// the declaration order (bucket comes last). Each call builds a new list, so a caller may
        /// change it freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> p = new List<XmlManagedMsg.Fdef>();
           p.Add (new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Tint, 5022633, false, false));
            p.Add (new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.THistring, 12053727, false, false));
            p.Add (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Tint, 10268693, false, false));
            p.Add (new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.THdtext, 6447307, false, false));
            p.Add (new XmlManagedMsg.Fdef("validation", XmlManagedMsg.PrimitiveType.Tbool, 6768761, false, false));
            p.Add (new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.THistring, 14305770, true, false));
           return p;
        }
        /// <summary>
        /// Builds a new attribute object for a field id and an attribute code. Code 37 gives
        /// bucket's XmlElement attribute, 36 gives an XmlAttribute attribute for each scalar field,
        /// 25 gives bucket's ListAttribute, and 40 gives an IMWSDataMember for every known field. A
        /// code that the field does not handle returns null from the inner default. An unknown id
        /// breaks out of the outer switch and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 14305770) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 37:
                            {
                                // Carries the same element name and Unqualified form as the
                                // XmlElement attribute declared on the bucket property.
                                return new System.Xml.Serialization.XmlElementAttribute("bucket") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }
                            case (XmlManagedMsg.AttributeEnum) 25:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached only when the id ends in 0 but is not bucket's id, for example the 0
                    // that getNameToFieldId returns for an unknown name.
                    break;
                }
                case 1:
                {
                    if (fieldId == 6768761) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 36:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 36:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Checked only after warningCode's block has not returned. Both ids end in 3,
                    // so this second comparison is what reaches errorCode.
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 36:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 36:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 36:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }            
            return null;
        }
        /// <summary>
        /// Code 39 returns a new IMWSDataContract, 34 a SerializableAttribute, and 35 an XmlRoot
        /// attribute with the same root name, empty namespace and IsNullable false as declared on
        /// the class. Every other code returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum) 39: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum) 34: {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum) 35: {
                    return new XmlRootAttribute("App_CloudStorageOperationResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message wrapping one EvMessageContainerXML as a child element, together with two int values,
    /// forceInsert and ignoreJob, written as XML attributes. It serializes with root element
    /// App_AddEventData.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddEventData", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
    public  class AddEventData
        : CSMessageBase
    {
      
        /// <summary>
        /// Starts null, so getFieldValue reports eventData as not set until an object is assigned.
        /// </summary>
        private EvMessageContainerXML eventDataField;
        
        private int forceInsertField;

        private int ignoreJobField;
        
        /// <summary>
        /// The XmlElement attribute gives no name, so XmlSerializer uses the property name
        /// eventData as the element name, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EvMessageContainerXML eventData {
            get {
                return this.eventDataField;
            }
            set {
                this.eventDataField = value;
                this.eventDataFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// The empty setter discards writes; only the eventData setter or the public
        /// eventDataFieldSpecified field changes what this returns.
        /// </summary>
        public bool iseventDataSet {
                get { return this.eventDataFieldSpecified;}
                set {}
          }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int forceInsert {
            get {
                return this.forceInsertField;
            }
            set {
                this.forceInsertField = value;
                this.forceInsertFieldSpecified = true;
            }
        }
            
        public bool isforceInsertSet {
                get { return this.forceInsertFieldSpecified;}
                set {}
          }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ignoreJob {
            get {
                return this.ignoreJobField;
            }
            set {
                this.ignoreJobField = value;
                this.ignoreJobFieldSpecified = true;
            }
        }
            
        public bool isignoreJobSet {
                get { return this.ignoreJobFieldSpecified;}
                set {}
          }

        /// <summary>
        /// Public set-tracking flags for the three properties. They start false, are raised by the
        /// setters, and can be written directly by callers.
        /// </summary>
        public bool eventDataFieldSpecified = false;
        public bool forceInsertFieldSpecified = false;
        public bool ignoreJobFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef each call from the class name, namespace string and fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("AddEventData","AppDataContract", 510335459);
                return retVal;
        }
        /// <summary>
        /// eventData (14154084) and forceInsert (3153284) both end in 4 and are told apart by the
        /// full comparison. ignoreJob (7830667) is the only id under 7. Any other id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 14154084) {
                        // A null eventData yields a newly constructed EvMessageContainerXML and
                        // false. Callers never receive null, but an empty object here does not
                        // mean the field was set.
                        if (this.eventData == null)
                        {
                            fieldValue = new EvMessageContainerXML();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.eventData;
                            return this.eventDataFieldSpecified;
                        }
                    }
                    if (fieldId == 3153284) {
                            // Returns the boxed int even when forceInsert was never assigned; the
                            // result is then 0 with a false return.
                            fieldValue = this.forceInsert;
                            return forceInsertFieldSpecified;
                    }
                   return false;
                }
                case 7:
                {
                    if (fieldId == 7830667) {
                            fieldValue = this.ignoreJob;
                            return ignoreJobFieldSpecified;
                    }
                   return false;
                }
            }            
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags rise. A wrong boxed type throws
        /// InvalidCastException, and null for forceInsert or ignoreJob throws
        /// NullReferenceException on unboxing. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 14154084) {
                            // The cast accepts null, which clears eventData yet still marks it as
                            // set. A later getFieldValue then hands back an empty container and
                            // false.
                            this.eventData = ((EvMessageContainerXML)(fieldValue));
                    }
                    if (fieldId == 3153284) {
                            this.forceInsert = (int)(fieldValue);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 7830667) {
                            this.ignoreJob = (int)(fieldValue);
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Every id returns null, including eventData's, which holds a single object rather than a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int choice = fieldId % 10;
            switch (choice) {    
                default:
                {
                    return null;
                }
            }
         }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name, null included, returns 0, which none
        /// of the three fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eventData":
                    return 14154084;
                case "forceInsert":
                    return 3153284;
                case "ignoreJob":
                    return 7830667;
            }
            return 0;
        }
        /// <summary>
        /// eventData is tagged THmsgobject with its list flag false; the two int fields are tagged
        /// Tint. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 14154084) {
                        return (new XmlManagedMsg.Fdef("eventData", XmlManagedMsg.PrimitiveType.THmsgobject, 14154084, false, false));
                    }
                    if (fieldId == 3153284) {
                        return (new XmlManagedMsg.Fdef("forceInsert", XmlManagedMsg.PrimitiveType.Tint, 3153284, false, false));
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 7830667) {
                        return (new XmlManagedMsg.Fdef("ignoreJob", XmlManagedMsg.PrimitiveType.Tint, 7830667, false, false));
                    }
                    return null;
                }
            }            
            return null;
        }
        /// <summary>
        /// Returns a new list of the three descriptors, ordered forceInsert, ignoreJob, then
        /// eventData, unlike the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> p = new List<XmlManagedMsg.Fdef>();
           p.Add (new XmlManagedMsg.Fdef("forceInsert", XmlManagedMsg.PrimitiveType.Tint, 3153284, false, false));
            p.Add (new XmlManagedMsg.Fdef("ignoreJob", XmlManagedMsg.PrimitiveType.Tint, 7830667, false, false));
            p.Add (new XmlManagedMsg.Fdef("eventData", XmlManagedMsg.PrimitiveType.THmsgobject, 14154084, false, false));
           return p;
        }
        /// <summary>
        /// Code 37 applies only to eventData, 36 only to the two int fields, and 40 to all three.
        /// Any other code for a known id returns null, and an unknown id breaks out to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 14154084) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 37:
                            {
                                // Built without a name, like the XmlElement attribute declared on
                                // eventData, so the element name still comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3153284) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 36:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 7830667) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 36:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }            
            return null;
        }
        /// <summary>
        /// Codes 39, 34 and 35 return a new IMWSDataContract, SerializableAttribute and XmlRoot
        /// attribute for App_AddEventData respectively. Other codes return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum) 39: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum) 34: {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum) 35: {
                    return new XmlRootAttribute("App_AddEventData") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a jobId with a companyId, both int XML attributes. It serializes as its own message
    /// with root App_JobCompanyMapping, and the jobList of CompanyEntityMapping holds it as its
    /// element type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobCompanyMapping", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
    public  class JobCompanyMapping
        : CSMessageBase
    {
        
        private int jobIdField;
        
        private int companyIdField;
        /// <summary>
        /// Assigning any value, 0 included, raises jobIdFieldSpecified. The flag distinguishes an
        /// assigned 0 from the default.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
            
        public bool isjobIdSet {
                get { return this.jobIdFieldSpecified;}
                set {}
          }
        
        /// <summary>
        /// Same tracking as jobId: the companyIdFieldSpecified flag rises on every assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
            
        public bool iscompanyIdSet {
                get { return this.companyIdFieldSpecified;}
                set {}
          }

        /// <summary>
        /// Set-tracking flags for the two ids. They start false and are public, so callers can
        /// change them directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool companyIdFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef each call from the class name, namespace string and fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("JobCompanyMapping","AppDataContract", 515094158);
                return retVal;
        }
        /// <summary>
        /// 633272 % 10 is 2 and 13245048 % 10 is 8, so each case holds exactly one id. The boxed
        /// int is returned even when unset, with the flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 633272) {
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                    }
                   return false;
                }
                case 8:
                {
                    if (fieldId == 13245048) {
                            fieldValue = this.companyId;
                            return companyIdFieldSpecified;
                    }
                   return false;
                }
            }            
            return false;
        }
        /// <summary>
        /// Unboxes to int, so a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. Any id other than the two is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 633272) {
                            this.jobId = (int)(fieldValue);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13245048) {
                            this.companyId = (int)(fieldValue);
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Both fields are plain ints, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int choice = fieldId % 10;
            switch (choice) {    
                default:
                {
                    return null;
                }
            }
         }
        /// <summary>
        /// Exact, case-sensitive match for jobId or companyId. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "companyId":
                    return 13245048;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are described as Tint with the list flag false. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 633272) {
                        return (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Tint, 633272, false, false));
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 13245048) {
                        return (new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Tint, 13245048, false, false));
                    }
                    return null;
                }
            }            
            return null;
        }
        /// <summary>
        /// Returns a new two-element list, jobId then companyId.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> p = new List<XmlManagedMsg.Fdef>();
           p.Add (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Tint, 633272, false, false));
            p.Add (new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Tint, 13245048, false, false));
           return p;
        }
        /// <summary>
        /// For either known id, code 36 returns an XmlAttribute attribute and 40 an IMWSDataMember.
        /// Other codes or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 36:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13245048) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 36:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }            
            return null;
        }
        /// <summary>
        /// Codes 39, 34 and 35 return a new IMWSDataContract, SerializableAttribute and XmlRoot
        /// attribute for App_JobCompanyMapping respectively. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum) 39: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum) 34: {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum) 35: {
                    return new XmlRootAttribute("App_JobCompanyMapping") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding two lists: GenericEntity items written as repeated entityList elements, and
    /// JobCompanyMapping items written as repeated jobList elements. It serializes with root
    /// App_CompanyEntityMapping.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityMapping", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
    public  class CompanyEntityMapping
        : CSMessageBase
    {
        
        /// <summary>
        /// Both lists start null, so getFieldValue reports them as not set and hands out empty
        /// lists until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityListField = null;
        
        private System.Collections.Generic.List<JobCompanyMapping> jobListField = null;
        
        /// <summary>
        /// With XmlElement on a list, each GenericEntity is written as its own unqualified
        /// entityList element with no wrapper. The setter marks the field set even for a null list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", 
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityList
        {
          get
          {
            return this.entityListField;
          }
          set
          {
            this.entityListField = value;
            this.entityListFieldSpecified = true;
          }
        }
        
        public bool isentityListSet
        {
          get { return this.entityListFieldSpecified; }
          set { }
        }
        
        /// <summary>
        /// Each JobCompanyMapping is written as its own unqualified jobList element, carrying jobId
        /// and companyId as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobList", 
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobCompanyMapping")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JobCompanyMapping> jobList
        {
          get
          {
            return this.jobListField;
          }
          set
          {
            this.jobListField = value;
            this.jobListFieldSpecified = true;
          }
        }
        
        public bool isjobListSet
        {
          get { return this.jobListFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Set-tracking flags for both lists. They start false, are raised by the setters, and are
        /// public fields.
        /// </summary>
        public bool entityListFieldSpecified = false;
        public bool jobListFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef each call from the class name, namespace string and fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("CompanyEntityMapping","AppDataContract", 503730702);
                return retVal;
        }
        /// <summary>
        /// jobList's id 4692475 ends in 5 and entityList's id 9920289 ends in 9, so each case
        /// checks a single id. Any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                {
                    if (fieldId == 4692475) {
                        // A null jobList yields a new empty List<JobCompanyMapping> and false,
                        // even if null was assigned explicitly.
                        if (this.jobList == null)
                        {
                            fieldValue = new List<JobCompanyMapping>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobList;
                            return this.jobListFieldSpecified;
                        }
                    }
                   return false;
                }
                case 9:
                {
                    if (fieldId == 9920289) {
                        // Same rule for entityList: null gives a fresh empty list and false, never
                        // null.
                        if (this.entityList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityList;
                            return this.entityListFieldSpecified;
                        }
                    }
                   return false;
                }
            }            
            return false;
        }
        /// <summary>
        /// Each cast requires exactly a List of the field's element type, or null. Any other
        /// collection throws InvalidCastException. Assignment goes through the property, so the
        /// field is marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                {
                    if (fieldId == 4692475) {
                            this.jobList = ((System.Collections.Generic.List<AppDataContract.JobCompanyMapping>)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 9920289) {
                            this.entityList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// For a list field's id, returns a new empty instance of that list's element type:
        /// JobCompanyMapping for 4692475 and GenericEntity for 9920289. Each call creates a new
        /// object, and any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                {
                    if (fieldId == 4692475) {
                        return new JobCompanyMapping();
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 9920289) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                }
            }            
            return null;
         }
        /// <summary>
        /// Exact, case-sensitive match for entityList or jobList. Any other name, or null, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityList":
                    return 9920289;
                case "jobList":
                    return 4692475;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are tagged THmsgobject with the list flag true. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                {
                    if (fieldId == 4692475) {
                        return (new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.THmsgobject, 4692475, true, false));
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 9920289) {
                        return (new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.THmsgobject, 9920289, true, false));
                    }
                    return null;
                }
            }            
            return null;
        }
        /// <summary>
        /// Returns a new list, entityList first and then jobList.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> p = new List<XmlManagedMsg.Fdef>();
           p.Add (new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.THmsgobject, 9920289, true, false));
            p.Add (new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.THmsgobject, 4692475, true, false));
           return p;
        }
        /// <summary>
        /// For each list field, code 37 returns a new XmlElement attribute with the field's name
        /// and Unqualified form, 25 returns a ListAttribute built from the type string shown, and
        /// 40 returns an IMWSDataMember. Other codes or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                {
                    if (fieldId == 4692475) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 37:  {
                                return new System.Xml.Serialization.XmlElementAttribute("jobList") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }
                            case (XmlManagedMsg.AttributeEnum) 25:  {
                                return new XmlManagedMsg.ListAttribute("AppMsg.JobCompanyMapping");
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 9920289) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 37:  {
                                return new System.Xml.Serialization.XmlElementAttribute("entityList") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }
                            case (XmlManagedMsg.AttributeEnum) 25:  {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: {
                               return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }            
            return null;
        }
        /// <summary>
        /// Codes 39, 34 and 35 return a new IMWSDataContract, SerializableAttribute and XmlRoot
        /// attribute for App_CompanyEntityMapping respectively. Any other code returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum) 39: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum) 34: {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum) 35: {
                    return new XmlRootAttribute("App_CompanyEntityMapping") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
