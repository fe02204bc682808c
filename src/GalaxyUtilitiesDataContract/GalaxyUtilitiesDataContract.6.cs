#pragma warning disable 1591

namespace GalaxyUtilitiesDataContract {
    
    
    /// <summary>
    /// Request message with five integer fields (subclientId, clientId, instanceId, backupSetId,
    /// appType) and two nested structures (session, header); the integers serialize as XML
    /// attributes and the structures as unqualified child elements of the root element named in
    /// XmlRoot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVSBackupsetPropReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetVSBackupsetPropReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for subclientId; it defaults to 0, which looks the same as an explicit 0,
        /// so subclientIdFieldSpecified records whether a value was actually assigned.
        /// </summary>
        private int subclientIdField;

        private int clientIdField;

        private int instanceIdField;

        private int backupSetIdField;

        /// <summary>
        /// Holds null until a session is assigned; getFieldValue hands out an empty QSessionInfoMsg
        /// instead of this null.
        /// </summary>
        private QSessionInfoMsg sessionField;

        private int appTypeField;

        private QHeaderMsg headerField;

        /// <summary>
        /// Each Specified flag starts false and is set to true only by its property setter; nothing
        /// shown resets it to false, and because the flags are public fields, callers can also
        /// write them directly.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool backupSetIdFieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool headerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Assigning any value, including 0, marks the field as set; this is the only path
            // shown that raises the flag apart from writing the public field.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter accepts an assignment and discards it, so
        /// the flag cannot be changed through this property.
        /// </summary>
        public bool issubclientIdSet{
            get{ return this.subclientIdFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet{
            get{ return this.clientIdFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet{
            get{ return this.instanceIdFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet{
            get{ return this.backupSetIdFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still raises sessionFieldSpecified, but getFieldValue then returns
            // false for this field because it checks for null first.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet{
            get{ return this.sessionFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet{
            get{ return this.appTypeFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet{
            get{ return this.headerFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Builds a new Cdef on each call, carrying this class's name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef (){
            return new XmlManagedMsg.Cdef ("QGetVSBackupsetPropReq", "GalaxyUtilitiesDataContract", 104212893);
        }
    
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field counts
        /// as set; for an unknown id it leaves fieldValue untouched and returns false. For example,
        /// clientId that was never assigned gives fieldValue 0 and returns false, while clientId =
        /// 0 assigned through the setter gives 0 and returns true.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue){
            bool isFieldSet;
            // Buckets by last digit: 923771 % 10 = 1 and 11371771 % 10 = 1 share case 1, while
            // 10794118 and 12831888 both end in 8 and share case 8, so the exact comparisons
            // inside each case are what actually select the field.
            switch (fieldId % 10) 
            {
            case 0:
                if (fieldId == 5276310) {
                    // A null session yields a freshly built empty QSessionInfoMsg and returns
                    // false even when sessionFieldSpecified is true, so callers always get a
                    // non-null object for this id and only a stored instance can report true.
                    if (session == null) { fieldValue = new QSessionInfoMsg (); return false; } else fieldValue = session;
                    return sessionFieldSpecified;
                }
                return false;

            case 1:
                // Integer fields are boxed into fieldValue as they are; whether the field counts
                // as set comes only from the Specified flag, never from the value.
                if (fieldId == 923771) {
                    fieldValue = backupSetId;
                    isFieldSet = backupSetIdFieldSpecified;
                    return isFieldSet;
                } else if (fieldId == 11371771) {
                    fieldValue = appType;
                    isFieldSet = appTypeFieldSpecified;
                    return isFieldSet;
                }
                // An id whose last digit is 1 but that matches neither backupSetId nor appType
                // ends here, with fieldValue unchanged.
                return false;

            case 6:
                if (fieldId == 2438726) {
                    fieldValue = clientId;
                    isFieldSet = clientIdFieldSpecified;
                    return isFieldSet;
                }
                return false;

            case 8:
                if (fieldId == 10794118) {
                    fieldValue = subclientId;
                    isFieldSet = subclientIdFieldSpecified;
                    return isFieldSet;
                } else if (fieldId == 12831888) {
                    fieldValue = instanceId;
                    isFieldSet = instanceIdFieldSpecified;
                    return isFieldSet;
                }
                return false;

            case 9:
                if (fieldId == 3465869) {
                    // Same null handling as session: a new empty QHeaderMsg and a result of false
                    // when no header is stored.
                    if (header == null) { fieldValue = new QHeaderMsg (); return false; } else fieldValue = header;
                    return headerFieldSpecified;
                }
                return false;

            // Last digits 2, 3, 4, 5 and 7 belong to no field of this message, so any such id
            // returns false at once.
            default:
            return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter, which also raises the Specified flag; ids
        /// that match no field are ignored without error. The value must already have the field's
        /// exact type, because each branch casts it directly.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId % 10) 
            {
            case 0:
                if (fieldId == 5276310) {
                    // A null fieldValue passes the reference cast, stores null and still marks
                    // session as set.
                    this.session = (QSessionInfoMsg)fieldValue;
                }                break;

            case 1:
                if (fieldId == 923771) {
                    // Unboxing to int needs a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.backupSetId = (int)fieldValue;
                } else if (fieldId == 11371771) {
                    this.appType = (int)fieldValue;
                }                break;

            case 6:
                if (fieldId == 2438726) {
                    this.clientId = (int)fieldValue;
                }                break;

            case 8:
                if (fieldId == 10794118) {
                    this.subclientId = (int)fieldValue;
                } else if (fieldId == 12831888) {
                    this.instanceId = (int)fieldValue;
                }                break;

            case 9:
                if (fieldId == 3465869) {
                    this.header = (QHeaderMsg)fieldValue;
                }                break;

            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId){
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name, compared case-sensitively, to its id; an unknown name such as
        /// "ClientId" returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch (fieldName) 
            {
            case "subclientId":
                return 10794118;

            case "clientId":
                return 2438726;

            case "instanceId":
                return 12831888;

            case "backupSetId":
                return 923771;

            case "session":
                return 5276310;

            case "appType":
                return 11371771;

            case "header":
                return 3465869;

            // An id of 0 falls into bucket 0 in the other methods but fails the exact comparison
            // with 5276310, so it reads as not set, writes nothing and has no definition.
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, its primitive kind (Integer for the five ints,
        /// Structure for session and header) and the same id, or null for an id that is not a field
        /// here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            switch (fieldId % 10) 
            {
            case 0:
                if (fieldId == 5276310) {
                    return new XmlManagedMsg.Fdef ("session", XmlManagedMsg.PrimitiveType.Structure, 5276310);
                }
                return null;

            case 1:
                if (fieldId == 923771) {
                    return new XmlManagedMsg.Fdef ("backupSetId", XmlManagedMsg.PrimitiveType.Integer, 923771);
                } else if (fieldId == 11371771) {
                    return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.Integer, 11371771);
                }
                return null;

            case 6:
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726);
                }
                return null;

            case 8:
                if (fieldId == 10794118) {
                    return new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118);
                } else if (fieldId == 12831888) {
                    return new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.Integer, 12831888);
                }
                return null;

            case 9:
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.Structure, 3465869);
                }
                return null;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, listing the five integer fields first and the two
        /// structures after them; this order differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields (){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            lst.Add (new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118));
            lst.Add (new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726));
            lst.Add (new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.Integer, 12831888));
            lst.Add (new XmlManagedMsg.Fdef ("backupSetId", XmlManagedMsg.PrimitiveType.Integer, 923771));
            lst.Add (new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.Integer, 11371771));
            lst.Add (new XmlManagedMsg.Fdef ("session", XmlManagedMsg.PrimitiveType.Structure, 5276310));
            lst.Add (new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.Structure, 3465869));
            return lst;
        }
        
        /// <summary>
        /// Returns a new instance of the named attribute for a field, matching what the property
        /// declares: XmlAttribute for the integers, XmlElement with unqualified form for the
        /// structures, and IMWSDataMember for every field. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) 
            {
            case 0:
                if (fieldId == 5276310) {
                    // Asking for XmlAttribute on session, or for any attribute kind not listed
                    // here, leaves this inner switch without a match and falls through to the
                    // return null below.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember () { } ;
                    }
                }
                return null;

            case 1:
                if (fieldId == 923771) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember () { } ;
                    }
                } else if (fieldId == 11371771) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember () { } ;
                    }
                }
                return null;

            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember () { } ;
                    }
                }
                return null;

            case 8:
                if (fieldId == 10794118) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember () { } ;
                    }
                } else if (fieldId == 12831888) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember () { } ;
                    }
                }
                return null;

            case 9:
                if (fieldId == 3465869) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember () { } ;
                    }
                }
                return null;

            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, built fresh each time; the
        /// XmlRoot copy repeats the same element name and an empty namespace with nullable off, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract () { } ;
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute () { } ;
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QGetVSBackupsetPropReq") { Namespace = "", IsNullable = false } ;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with a header structure, an error structure and a single string,
    /// backupSetProp, which is serialized as an XML attribute; the id-based methods follow the same
    /// pattern as the request class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVSBackupsetPropResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetVSBackupsetPropResp : CSMessageBase {
        
        private QHeaderMsg headerField;

        private QErrorMsg errorField;

        /// <summary>
        /// Holds null until assigned; unlike the two structures, getFieldValue returns this null as
        /// it is rather than replacing it.
        /// </summary>
        private string backupSetPropField;

        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool backupSetPropFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet{
            get{ return this.headerFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet{
            get{ return this.errorFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetProp {
            get {
                return this.backupSetPropField;
            }
            set {
                // Assigning null still marks the property as set, so getFieldValue can report true
                // while giving back null.
                this.backupSetPropField = value;
                this.backupSetPropFieldSpecified = true;
            }
        }
        
        public bool isbackupSetPropSet{
            get{ return this.backupSetPropFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Builds a new Cdef on each call with this class's name, namespace and a fixed integer of
        /// its own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef (){
            return new XmlManagedMsg.Cdef ("QGetVSBackupsetPropResp", "GalaxyUtilitiesDataContract", 110037681);
        }
    
        /// <summary>
        /// Ids fall into buckets 3, 4 and 9 here (15554243 % 10 = 3, 12898824 % 10 = 4, 3465869 %
        /// 10 = 9); all other last digits return false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue){
            bool isFieldSet;
            switch (fieldId % 10) 
            {
            case 3:
                if (fieldId == 15554243) {
                    // The string is returned as stored, null included, and the result comes only
                    // from backupSetPropFieldSpecified.
                    fieldValue = backupSetProp;
                    isFieldSet = backupSetPropFieldSpecified;
                    return isFieldSet;
                }
                return false;

            case 4:
                if (fieldId == 12898824) {
                    // A null error yields a new empty QErrorMsg and a result of false, so callers
                    // can read the object without a null check.
                    if (error == null) { fieldValue = new QErrorMsg (); return false; } else fieldValue = error;
                    return errorFieldSpecified;
                }
                return false;

            case 9:
                if (fieldId == 3465869) {
                    // Header handling matches the request class, and so does the id 3465869, so
                    // code that reads headers by id works for both messages.
                    if (header == null) { fieldValue = new QHeaderMsg (); return false; } else fieldValue = header;
                    return headerFieldSpecified;
                }
                return false;

            default:
            return false;
            }
        }
        
        /// <summary>
        /// A non-string fieldValue makes the string cast throw InvalidCastException, while null is
        /// accepted and marks backupSetProp as set; ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId % 10) 
            {
            case 3:
                if (fieldId == 15554243) {
                    this.backupSetProp = (string)fieldValue;
                }                break;

            case 4:
                if (fieldId == 12898824) {
                    this.error = (QErrorMsg)fieldValue;
                }                break;

            case 9:
                if (fieldId == 3465869) {
                    this.header = (QHeaderMsg)fieldValue;
                }                break;

            }
        }
        
        /// <summary>
        /// With no cases in the switch, every id returns null here, just as in the request class.
        /// </summary>
        public override object getElementInstance (int fieldId){
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; any name other than these three returns 0, which none of the
        /// other methods accept as a field.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch (fieldName) 
            {
            case "header":
                return 3465869;

            case "error":
                return 12898824;

            case "backupSetProp":
                return 15554243;

            default:
                return 0;
            }
        }
        
        /// <summary>
        /// backupSetProp is described as StringPtr rather than Integer, which is what tells generic
        /// callers to expect a string or null from getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            switch (fieldId % 10) 
            {
            case 3:
                if (fieldId == 15554243) {
                    return new XmlManagedMsg.Fdef ("backupSetProp", XmlManagedMsg.PrimitiveType.StringPtr, 15554243);
                }
                return null;

            case 4:
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.Structure, 12898824);
                }
                return null;

            case 9:
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.Structure, 3465869);
                }
                return null;

            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each time, with backupSetProp first and then header and error, again
        /// not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields (){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            lst.Add (new XmlManagedMsg.Fdef ("backupSetProp", XmlManagedMsg.PrimitiveType.StringPtr, 15554243));
            lst.Add (new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.Structure, 3465869));
            lst.Add (new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.Structure, 12898824));
            return lst;
        }
        
        /// <summary>
        /// backupSetProp answers to XmlAttribute and the two structures to XmlElement with
        /// unqualified form; all three answer to IMWSDataMember, and any other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) 
            {
            case 3:
                if (fieldId == 15554243) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute () { } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember () { } ;
                    }
                }
                return null;

            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember () { } ;
                    }
                }
                return null;

            case 9:
                if (fieldId == 3465869) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember () { } ;
                    }
                }
                return null;

            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the response class, with XmlRoot naming the response element;
        /// any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract () { } ;
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute () { } ;
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("GalaxyUtilities_QGetVSBackupsetPropResp") { Namespace = "", IsNullable = false } ;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
