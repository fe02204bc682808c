namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Request message for fetching server events. Each field has a public "Specified" flag next to
    /// it, so that a field left at its default (0, null) can be told apart from one deliberately
    /// set to that value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommservEventsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetCommservEventsReq : CSMessageBase {
        
        private string filterField;
        
        private int jobIdField;
        
        private int maxEventCountField;
        
        private int firstEventIdField;
        
        private CvEntitiesDataContract.LocaleEntity localeField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        private int lastEventIdField;

        /// <summary>
        /// All Specified flags start false. Only the matching property setter turns one on, and
        /// nothing in this class turns one off again.
        /// </summary>
        public bool filterFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool maxEventCountFieldSpecified = false;

        public bool firstEventIdFieldSpecified = false;

        public bool localeFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool lastEventIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string filter {
            get {
                return this.filterField;
            }
            // Any assignment marks the field as specified, including null or an empty string. A
            // filter set to null therefore reports as set.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value. The flag changes only through the filter setter
        /// or setFieldValue, so a serializer that writes isfilterSet back has no effect.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Setting 0 still marks jobId as specified. Callers that mean "no job" must leave the
            // property untouched rather than assign 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
               
            }
        }

        /// <summary>
        /// Both the event count and the event-id range are plain ints with no bounds check here.
        /// Negative or inverted ranges (firstEventId greater than lastEventId) pass through
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int maxEventCount {
            get {
                return this.maxEventCountField;
            }
            set {
                this.maxEventCountField = value;
                this.maxEventCountFieldSpecified = true;
            }
        }

        public bool ismaxEventCountSet {
            get {
                return this.maxEventCountFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int firstEventId {
            get {
                return this.firstEventIdField;
            }
            set {
                this.firstEventIdField = value;
                this.firstEventIdFieldSpecified = true;
            }
        }

        public bool isfirstEventIdSet {
            get {
                return this.firstEventIdFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.LocaleEntity locale {
            get {
                return this.localeField;
            }
            // Assigning null marks locale as specified. getFieldValue still reports it as not set,
            // because it checks for null before the flag.
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int lastEventId {
            get {
                return this.lastEventIdField;
            }
            set {
                this.lastEventIdField = value;
                this.lastEventIdFieldSpecified = true;
            }
        }

        public bool islastEventIdSet {
            get {
                return this.lastEventIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The class id is the numeric tag for this message type. It must stay unique across the
        /// message classes, and it must stay stable for peers that already use it.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef		classDef = new Cdef("GetCommservEventsReq", "AppDataContract", 516425005);
            return classDef;
        }
        
        // getFieldValue(int fieldId, ref object fieldValue) : get field value (may be on inherited member variable)
        // only return true if it's specified, else false and if not specified, valid object with no value assigned
        //		return value == true if successful, false otherwise
        //		sets fieldValue = field value, & returns 'true' if field is a primitive field that is set
        //			if field is primitive, but not set, then returns false
        //			if field is class/list, fieldValue = field value & returns false
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are bucketed by their last decimal digit, and the full id is then compared
            // inside the bucket. For example, 4345311 % 10 = 1 lands in case 1, while 4100889 and
            // 3972229 both end in 9 and share case 9. A new field must go in the bucket of its own
            // last digit, in this method and in setFieldValue, getFieldDef and getFieldAttribute
            // alike. An unknown id, 0, or a negative id (whose remainder is negative in C#)
            // matches no case and returns false.
            switch (fieldId%10)	{ 
                case 1:
                    // Primitive - Non IList Int Attribute
                    if ( (fieldId == 4345311)) {
                        fieldValue = lastEventId;
                        // For primitives the return value is the Specified flag. fieldValue is
                        // written even when the flag is false, so an unset int comes back as 0
                        // with false.
                        return lastEventIdFieldSpecified;
                    }
                    return false;
                case 2:
                    // Primitive - Non IList Int Attribute
                    if ( (fieldId == 633272)) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    // Class - Non IList Class Element
                    if ( (fieldId == 9834074)) {
                        // A null class field yields a fresh empty instance and false, even if the
                        // Specified flag is true. Callers always get a non-null object for class
                        // fields.
                        if (locale == null) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        } 
                        fieldValue = locale;
                        return localeFieldSpecified;
                
                    }
                    return false;
                case 6:
                    // Primitive - Non IList String Attribute
                    if ( (fieldId == 576376)) {
                        fieldValue = filter;
                        return filterFieldSpecified;
                    }
                    return false;
                case 7:
                    // Class - Non IList Class Element
                    if ( (fieldId == 3599307)) {
                        if (user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        } 
                        fieldValue = user;
                        return userFieldSpecified;
                
                    }
                    return false;
                // Two ids share this bucket, so the else-if order decides which one is checked
                // first. Both are exact comparisons, so the order does not change the result.
                case 9:
                    // Primitive - Non IList Int Attribute
                    if ( (fieldId == 4100889)) {
                        fieldValue = maxEventCount;
                        return maxEventCountFieldSpecified;
                    }
                    // Primitive - Non IList Int Attribute
                    else if ( (fieldId == 3972229)) {
                        fieldValue = firstEventId;
                        return firstEventIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        // setFieldValue(int fieldId, object fieldValue) : set field value (may be on inherited member variable)
        //		returns: nothing - internal error
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue. An id that matches no field is ignored
            // without error.
            switch (fieldId%10)	{ 
                case 1:
                    // Primitive - Non IList Int Attribute
                    if ( (fieldId == 4345311)) {
                        // The cast unboxes directly. A boxed value of another numeric type (long,
                        // short) or a null throws here rather than being converted. Going through
                        // the property also sets the Specified flag.
                        lastEventId = (int) fieldValue;
                    }
                    break;
                case 2:
                    // Primitive - Non IList Int Attribute
                    if ( (fieldId == 633272)) {
                        jobId = (int) fieldValue;
                    }
                    break;
                case 4:
                    // Class - Non IList Class Element
                    if ( (fieldId == 9834074)) {
                        // A null fieldValue is accepted for class fields and still marks the field
                        // as specified. Any other type throws InvalidCastException.
                        locale = (CvEntitiesDataContract.LocaleEntity) fieldValue;
                    }
                    break;
                case 6:
                    // Primitive - Non IList String Attribute
                    if ( (fieldId == 576376)) {
                        // Casting null to string succeeds, so filter becomes null but is flagged
                        // as specified.
                        filter = (string) fieldValue;
                    }
                    break;
                case 7:
                    // Class - Non IList Class Element
                    if ( (fieldId == 3599307)) {
                        user = (CvEntitiesDataContract.UserEntity) fieldValue;
                    }
                    break;
                case 9:
                    // Primitive - Non IList Int Attribute
                    if ( (fieldId == 4100889)) {
                        maxEventCount = (int) fieldValue;
                    }
                    // Primitive - Non IList Int Attribute
                    else if ( (fieldId == 3972229)) {
                        firstEventId = (int) fieldValue;
                    }
                    break;
            }
        }

        // Access to fields (does not include variables inherited from parent class)
        // getElementInstance(int fieldId): returns an instance of the element class if it is a class
        //		returns null if internal error or not a class
        public override object getElementInstance(int fieldId) {
            // This message has no list fields, so there is no element type to create and the empty
            // switch always falls through to null.
            int localFieldId = fieldId%10;
            switch (localFieldId)	{
            }
            return null;
        }
        
        // getNameToFieldId(string fieldName) : returns the fieldId of the fieldName
        //		returns: 0 if not present
        public override int getNameToFieldId(string fieldName) {
            // These ids must match those used in getFieldValue, setFieldValue, getFieldDef,
            // getAllFields and getFieldAttribute. The name match is case-sensitive, so "JobId"
            // yields 0.
            int fieldId;
            switch (fieldName) {
                case "filter": fieldId = 576376; break;
                case "jobId": fieldId = 633272; break;
                case "maxEventCount": fieldId = 4100889; break;
                case "firstEventId": fieldId = 3972229; break;
                case "locale": fieldId = 9834074; break;
                case "user": fieldId = 3599307; break;
                case "lastEventId": fieldId = 4345311; break;
                // 0 ends in digit 0, which no lookup method handles, so a 0 from here is safely
                // rejected further on.
                default: fieldId = 0; /* not found */ break;
            }
            return fieldId;
        }
        
        // getFieldDef(int fieldId) : returns the FieldDef of the member name
        //		returns: null if not present
        public override Fdef getFieldDef(int fieldId) {
            // Stays null for unknown ids, including ids that land in a known bucket but match no
            // field there.
            Fdef		fieldDef = null;
            int			localFieldId = fieldId%10;
			switch (localFieldId)	{
                case 1:
                    // Primitive - Non IList Int Attribute
                    if ( (fieldId == 4345311)) {
                        // The fourth argument is false for every field of this class: none is a
                        // list. Compare commservEvents in the response, which passes true.
                        fieldDef = new Fdef("lastEventId", PrimitiveType.Int, 4345311, false, false);
                    }
                    break;
                case 2:
                    // Primitive - Non IList Int Attribute
                    if ( (fieldId == 633272)) {
                        fieldDef = new Fdef("jobId", PrimitiveType.Int, 633272, false, false);
                    }
                    break;
                case 4:
                    // Class - Non IList Class Element
                    if ( (fieldId == 9834074)) {
                        fieldDef = new Fdef("locale", PrimitiveType.Class, 9834074, false, false);
                
                    }
                    break;
                case 6:
                    // Primitive - Non IList String Attribute
                    if ( (fieldId == 576376)) {
                        fieldDef = new Fdef("filter", PrimitiveType.String, 576376, false, false);
                    }
                    break;
                case 7:
                    // Class - Non IList Class Element
                    if ( (fieldId == 3599307)) {
                        fieldDef = new Fdef("user", PrimitiveType.Class, 3599307, false, false);
                
                    }
                    break;
                case 9:
                    // Primitive - Non IList Int Attribute
                    if ( (fieldId == 4100889)) {
                        fieldDef = new Fdef("maxEventCount", PrimitiveType.Int, 4100889, false, false);
                    }
                    // Primitive - Non IList Int Attribute
                    else if ( (fieldId == 3972229)) {
                        fieldDef = new Fdef("firstEventId", PrimitiveType.Int, 3972229, false, false);
                    }
                    break;
            }
            return fieldDef;
        }

        
        // getAllFields() : returns a list of FieldDef's for all the fields in a class
        // this does not include variables inherited from its parents
        public override List<Fdef> getAllFields() {
            // A new list and new Fdef objects are built on every call, so callers may modify the
            // result freely. Attributes are listed first and class elements last, which is not the
            // declaration order.
            List<Fdef>		fieldsList = new List<Fdef>();

            // Non IList attribute; not a class AND not Enum
            fieldsList.Add(new Fdef("filter", PrimitiveType.String, 576376, false, false));
            // Non IList attribute; not a class AND not Enum
            fieldsList.Add(new Fdef("jobId", PrimitiveType.Int, 633272, false, false));
            // Non IList attribute; not a class AND not Enum
            fieldsList.Add(new Fdef("maxEventCount", PrimitiveType.Int, 4100889, false, false));
            // Non IList attribute; not a class AND not Enum
            fieldsList.Add(new Fdef("firstEventId", PrimitiveType.Int, 3972229, false, false));
            // Non IList attribute; not a class AND not Enum
            fieldsList.Add(new Fdef("lastEventId", PrimitiveType.Int, 4345311, false, false));
            // Non IList element; is a class AND not Enum
            fieldsList.Add(new Fdef("locale", PrimitiveType.Class, 9834074, false, false));
            // Non IList element; is a class AND not Enum
            fieldsList.Add(new Fdef("user", PrimitiveType.Class, 3599307, false, false));
            return fieldsList;
        }

        // returns the attribute of a field; if there're multiple attributes, returns 1st one
        // if field not found, returns null; if attribute not found, returns null
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each call returns a new attribute instance. Attribute kinds that are not listed in
            // an inner switch (such as XmlRoot at field level) fall out to the final null.
            int			localFieldId = fieldId%10;
            switch (localFieldId)	{
                case 1:
                    // Non IList Int Attribute
                    if ( (fieldId == 4345311)) {
                        // Int and string fields serialize as XML attributes. Class fields below
                        // answer XmlElement instead, never both.
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                Attribute attr1 = new XmlAttributeAttribute();
                                return attr1;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List : return null;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : return null;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    break;
                case 2:
                    // Non IList Int Attribute
                    if ( (fieldId == 633272)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                Attribute attr1 = new XmlAttributeAttribute();
                                return attr1;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List : return null;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : return null;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    break;
                case 4:
                    // Non IList Class Element
                    if ( (fieldId == 9834074)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : return null;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List : return null;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : 
                                // Unqualified form writes the child element without a namespace
                                // prefix, matching the empty root namespace declared on the class.
                                Attribute attr6 = new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return attr6;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    break;
                case 6:
                    // Non IList String Attribute
                    if ( (fieldId == 576376)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                Attribute attr1 = new XmlAttributeAttribute();
                                return attr1;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List : return null;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : return null;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    break;
                case 7:
                    // Non IList Class Element
                    if ( (fieldId == 3599307)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : return null;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List : return null;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : 
                                Attribute attr6 = new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return attr6;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    break;
                case 9:
                    // Non IList Int Attribute
                    if ( (fieldId == 4100889)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                Attribute attr1 = new XmlAttributeAttribute();
                                return attr1;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List : return null;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : return null;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    // Non IList Int Attribute
                    else if ( (fieldId == 3972229)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                Attribute attr1 = new XmlAttributeAttribute();
                                return attr1;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List : return null;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : return null;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    break;
            }
            return null;
        }
        
        // returns the attribute of the class; if there're multiple attributes, returns 1st one
        // if field not found, returns null; if attribute not found, returns null
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // XmlRoot
            switch(attributeName) {
                case AttributeEnum.XmlAttribute : return null;
                case AttributeEnum.Order : return null;
                case AttributeEnum.List : return null;
                case AttributeEnum.ListAllowEmpty : return null;
                case AttributeEnum.Choice : return null;
                case AttributeEnum.XmlText : return null;
                case AttributeEnum.XmlIgnore : return null;
                case AttributeEnum.XmlRoot : 
                    // The XML root name carries an "App_" prefix and differs from the class name.
                    // Renaming either side breaks round-tripping with existing messages.
                    Attribute attr5 = new XmlRootAttribute("App_GetCommservEventsReq"){Namespace="", IsNullable=false};
                    return attr5;
                case AttributeEnum.Serializable : 
                    Attribute attr12 = new SerializableAttribute();
                    return attr12;
                case AttributeEnum.DataContract : 
                    Attribute attr20 = new IMWSDataContract();
                    return attr20;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response to GetCommservEventsReq: a list of events plus an error code and message. It uses
    /// the same Specified-flag scheme as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommservEventsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetCommservEventsResp : CSMessageBase {
        
        private List<CommservEvent> commservEventsField;
        
        private string errorMessageField;
        
        private int errorCodeField;

        /// <summary>
        /// The list's flag is set by assigning the property. Adding items to an existing list does
        /// not change it.
        /// </summary>
        public bool commservEventsFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// The element name "commservEvents" is repeated for each list item rather than wrapping
        /// them. XmlSerializer writes one such element per event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commservEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CommservEvent")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<CommservEvent> commservEvents {
            get {
                return this.commservEventsField;
            }
            // Assigning an empty list still marks the field as specified. Assigning null marks it
            // too, but getFieldValue then reports it as not set.
            set {
                this.commservEventsField = value;
                this.commservEventsFieldSpecified = true;
            }
        }

        public bool iscommservEventsSet {
            get {
                return this.commservEventsFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef() {
            Cdef		classDef = new Cdef("GetCommservEventsResp", "AppDataContract", 507027745);
            return classDef;
        }
        
        // getFieldValue(int fieldId, ref object fieldValue) : get field value (may be on inherited member variable)
        // only return true if it's specified, else false and if not specified, valid object with no value assigned
        //		return value == true if successful, false otherwise
        //		sets fieldValue = field value, & returns 'true' if field is a primitive field that is set
        //			if field is primitive, but not set, then returns false
        //			if field is class/list, fieldValue = field value & returns false
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 10268693 ends in 3, while 6816987 and 12053727 both end in 7
            // and share a case. New fields follow the same rule.
            switch (fieldId%10)	{ 
                case 3:
                    // Primitive - Non IList Int Attribute
                    if ( (fieldId == 10268693)) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    // IList Class Element
                    if ( (fieldId == 6816987)) {
                        // A missing list yields a new empty List<CommservEvent> and false, so
                        // callers can enumerate without a null check.
                        if (commservEvents == null) {
                            fieldValue = new List<CommservEvent>();
                            return false;
                        } 
                        fieldValue = commservEvents;
                        // When the list is present, it is handed out by reference. Changes the
                        // caller makes to it show up in this message.
                        return commservEventsFieldSpecified;
                
                    }
                    // Primitive - Non IList String Attribute
                    else if ( (fieldId == 12053727)) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        // setFieldValue(int fieldId, object fieldValue) : set field value (may be on inherited member variable)
        //		returns: nothing - internal error
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)	{ 
                case 3:
                    // Primitive - Non IList Int Attribute
                    if ( (fieldId == 10268693)) {
                        errorCode = (int) fieldValue;
                    }
                    break;
                case 7:
                    // IList Class Element
                    if ( (fieldId == 6816987)) {
                        // The cast requires exactly List<CommservEvent>. An array or another IList
                        // type throws InvalidCastException.
                        commservEvents = (List<CommservEvent>) fieldValue;
                    }
                    // Primitive - Non IList String Attribute
                    else if ( (fieldId == 12053727)) {
                        errorMessage = (string) fieldValue;
                    }
                    break;
            }
        }

        // Access to fields (does not include variables inherited from parent class)
        // getElementInstance(int fieldId): returns an instance of the element class if it is a class
        //		returns null if internal error or not a class
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type. The returned CommservEvent is a blank item
            // for the caller to fill and add. Other ids return null.
            int localFieldId = fieldId%10;
            switch (localFieldId)	{
                case 7:
                    if ( (fieldId == 6816987)) {
                        return new CommservEvent();
                    }
                    break;
            }
            return null;
        }
        
        // getNameToFieldId(string fieldName) : returns the fieldId of the fieldName
        //		returns: 0 if not present
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch (fieldName) {
                case "commservEvents": fieldId = 6816987; break;
                case "errorMessage": fieldId = 12053727; break;
                case "errorCode": fieldId = 10268693; break;
                default: fieldId = 0; /* not found */ break;
            }
            return fieldId;
        }
        
        // getFieldDef(int fieldId) : returns the FieldDef of the member name
        //		returns: null if not present
        public override Fdef getFieldDef(int fieldId) {
            Fdef		fieldDef = null;
            int			localFieldId = fieldId%10;
			switch (localFieldId)	{
                case 3:
                    // Primitive - Non IList Int Attribute
                    if ( (fieldId == 10268693)) {
                        fieldDef = new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 7:
                    // IList Class Element
                    if ( (fieldId == 6816987)) {
                        // The fourth argument true marks this as a list field. Its element type
                        // comes from getElementInstance.
                        fieldDef = new Fdef("commservEvents", PrimitiveType.Class, 6816987, true, false);
                
                    }
                    // Primitive - Non IList String Attribute
                    else if ( (fieldId == 12053727)) {
                        fieldDef = new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                    break;
            }
            return fieldDef;
        }

        
        // getAllFields() : returns a list of FieldDef's for all the fields in a class
        // this does not include variables inherited from its parents
        public override List<Fdef> getAllFields() {
            List<Fdef>		fieldsList = new List<Fdef>();

            // Non IList attribute; not a class AND not Enum
            fieldsList.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            // Non IList attribute; not a class AND not Enum
            fieldsList.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            // IList element; is a class AND not Enum
            fieldsList.Add(new Fdef("commservEvents", PrimitiveType.Class, 6816987, true, false));
            return fieldsList;
        }

        // returns the attribute of a field; if there're multiple attributes, returns 1st one
        // if field not found, returns null; if attribute not found, returns null
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int			localFieldId = fieldId%10;
            switch (localFieldId)	{
                case 3:
                    // Non IList Int Attribute
                    if ( (fieldId == 10268693)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                Attribute attr1 = new XmlAttributeAttribute();
                                return attr1;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List : return null;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : return null;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    break;
                case 7:
                    // IList Class Element
                    if ( (fieldId == 6816987)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : return null;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List :
                                // This returns the List attribute for the field on request. Each
                                // call builds a new instance.
                                Attribute attr5 = new ListAttribute("AppMsg.CommservEvent");
                                return attr5;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : 
                                // The explicit element name must match the one in the property's
                                // XmlElement declaration, or the metadata and XmlSerializer output
                                // disagree.
                                Attribute attr6 = new XmlElementAttribute("commservEvents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return attr6;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    // Non IList String Attribute
                    else if ( (fieldId == 12053727)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                Attribute attr1 = new XmlAttributeAttribute();
                                return attr1;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List : return null;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : return null;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    break;
            }
            return null;
        }
        
        // returns the attribute of the class; if there're multiple attributes, returns 1st one
        // if field not found, returns null; if attribute not found, returns null
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // XmlRoot
            switch(attributeName) {
                case AttributeEnum.XmlAttribute : return null;
                case AttributeEnum.Order : return null;
                case AttributeEnum.List : return null;
                case AttributeEnum.ListAllowEmpty : return null;
                case AttributeEnum.Choice : return null;
                case AttributeEnum.XmlText : return null;
                case AttributeEnum.XmlIgnore : return null;
                case AttributeEnum.XmlRoot : 
                    // Root element name for the response. Like the request, it keeps the "App_"
                    // prefix.
                    Attribute attr5 = new XmlRootAttribute("App_GetCommservEventsResp"){Namespace="", IsNullable=false};
                    return attr5;
                case AttributeEnum.Serializable : 
                    Attribute attr12 = new SerializableAttribute();
                    return attr12;
                case AttributeEnum.DataContract : 
                    Attribute attr20 = new IMWSDataContract();
                    return attr20;
            }
            return null;
        }
    }

    /// <summary>
    /// Ownership query/answer carrying a user, a user group and the isOwner result. The message
    /// itself does not enforce which of user or userGroup is supplied. Either, both or neither may
    /// be flagged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheck", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OwnershipCheck : CSMessageBase {
        
        private bool isOwnerField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        private CvEntitiesDataContract.UserGroupEntity userGroupField;

        public bool isOwnerFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool userGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isOwner {
            get {
                return this.isOwnerField;
            }
            set {
                this.isOwnerField = value;
                this.isOwnerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the field name isOwner. The setter discards its
        /// value, like the other is...Set properties.
        /// </summary>
        public bool isisOwnerSet {
            get {
                return this.isOwnerFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef() {
            // Distinct class id for this message type, under the same uniqueness and stability
            // rule as the other two classes.
            Cdef		classDef = new Cdef("OwnershipCheck", "AppDataContract", 507728633);
            return classDef;
        }
        
        // getFieldValue(int fieldId, ref object fieldValue) : get field value (may be on inherited member variable)
        // only return true if it's specified, else false and if not specified, valid object with no value assigned
        //		return value == true if successful, false otherwise
        //		sets fieldValue = field value, & returns 'true' if field is a primitive field that is set
        //			if field is primitive, but not set, then returns false
        //			if field is class/list, fieldValue = field value & returns false
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15319412 ends in 2, 3973033 in 3 and 3599307 in 7, so each field has its own bucket
            // here. The user id 3599307 is the same one the request uses for its user field.
            switch (fieldId%10)	{ 
                case 2:
                    // Class - Non IList Class Element
                    if ( (fieldId == 15319412)) {
                        // Null userGroup yields an empty UserGroupEntity and false, whatever the
                        // Specified flag says.
                        if (userGroup == null) {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        } 
                        fieldValue = userGroup;
                        return userGroupFieldSpecified;
                
                    }
                    return false;
                case 3:
                    // Primitive - Non IList Bool Attribute
                    if ( (fieldId == 3973033)) {
                        fieldValue = isOwner;
                        return isOwnerFieldSpecified;
                    }
                    return false;
                case 7:
                    // Class - Non IList Class Element
                    if ( (fieldId == 3599307)) {
                        if (user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        } 
                        fieldValue = user;
                        return userFieldSpecified;
                
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        // setFieldValue(int fieldId, object fieldValue) : set field value (may be on inherited member variable)
        //		returns: nothing - internal error
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)	{ 
                case 2:
                    // Class - Non IList Class Element
                    if ( (fieldId == 15319412)) {
                        userGroup = (CvEntitiesDataContract.UserGroupEntity) fieldValue;
                    }
                    break;
                case 3:
                    // Primitive - Non IList Bool Attribute
                    if ( (fieldId == 3973033)) {
                        // Unboxing requires a boxed bool. A null or a string such as "true" throws
                        // rather than being parsed.
                        isOwner = (bool) fieldValue;
                    }
                    break;
                case 7:
                    // Class - Non IList Class Element
                    if ( (fieldId == 3599307)) {
                        user = (CvEntitiesDataContract.UserEntity) fieldValue;
                    }
                    break;
            }
        }

        // Access to fields (does not include variables inherited from parent class)
        // getElementInstance(int fieldId): returns an instance of the element class if it is a class
        //		returns null if internal error or not a class
        public override object getElementInstance(int fieldId) {
            // No list fields here, so this always returns null.
            int localFieldId = fieldId%10;
            switch (localFieldId)	{
            }
            return null;
        }
        
        // getNameToFieldId(string fieldName) : returns the fieldId of the fieldName
        //		returns: 0 if not present
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch (fieldName) {
                case "isOwner": fieldId = 3973033; break;
                case "user": fieldId = 3599307; break;
                case "userGroup": fieldId = 15319412; break;
                default: fieldId = 0; /* not found */ break;
            }
            return fieldId;
        }
        
        // getFieldDef(int fieldId) : returns the FieldDef of the member name
        //		returns: null if not present
        public override Fdef getFieldDef(int fieldId) {
            Fdef		fieldDef = null;
            int			localFieldId = fieldId%10;
			switch (localFieldId)	{
                case 2:
                    // Class - Non IList Class Element
                    if ( (fieldId == 15319412)) {
                        fieldDef = new Fdef("userGroup", PrimitiveType.Class, 15319412, false, false);
                
                    }
                    break;
                case 3:
                    // Primitive - Non IList Bool Attribute
                    if ( (fieldId == 3973033)) {
                        fieldDef = new Fdef("isOwner", PrimitiveType.Boolean, 3973033, false, false);
                    }
                    break;
                case 7:
                    // Class - Non IList Class Element
                    if ( (fieldId == 3599307)) {
                        fieldDef = new Fdef("user", PrimitiveType.Class, 3599307, false, false);
                
                    }
                    break;
            }
            return fieldDef;
        }

        
        // getAllFields() : returns a list of FieldDef's for all the fields in a class
        // this does not include variables inherited from its parents
        public override List<Fdef> getAllFields() {
            // Order is the bool attribute first, then the two class elements. New Fdefs are built
            // on every call.
            List<Fdef>		fieldsList = new List<Fdef>();

            // Non IList attribute; not a class AND not Enum
            fieldsList.Add(new Fdef("isOwner", PrimitiveType.Boolean, 3973033, false, false));
            // Non IList element; is a class AND not Enum
            fieldsList.Add(new Fdef("user", PrimitiveType.Class, 3599307, false, false));
            // Non IList element; is a class AND not Enum
            fieldsList.Add(new Fdef("userGroup", PrimitiveType.Class, 15319412, false, false));
            return fieldsList;
        }

        // returns the attribute of a field; if there're multiple attributes, returns 1st one
        // if field not found, returns null; if attribute not found, returns null
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int			localFieldId = fieldId%10;
            switch (localFieldId)	{
                case 2:
                    // Non IList Class Element
                    if ( (fieldId == 15319412)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : return null;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List : return null;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : 
                                Attribute attr6 = new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return attr6;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    break;
                case 3:
                    // Non IList Bool Attribute
                    if ( (fieldId == 3973033)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                Attribute attr1 = new XmlAttributeAttribute();
                                return attr1;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List : return null;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : return null;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    break;
                case 7:
                    // Non IList Class Element
                    if ( (fieldId == 3599307)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : return null;
                            case AttributeEnum.Order : return null;
                            case AttributeEnum.List : return null;
                            case AttributeEnum.ListAllowEmpty : return null;
                            case AttributeEnum.Choice : return null;
                            case AttributeEnum.XmlText : return null;
                            case AttributeEnum.XmlIgnore : return null;
                            case AttributeEnum.XmlElement : 
                                Attribute attr6 = new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return attr6;
                            case AttributeEnum.DataMember : 
                                Attribute attr21 = new IMWSDataMember();
                                return attr21;
                        }
                    }
                    break;
            }
            return null;
        }
        
        // returns the attribute of the class; if there're multiple attributes, returns 1st one
        // if field not found, returns null; if attribute not found, returns null
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // XmlRoot
            switch(attributeName) {
                case AttributeEnum.XmlAttribute : return null;
                case AttributeEnum.Order : return null;
                case AttributeEnum.List : return null;
                case AttributeEnum.ListAllowEmpty : return null;
                case AttributeEnum.Choice : return null;
                case AttributeEnum.XmlText : return null;
                case AttributeEnum.XmlIgnore : return null;
                case AttributeEnum.XmlRoot : 
                    // Root element name for this message. It must stay in step with the XmlRoot
                    // declaration on the class.
                    Attribute attr5 = new XmlRootAttribute("App_OwnershipCheck"){Namespace="", IsNullable=false};
                    return attr5;
                case AttributeEnum.Serializable : 
                    Attribute attr12 = new SerializableAttribute();
                    return attr12;
                case AttributeEnum.DataContract : 
                    Attribute attr20 = new IMWSDataContract();
                    return attr20;
            }
            return null;
        }
    }
}
