/*
 * Defines a request and a response message, ManualDiscoverReqMsg and ManualDiscoverRespMsg, which
 * carry their data two ways: as attributed properties for .NET XML and data-contract
 * serialization, and through numeric field-id overrides of CSMessageBase members. Each property
 * setter stores its value and raises a matching public Specified flag, and the is...Set properties
 * read those flags back, so a field counts as present only once it has been assigned.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take a field id, branch first on
 * its last decimal digit and then compare the full id. getNameToFieldId turns a field name into
 * that id, and getAllFields lists every field's definition. Writes by id pass through the same
 * property setters, so both paths keep the flags in step.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message with thirteen fields: ten int or string values carried as XML attributes,
    /// and session, content and header carried as child elements. The attributes on the class
    /// declaration fix the XML root name and the empty namespace for XmlSerializer.
    /// getClassAttribute hands out matching attribute objects to code that asks through the
    /// base-class interface, so a change to the root name has to be made in both places.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_ManualDiscoverReqMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ManualDiscoverReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the properties below. The int fields start at 0 and the reference
        /// fields at null, and neither default can be told apart from a real value on its own; the
        /// matching Specified flag records whether the field was ever assigned.
        /// </summary>
        private int subclientIdField;
        
        private int clientIdField;
        
        private int commcellNoField;
        
        private string clientNameField;
        
        private string instanceNameField;
        
        /// <summary>
        /// Nested session object, null until assigned. When this is null, getFieldValue hands back
        /// a fresh empty QSessionInfoMsg rather than null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private string backupSetNameField;
        
        /// <summary>
        /// Holds the content strings. The setter stores the list reference it is given, so later
        /// changes the caller makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        private int instanceIdField;
        
        private int backupSetIdField;
        
        private QHeaderMsg headerField;
        
        private int operationIdField;
        
        private string subclientNameField;
        
        /// <summary>
        /// Presence flags, one per field, all starting false. The property setters raise them and
        /// nothing in this class lowers them again, so an assigned field stays marked even if it is
        /// later set back to 0 or null. They are public fields, so a caller can also set or clear
        /// one directly without touching the value.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool commcellNoFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;

        public bool backupSetNameFieldSpecified = false;
        
        public bool contentFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool backupSetIdFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool operationIdFieldSpecified = false;
        
        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Attribute-mapped int. Assigning any value, including 0, marks it as specified; this is
        /// how a deliberate 0 is told apart from the untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter has an empty body, so an assignment to
        /// this property is accepted and discarded. The flag changes only through the subclientId
        /// setter or the public field. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return subclientIdFieldSpecified;
            }
            set {}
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

        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get {
                return commcellNoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute. Assigning null still raises clientNameFieldSpecified, so the flag
        /// reports that an assignment happened, not that a non-null name is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. Assigning null
        /// still marks it specified, yet getFieldValue reports false for a null session whatever
        /// the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool issessionSet {
            get {
                return sessionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet {
            get {
                return backupSetNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each string in the list becomes its own repeated content element. The ListAttribute here
        /// carries the same item type name that getFieldAttribute returns for this field's id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set {}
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

        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set {}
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

        public bool isbackupSetIdSet {
            get {
                return backupSetIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Header element. The response class below uses the same name and the same field id,
        /// 3465869.
        /// </summary>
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

        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Plain int attribute like the other ids. Its field id, 12263650, ends in 0, so it shares
        /// a dispatch branch with instanceName and session.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        public bool isoperationIdSet {
            get {
                return operationIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet {
            get {
                return subclientNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. Nothing is cached, so each call returns a distinct object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("ManualDiscoverReqMsg", "GalaxyUtilitiesDataContract", 112931026);
            return cdef;
        }
        
        /// <summary>
        /// Reads a field by numeric id. The value goes out through the ref parameter and the return
        /// value is the field's presence flag, so a caller gets both the current value and whether
        /// it was assigned. For an unknown id the method returns false and leaves fieldValue
        /// exactly as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the id's last decimal digit, then checks the full id, so each lookup
            // compares against at most four ids. For example, 12263650 % 10 is 0, which selects
            // this first case, where it is the third id tried. A negative id gives a negative
            // remainder in C#, matches no case and ends in the default false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 5276310)) {
                        // A null session yields a new empty QSessionInfoMsg and false. This holds
                        // even when sessionFieldSpecified is true because null was assigned, so
                        // callers never receive a null complex value from this method.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    if ((fieldId == 12263650)) {
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    // The id ends in 0 but is none of the three above, such as the 0 that
                    // getNameToFieldId returns for an unknown name; fieldValue stays untouched.
                    return false;
                case 1:
                    // Four ids end in 1, making this the busiest branch: commcellNo,
                    // backupSetName, content and backupSetId are checked in turn.
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    if ((fieldId == 15478251)) {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    if ((fieldId == 12006521)) {
                        // Same null handling as session: a new empty list and false. That list is
                        // not stored, so adding to it does not change this message.
                        if ((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId == 923771)) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    // Two ids share the digit 8. The order of the checks does not matter because
                    // the full ids differ.
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        // Header follows the session pattern: a null header gives a fresh
                        // QHeaderMsg and false.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                // Remainders 3, 5 and 7, and any negative remainder, land here because no field id
                // of this class ends in those digits.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by numeric id, using the same last-digit dispatch as getFieldValue. Every
        /// write goes through the public property, so it also raises that field's Specified flag.
        /// An id that matches nothing is ignored without error, and since the switch has no default
        /// branch, remainders 3, 5 and 7 and negative remainders simply fall out of it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        // A reference cast: null is accepted and stored, and it still marks
                        // instanceName as specified. A non-string object throws
                        // InvalidCastException.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5276310)) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12263650)) {
                        // The (int) cast unboxes, so fieldValue must be a boxed int. A null throws
                        // NullReferenceException and a boxed long or a string throws
                        // InvalidCastException; in each case neither the value nor the flag
                        // changes.
                        this.operationId = ((int)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15478251)) {
                        this.backupSetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12006521)) {
                        // The cast does not copy: the incoming list object itself becomes the
                        // content list.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 923771)) {
                        this.backupSetId = ((int)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 4977462)) {
                        this.subclientName = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every field id in this class; the remainder it computes does not affect
        /// the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp;
            tmp = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the other overrides. The match is exact
        /// and case-sensitive, so "ClientId" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "backupSetName":
                    return 15478251;
                case "content":
                    return 12006521;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "subclientName":
                    return 4977462;
                default:
                    // Unknown names and a null name land here. No field uses 0 as its id, so
                    // passing 0 on to getFieldValue returns false and passing it to getFieldDef
                    // returns null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, built from its name, its primitive type, the id again
        /// and two flags. Ids outside this class return null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 340160, false, false);
                    }
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX_ELEMENT_OBJECT, 5276310, false, false);
                    }
                    if ((fieldId == 12263650)) {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_INT, 12263650, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_INT, 11270351, false, false);
                    }
                    if ((fieldId == 15478251)) {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 15478251, false, false);
                    }
                    if ((fieldId == 12006521)) {
                        // content is the only field whose fourth Fdef argument is true. It is also
                        // the only list-typed field, even though its primitive type is given as a
                        // string attribute, like the scalar strings.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 12006521, true, false);
                    }
                    if ((fieldId == 923771)) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_INT, 923771, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4977462)) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 4977462, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 11732214, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_INT, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_INT, 10794118, false, false);
                    }
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_INT, 12831888, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_ELEMENT_OBJECT, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all thirteen field definitions on each call, so changes to the
        /// returned list do not affect later calls. The ten attribute fields come first and the
        /// three element fields last, an order that differs from the declaration order. The Fdef
        /// arguments for each id match those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields;
            fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_INT, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_INT, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_INT, 11270351, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 340160, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 15478251, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_INT, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_INT, 923771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_INT, 12263650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 4977462, false, false));
            // Element-mapped fields, built as COMPLEX_ELEMENT_OBJECT except content, which keeps
            // its string type and the true fourth argument.
            fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX_ELEMENT_OBJECT, 5276310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 12006521, true, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_ELEMENT_OBJECT, 3465869, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen first by
        /// field id and then by the attribute kind requested. Attribute-mapped fields answer
        /// TARGET_FIELD_XMLATTRIBUTEATTRIBUTE, element-mapped fields answer
        /// TARGET_FIELD_XMLELEMENTATTRIBUTE, and every known field answers
        /// TARGET_FIELD_IMWSDATAMEMBER. Any other combination, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5276310)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLELEMENTATTRIBUTE:
                                // Unqualified form, matching the attribute on the session
                                // property, so the element is written without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12263650)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15478251)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // content is the one field with three answers: its element name, its
                    // ListAttribute with item type "String", and the data-member marker. Asking it
                    // for TARGET_FIELD_XMLATTRIBUTEATTRIBUTE returns null, since it is an element.
                    if ((fieldId == 12006521)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 923771)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 4977462)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12831888)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Supplies class-level attributes on request: the data-contract marker, Serializable, and
        /// an XmlRootAttribute whose root name, empty namespace and IsNullable false match the
        /// attributes on the class declaration. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.TARGET_CLASS_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.TARGET_CLASS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TARGET_CLASS_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_ManualDiscoverReqMsg") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message with four fields: the strings guestHosts and guestHosts2 carried as XML
    /// attributes, and header and error carried as child elements. It uses the same specified-flag
    /// pattern and field-id overrides as the request class, with its own ids and root name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_ManualDiscoverRespMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ManualDiscoverRespMsg : CSMessageBase {
        
        /// <summary>
        /// The string values start null. The flags below record whether either was ever assigned,
        /// including an assignment of null.
        /// </summary>
        private string guestHostsField;
        
        private string guestHosts2Field;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Error element, null until assigned. getFieldValue hands back a new empty QErrorMsg when
        /// it is null.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Public presence flags, all starting false and raised only by the property setters in
        /// this class.
        /// </summary>
        public bool guestHostsFieldSpecified = false;

        public bool guestHosts2FieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Setting guestHosts marks it specified whatever the value. isguestHostsSet reads the flag
        /// back and ignores writes, as in the request class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guestHosts {
            get {
                return this.guestHostsField;
            }
            set {
                this.guestHostsField = value;
                this.guestHostsFieldSpecified = true;
            }
        }

        public bool isguestHostsSet {
            get {
                return guestHostsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guestHosts2 {
            get {
                return this.guestHosts2Field;
            }
            set {
                this.guestHosts2Field = value;
                this.guestHosts2FieldSpecified = true;
            }
        }

        public bool isguestHosts2Set {
            get {
                return guestHosts2FieldSpecified;
            }
            set {}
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

        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element-mapped like header. iserrorSet and getFieldValue can disagree: assigning null
        /// raises the flag, yet getFieldValue reports false for a null error.
        /// </summary>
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

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef per call from this class's name, the namespace name and a fixed number
        /// that differs from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("ManualDiscoverRespMsg", "GalaxyUtilitiesDataContract", 114717858);
            return cdef;
        }
        
        /// <summary>
        /// Same contract as the request's getFieldValue: the value goes out through the ref
        /// parameter, the presence flag is the return value, and an unknown id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked remainders: 3377363 % 10 = 3 (guestHosts), 12898824 % 10 = 4 (error), 4035007
            // % 10 = 7 (guestHosts2), 3465869 % 10 = 9 (header). Each digit holds one id, so a
            // wrong id with a matching digit is rejected only at the full comparison.
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 3377363)) {
                        fieldValue = this.guestHosts;
                        return this.guestHostsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error gives a fresh QErrorMsg and false; that new object is not
                        // stored back into the message.
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4035007)) {
                        fieldValue = this.guestHosts2;
                        return this.guestHosts2FieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each successful write raises the field's flag. A value
        /// of the wrong type makes the cast throw InvalidCastException. Null is accepted for all
        /// four fields because they are reference types. Ids with other last digits match no case
        /// and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 3377363)) {
                        this.guestHosts = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 4035007)) {
                        this.guestHosts2 = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every field id, as in the request class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp;
            tmp = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Anything else, including null, returns 0, which no
        /// field of this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "guestHosts":
                    return 3377363;
                case "guestHosts2":
                    return 4035007;
                case "header":
                    // Same id as the request's header, so code holding this header id can use it
                    // with either message.
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one of the four ids, or null for any other. guestHosts2 has the
        /// same shape as guestHosts apart from its name and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 3377363)) {
                        return new XmlManagedMsg.Fdef("guestHosts", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 3377363, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_ELEMENT_OBJECT, 12898824, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4035007)) {
                        return new XmlManagedMsg.Fdef("guestHosts2", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 4035007, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_ELEMENT_OBJECT, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fresh list of the four definitions on each call, with the attribute strings first and
        /// the element objects after.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields;
            fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("guestHosts", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 3377363, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestHosts2", XmlManagedMsg.PrimitiveType.BASIC_ATTRIBUTE_STRING, 4035007, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_ELEMENT_OBJECT, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_ELEMENT_OBJECT, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// The string attributes answer the XML-attribute and data-member kinds; header and error
        /// answer the unqualified XML-element and data-member kinds. Every other pairing, and any
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 3377363)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 4035007)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TARGET_FIELD_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes: the data-contract marker, Serializable, and
        /// the XmlRootAttribute for GalaxyUtilities_ManualDiscoverRespMsg with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.TARGET_CLASS_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.TARGET_CLASS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TARGET_CLASS_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_ManualDiscoverRespMsg") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
