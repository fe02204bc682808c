/*
 * Carries eleven request values as properties, each paired with a public Specified flag that its
 * setter raises, so a reader can tell an assigned value from a default or from an assigned null.
 * The class is marked for XmlSerializer and DataContract serialization. It also exposes the same
 * values through integer field ids for code working against CSMessageBase. getNameToFieldId turns
 * a property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id, first by its last decimal digit and then by exact match, while
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole.
 */
namespace GalaxyOperationsDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The root element is named GalaxyOperations_QCommcellCaptureReqMsg with an empty namespace.
    /// getClassAttribute returns fresh copies of these same class attributes, so a change here must
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellCaptureReqMsg", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class QCommcellCaptureReqMsg :  CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the clientNames setter runs; until then getFieldValue hands out a new
        /// empty list instead of null.
        /// </summary>
        private List<string> clientNamesField;
        
        private string passwordField;
        
        /// <summary>
        /// A value type, so it reads as 0 before any assignment; only
        /// sendAnswerFileContentFieldSpecified separates that default from an explicit 0.
        /// </summary>
        private int sendAnswerFileContentField;
        
        /// <summary>
        /// Like header, startTime and endTime, this class-typed field is null until set, and
        /// getFieldValue substitutes a new empty instance for it while it is null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private string dbNameField;

        private string dbRestorePathField;

        private QHeaderMsg headerField;
        
        private QTime startTimeField;
        
        private string dumpFileNameField;
        
        private QTime endTimeField;
        
        private string userField;
        
        /// <summary>
        /// The flags start false and are public, so callers may also write them directly. Each is
        /// raised by its matching property setter, even when that setter receives null, and no
        /// member of this class lowers them again. getFieldValue returns them as its result.
        /// </summary>
        public bool clientNamesFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;

        public bool sendAnswerFileContentFieldSpecified = false;

        public bool sessionFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;

        public bool dbRestorePathFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool startTimeFieldSpecified = false;

        public bool dumpFileNameFieldSpecified = false;

        public bool endTimeFieldSpecified = false;

        public bool userFieldSpecified = false;
        
        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each string as its own repeated
        /// clientNames element with no wrapper element; getFieldAttribute rebuilds both this
        /// attribute and the ListAttribute for id 11377213.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> clientNames {
            get {
                return this.clientNamesField;
            }
            set {
                this.clientNamesField = value;
                // Raised even when value is null, so isclientNamesSet can be true while
                // clientNames is null.
                this.clientNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor is empty, so assigning true or false here is discarded; to change the
        /// state, write clientNamesFieldSpecified instead.
        /// </summary>
        public bool isclientNamesSet { get{ return this.clientNamesFieldSpecified; } set {} }
        /// <summary>
        /// Written as an XML attribute on the root element; XmlSerializer leaves the attribute out
        /// when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet { get{ return this.passwordFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sendAnswerFileContent {
            get {
                return this.sendAnswerFileContentField;
            }
            set {
                this.sendAnswerFileContentField = value;
                this.sendAnswerFileContentFieldSpecified = true;
            }
        }
        public bool issendAnswerFileContentSet { get{ return this.sendAnswerFileContentFieldSpecified; } set {} }

        /// <summary>
        /// Serialized as a child element. XmlSerializer does not write it when it is null, yet the
        /// flag raised by assigning null stays true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet { get{ return this.sessionFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet { get{ return this.dbNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbRestorePath {
            get {
                return this.dbRestorePathField;
            }
            set {
                this.dbRestorePathField = value;
                this.dbRestorePathFieldSpecified = true;
            }
        }
        public bool isdbRestorePathSet { get{ return this.dbRestorePathFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public bool isheaderSet { get{ return this.headerFieldSpecified; } set {} }
        /// <summary>
        /// startTime and endTime share the QTime type but have separate ids, 1411663 and 3369544,
        /// which fall into different dispatch buckets, 3 and 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet { get{ return this.startTimeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dumpFileName {
            get {
                return this.dumpFileNameField;
            }
            set {
                this.dumpFileNameField = value;
                this.dumpFileNameFieldSpecified = true;
            }
        }
        public bool isdumpFileNameSet { get{ return this.dumpFileNameFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet { get{ return this.endTimeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet { get{ return this.userFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, its namespace and a fixed
            // numeric code that differs from the one in QERBackupRespMsg.getClassDef.
            return new XmlManagedMsg.Cdef("QCommcellCaptureReqMsg","GalaxyOperationsDataContract",0x5000051);
        }

        /// <summary>
        /// Looks up one field by id: fieldId % 10 picks a bucket, and exact comparisons inside it
        /// pick the field. For 1411663 the remainder is 3, the checks for 11377213 and 9026203
        /// fail, and startTime is returned. The boolean result is the field's Specified flag, not
        /// whether a value exists. Adding a field means giving it matching entries here, in
        /// setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields, all
        /// under the same last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5276310)
                {
                    // For class-typed fields, a null value is replaced with a new empty instance
                    // and reported as unset. This holds even when session = null was assigned and
                    // sessionFieldSpecified is true, so callers never receive null from these
                    // fields.
                    if (session == null)
                    {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    else
                    {
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                }
                // A bucket matched but no id inside it did; the result is false and fieldValue
                // keeps whatever the caller passed in.
                return false;
                case 3:
                if (fieldId == 11377213)
                {
                    if (clientNames == null)
                    {
                        fieldValue = new List <string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = clientNames;
                        return clientNamesFieldSpecified;
                    }
                }
                // String fields are returned as stored, possibly null, together with their flag;
                // unlike the class-typed fields, no substitute is made.
                if (fieldId == 9026203)
                {
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
                if (fieldId == 1411663)
                {
                    // Each call builds its own new QTime when the field is null, so two callers
                    // never share a substitute instance.
                    if (startTime == null)
                    {
                        fieldValue = new QTime();
                        return false;
                    }
                    else
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                }
                return false;
                case 4:
                if (fieldId == 3369544)
                {
                    if (endTime == null)
                    {
                        fieldValue = new QTime();
                        return false;
                    }
                    else
                    {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                }
                return false;
                case 5:
                if (fieldId == 5581335)
                {
                    // The int is boxed into fieldValue, so a reader must unbox it as int.
                    fieldValue = sendAnswerFileContent;
                    return sendAnswerFileContentFieldSpecified;
                }
                if (fieldId == 4338805)
                {
                    fieldValue = dbRestorePath;
                    return dbRestorePathFieldSpecified;
                }
                return false;
                case 7:
                if (fieldId == 3050537)
                {
                    fieldValue = dbName;
                    return dbNameFieldSpecified;
                }
                if (fieldId == 3599307)
                {
                    fieldValue = user;
                    return userFieldSpecified;
                }
                return false;
                case 9:
                if (fieldId == 3465869)
                {
                    // header follows the same null rule; its id 3465869 is also the id used for
                    // header in QERBackupRespMsg.
                    if (header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    else
                    {
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                }
                if (fieldId == 2109499)
                {
                    fieldValue = dumpFileName;
                    return dumpFileNameFieldSpecified;
                }
                return false;
                // Reached for last digits 1, 2, 6 and 8, and for negative ids, because C# keeps
                // the sign of the dividend: -13 % 10 is -3.
                default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every matched
        /// call also raises that field's Specified flag; ids that match no field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5276310)
                    session = (QSessionInfoMsg)fieldValue;
                break;
                // Several ids share this bucket, so each is tested in turn; since the ids differ,
                // at most one assignment runs per call.
                case 3:
                // Casting null to a reference type succeeds, so passing null stores null and still
                // marks the field as set; an object of any other type throws InvalidCastException.
                if (fieldId == 11377213)
                    clientNames = (List <string>)fieldValue;
                if (fieldId == 9026203)
                    password = (string)fieldValue;
                if (fieldId == 1411663)
                    startTime = (QTime)fieldValue;
                break;
                case 4:
                if (fieldId == 3369544)
                    endTime = (QTime)fieldValue;
                break;
                case 5:
                // Unboxing needs a boxed int exactly: a boxed long or short throws
                // InvalidCastException and null throws NullReferenceException, leaving both the
                // field and its flag unchanged.
                if (fieldId == 5581335)
                    sendAnswerFileContent = (int)fieldValue;
                if (fieldId == 4338805)
                    dbRestorePath = (string)fieldValue;
                break;
                case 7:
                if (fieldId == 3050537)
                    dbName = (string)fieldValue;
                if (fieldId == 3599307)
                    user = (string)fieldValue;
                break;
                case 9:
                if (fieldId == 3465869)
                    header = (QHeaderMsg)fieldValue;
                if (fieldId == 2109499)
                    dumpFileName = (string)fieldValue;
                break;
                default:
                break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown name, or null, returns 0,
        /// which the id-based methods treat as no field because 0 falls into bucket 0 and fails the
        /// check for 5276310.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "clientNames":
                return 11377213;
                case "password":
                return 9026203;
                case "sendAnswerFileContent":
                return 5581335;
                case "session":
                return 5276310;
                case "dbName":
                return 3050537;
                case "dbRestorePath":
                return 4338805;
                case "header":
                return 3465869;
                case "startTime":
                return 1411663;
                case "dumpFileName":
                return 2109499;
                case "endTime":
                return 3369544;
                case "user":
                return 3599307;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id, or null for an
        /// unknown id; the fourth argument is true only for clientNames, the one List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5276310)
                    return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.PrimiTypeClass,5276310,false,false);
                return null;
                case 3:
                if (fieldId == 11377213)
                    return new XmlManagedMsg.Fdef("clientNames",XmlManagedMsg.PrimitiveType.PrimiTypeString,11377213,true,false);
                if (fieldId == 9026203)
                    return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.PrimiTypeString,9026203,false,false);
                if (fieldId == 1411663)
                    return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.PrimiTypeClass,1411663,false,false);
                return null;
                case 4:
                if (fieldId == 3369544)
                    return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.PrimiTypeClass,3369544,false,false);
                return null;
                case 5:
                if (fieldId == 5581335)
                    return new XmlManagedMsg.Fdef("sendAnswerFileContent",XmlManagedMsg.PrimitiveType.PrimiTypeInt,5581335,false,false);
                if (fieldId == 4338805)
                    return new XmlManagedMsg.Fdef("dbRestorePath",XmlManagedMsg.PrimitiveType.PrimiTypeString,4338805,false,false);
                return null;
                case 7:
                if (fieldId == 3050537)
                    return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.PrimiTypeString,3050537,false,false);
                if (fieldId == 3599307)
                    return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.PrimiTypeString,3599307,false,false);
                return null;
                case 9:
                if (fieldId == 3465869)
                    return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.PrimiTypeClass,3465869,false,false);
                if (fieldId == 2109499)
                    return new XmlManagedMsg.Fdef("dumpFileName",XmlManagedMsg.PrimitiveType.PrimiTypeString,2109499,false,false);
                return null;
                default:
                return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call. The six XML-attribute fields come first and the five
        /// XML-element fields after, an order that matches neither the declaration order nor the id
        /// buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These entries repeat the arguments used in getFieldDef, so a type or id changed
            // there must be changed here too.
            fdefs.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.PrimiTypeString,9026203,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("sendAnswerFileContent",XmlManagedMsg.PrimitiveType.PrimiTypeInt,5581335,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.PrimiTypeString,3050537,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbRestorePath",XmlManagedMsg.PrimitiveType.PrimiTypeString,4338805,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("dumpFileName",XmlManagedMsg.PrimitiveType.PrimiTypeString,2109499,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.PrimiTypeString,3599307,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientNames",XmlManagedMsg.PrimitiveType.PrimiTypeString,11377213,true,false));
            fdefs.Add(new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.PrimiTypeClass,5276310,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.PrimiTypeClass,3465869,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.PrimiTypeClass,1411663,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.PrimiTypeClass,3369544,false,false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on one property, with
        /// DataMember reported as IMWSDataMember. Asking for a kind the field does not carry
        /// returns null, for example XmlAttributeAttribute for session.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 5276310)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // session, header, startTime and endTime carry an unnamed XmlElement, so
                        // the element takes the property's own name.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                if (fieldId == 11377213)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // clientNames alone passes an explicit element name and also answers for
                        // ListAttribute, matching its property declaration.
                        return new XmlElementAttribute("clientNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String") { };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                if (fieldId == 9026203)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // Attribute-mapped fields answer only for XmlAttributeAttribute and
                        // IMWSDataMember.
                        return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                if (fieldId == 1411663)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 3369544)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 5581335)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                if (fieldId == 4338805)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 3050537)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                if (fieldId == 3599307)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                if (fieldId == 2109499)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                        return null;
                    }
                }
                break;
            }
            // Reached when no case matches the last digit, or when a bucket matched but no id
            // inside it did.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with DataContract reported as IMWSDataContract; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute() {  };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // This root name must stay equal to the XmlRoot name on the class declaration.
                return new XmlRootAttribute("GalaxyOperations_QCommcellCaptureReqMsg") { Namespace="", IsNullable=false };
                default:
                return null;
            }
        }

        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports all
        /// eleven fields as unset until properties are assigned.
        /// </summary>
        public QCommcellCaptureReqMsg()
        {
            
        }
    }
}
