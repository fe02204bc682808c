/*
 * Defines four serializable message classes for the GalaxyUtilities data contract: request and
 * response messages named for deleting an item by torbeTecId, a media shelf record, and a request
 * named for fetching media shelves. Each value lives in a private backing field paired with a
 * public boolean flag that the property setter turns on, so an assigned value can be told apart
 * from a default. The CSMessageBase overrides expose the same fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the serialization attributes. Id lookups branch first on the last decimal digit and then
 * compare the exact id, and a name shared by several classes here carries the same id in each.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteTorbeTecReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class QDeleteTorbeTecReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing field for the torbeTecId attribute; it holds null until the property is
        /// assigned.
        /// </summary>
        private string torbeTecIdField;

        /// <summary>
        /// Backing field for commcellNo. As an int it reads 0 both when never assigned and when
        /// assigned 0, so only commcellNoFieldSpecified tells the two apart.
        /// </summary>
        private int commcellNoField;

        /// <summary>
        /// Backing field for the nested session element; null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty QSessionInfoMsg instead.
        /// </summary>
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Plain int like commcellNo, whose zero default is ambiguous without
        /// customerIdFieldSpecified.
        /// </summary>
        private int customerIdField;

        /// <summary>
        /// Backing field for the nested header element, handled the same way as session.
        /// </summary>
        private QHeaderMsg headerField;

        /// <summary>
        /// Presence flags. Each starts false, and the matching property setter sets it to true; no
        /// code in this class sets one back to false. Because they are public fields, outside code
        /// can write them directly, which changes what getFieldValue returns without touching the
        /// stored value.
        /// </summary>
        public bool torbeTecIdFieldSpecified = false;

        public bool commcellNoFieldSpecified = false;

        /// <summary>
        /// Turns true even when session is assigned null; getFieldValue still reports false in that
        /// case because its null check runs before the flag is read.
        /// </summary>
        public bool sessionFieldSpecified = false;

        public bool customerIdFieldSpecified = false;

        public bool headerFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as a data member; getFieldAttribute reports the
        /// matching attribute kinds for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string torbeTecId {
            get {
                return this.torbeTecIdField;
            }
            // Any assignment, including null or an empty string, marks the field as specified, and
            // later assignments leave the flag on.
            set {
                this.torbeTecIdField = value;
                this.torbeTecIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of torbeTecIdFieldSpecified: the setter body is empty, so assigning true
        /// or false here leaves the flag as it was.
        /// </summary>
        public bool istorbeTecIdSet {
            get {
                return this.torbeTecIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            // Example: setting commcellNo = 0 stores 0 and turns the flag on, so
            // getFieldValue(11270351, ref v) gives v = 0 and returns true, whereas on a fresh
            // instance it gives v = 0 and returns false.
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the commcellNo flag only; assignments to this property are discarded.
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element with unqualified form, the same form getFieldAttribute
        /// reports for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null also marks session as specified; the flag records that an assignment
            // happened, not that a usable value exists.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customerId {
            get {
                return this.customerIdField;
            }
            // Marks customerId as specified even for 0 or negative values; no range is checked.
            set {
                this.customerIdField = value;
                this.customerIdFieldSpecified = true;
            }
        }

        public bool iscustomerIdSet {
            get {
                return this.customerIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Same rule as session: any assignment, null included, turns the header flag on.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the unprefixed class name, the namespace name and a
        /// fixed number. The XmlRoot name adds a GalaxyUtilities_ prefix that this name does not
        /// carry.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QDeleteTorbeTecReqMsg", "GalaxyUtilitiesDataContract", 109347924);
        }

        /// <summary>
        /// Returns true only when the id is known, the value is present and its flag is on. For a
        /// known id fieldValue always receives something (ints boxed); for an unknown id it keeps
        /// whatever the caller passed. The id is narrowed by fieldId % 10 before the exact
        /// comparison: 11578224 % 10 = 4 selects the torbeTecId branch, while 11578214 reaches the
        /// same branch, fails the comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // A null session is never handed out: the caller gets a new empty
                        // QSessionInfoMsg and false, even if session was explicitly assigned null
                        // and its flag is on.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    // An id with the same last digit but a different value, such as 5276320, ends
                    // here with false and fieldValue untouched.
                    return false;
                case 1:
                    if ((fieldId == 11270351)) {
                        // The int is boxed into fieldValue; an unassigned field still yields 0, so
                        // callers must rely on the returned flag.
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11578224)) {
                        // Unlike the object fields, torbeTecId gets no null substitution: a null
                        // string is passed out as null, together with its flag.
                        fieldValue = this.torbeTecId;
                        return this.torbeTecIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12650905)) {
                        fieldValue = this.customerId;
                        return this.customerIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        // Same substitution as for session: a null header yields a new empty
                        // QHeaderMsg and false.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits 2, 3, 6, 7 and 8, which no field of this class uses, and for
            // negative ids with a nonzero remainder, since C# gives a negative remainder for a
            // negative dividend.
            return false;
        }
		
        /// <summary>
        /// Writes through the public properties, so each successful call also turns on the matching
        /// presence flag, and an unknown id is ignored without error. The casts convert from object
        /// without checking: a boxed value of another type, such as a long for commcellNo, throws
        /// InvalidCastException, and null for an int field throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // A null value passes the cast and marks session as specified;
                        // getFieldValue still reports it as absent.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11578224)) {
                        // A null string passes the cast and marks torbeTecId as set.
                        this.torbeTecId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        this.customerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }
		
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
				
            }
            return null;
        }
		
        /// <summary>
        /// Matches property names case-sensitively, not XML names. An unknown name, a differently
        /// cased one such as "Session", or null returns 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "torbeTecId":
                    return 11578224;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "customerId":
                    return 12650905;
                case "header":
                    return 3465869;
				
            }
            return 0;
        }
		
        /// <summary>
        /// Builds a new Fdef per call with the same name, PrimitiveType and id that getAllFields
        /// lists; the int fields map to IntX, torbeTecId to String and the nested messages to
        /// Object. An unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, 5276310, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntX, 11270351, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11578224)) {
                        return new XmlManagedMsg.Fdef("torbeTecId", XmlManagedMsg.PrimitiveType.String, 11578224, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.IntX, 12650905, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
		
        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. The three XML attributes come first and the two child elements after, which
        /// differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("torbeTecId", XmlManagedMsg.PrimitiveType.String, 11578224, false, false));
            members.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntX, 11270351, false, false));
            members.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.IntX, 12650905, false, false));
            members.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, 5276310, false, false));
            members.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false));
            return members;
        }
		
        /// <summary>
        /// For a field id and attribute kind, returns a new instance matching the attribute on the
        /// corresponding property: XmlElementAttribute with unqualified form for session and
        /// header, XmlAttributeAttribute for the three scalars, and IMWSDataMember for all five.
        /// Every field here reports IMWSDataMember, whereas the properties themselves carry
        /// DataMemberAttribute. A kind the field does not carry, such as XmlAttributeAttribute for
        /// session, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                        // Reached when the id is known but the requested kind is neither of the
                        // two this field carries.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11578224)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids whose last digit selects no branch; ids that match a digit but not
            // the exact value break out of the switch to here as well.
            return null;
        }
		
        /// <summary>
        /// Rebuilds class-level attributes on demand: IMWSDataContract where the class itself
        /// carries DataContractAttribute, Serializable, and an XmlRoot with the prefixed root name,
        /// an empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() {
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteTorbeTecReqMsg") {
                        Namespace = "",IsNullable = false
                    };
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteTorbeTecRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class QDeleteTorbeTecRespMsg : CSMessageBase {
        
        /// <summary>
        /// Backing field for the header element. Its id, 3465869, is the same as the header id in
        /// both request classes.
        /// </summary>
        private QHeaderMsg headerField;

        /// <summary>
        /// Backing field for the error element; null until assigned.
        /// </summary>
        private QErrorMsg errorField;

        /// <summary>
        /// Presence flags with the same rules as in the request: false at start, turned on by the
        /// setters, public and writable from outside.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Marks header as specified even when it is assigned null.
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning error, even to null, turns its flag on.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorFieldSpecified; the setter discards whatever is assigned, so the flag can
        /// only change through the error setter or the public field.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Same shape as the request's class definition: unprefixed name, namespace name and
            // this class's own fixed number.
            return new XmlManagedMsg.Cdef("QDeleteTorbeTecRespMsg", "GalaxyUtilitiesDataContract", 104304992);
        }

        /// <summary>
        /// Only two digits are used: 12898824 % 10 = 4 selects error and 3465869 % 10 = 9 selects
        /// header; every other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a new empty QErrorMsg and false, so a caller cannot
                        // tell an explicitly assigned null from an error that was never set.
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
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
            }
            return false;
        }
		
        /// <summary>
        /// Assigns through the properties, so the flag turns on. A value that is not a QErrorMsg or
        /// QHeaderMsg throws InvalidCastException, null is accepted, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }
		
        /// <summary>
        /// No cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
				
            }
            return null;
        }
		
        /// <summary>
        /// Case-sensitive name lookup; any other name, or null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
				
            }
            return 0;
        }
		
        /// <summary>
        /// Both fields are nested messages and so are described with PrimitiveType.Object; an
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
		
        /// <summary>
        /// Header first, then error, matching the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false));
            members.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return members;
        }
		
        /// <summary>
        /// Both fields are child elements, so only XmlElementAttribute with unqualified form and
        /// IMWSDataMember are returned; asking for XmlAttributeAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
		
        /// <summary>
        /// Same three class attributes as the request, with this class's prefixed root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() {
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteTorbeTecRespMsg") {
                        Namespace = "",IsNullable = false
                    };
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMediaShelf", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class QMediaShelf : CSMessageBase {
        
        /// <summary>
        /// Backing field for shelfId. The class holds two scalar XML attributes and no nested
        /// elements, so every getFieldValue branch returns the stored value directly.
        /// </summary>
        private int shelfIdField;

        /// <summary>
        /// Backing field for shelfName; null until assigned.
        /// </summary>
        private string shelfNameField;

        /// <summary>
        /// Presence flags, false until the matching setter runs.
        /// </summary>
        public bool shelfIdFieldSpecified = false;

        public bool shelfNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int shelfId {
            get {
                return this.shelfIdField;
            }
            set {
                this.shelfIdField = value;
                // Marks shelfId as specified for any value, including 0; no range is checked.
                this.shelfIdFieldSpecified = true;
            }
        }

        public bool isshelfIdSet {
            get {
                return this.shelfIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shelfName {
            get {
                return this.shelfNameField;
            }
            set {
                this.shelfNameField = value;
                // Marks shelfName as specified even for null or an empty string.
                this.shelfNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the shelfName flag; assigning this property has no effect.
        /// </summary>
        public bool isshelfNameSet {
            get {
                return this.shelfNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // New Cdef per call, built from the unprefixed class name, the namespace name and a
            // fixed number.
            return new XmlManagedMsg.Cdef("QMediaShelf", "GalaxyUtilitiesDataContract", 102741975);
        }

        /// <summary>
        /// 10912997 % 10 = 7 selects shelfId and 1779669 % 10 = 9 selects shelfName. Neither branch
        /// substitutes a default, so a null shelfName is passed out as null together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10912997)) {
                        fieldValue = this.shelfId;
                        return this.shelfIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1779669)) {
                        fieldValue = this.shelfName;
                        return this.shelfNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
		
        /// <summary>
        /// Writes through the properties and turns their flags on. A null for shelfId throws
        /// NullReferenceException on unboxing, a boxed value of another type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10912997)) {
                        this.shelfId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1779669)) {
                        this.shelfName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
		
        /// <summary>
        /// No cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
				
            }
            return null;
        }
		
        /// <summary>
        /// Returns 0 for any name other than the exact property names, null included.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shelfId":
                    return 10912997;
                case "shelfName":
                    return 1779669;
				
            }
            return 0;
        }
		
        /// <summary>
        /// shelfId is described as IntX and shelfName as String; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10912997)) {
                        return new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.IntX, 10912997, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1779669)) {
                        return new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.String, 1779669, false, false);
                    }
                    break;
            }
            return null;
        }
		
        /// <summary>
        /// Fresh list per call, in declaration order: shelfId, then shelfName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.IntX, 10912997, false, false));
            members.Add(new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.String, 1779669, false, false));
            return members;
        }
		
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember are
        /// returned; XmlElementAttribute gives null for either.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10912997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1779669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
		
        /// <summary>
        /// Returns IMWSDataContract, Serializable, or an XmlRoot named GalaxyUtilities_QMediaShelf
        /// with empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() {
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMediaShelf") {
                        Namespace = "",IsNullable = false
                    };
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaShelvesReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class QGetMediaShelvesReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing field for commcellNo. Its id, like those of session and header, matches the id
        /// of the same-named member in the delete request, so one id applies to either class.
        /// </summary>
        private int commcellNoField;

        /// <summary>
        /// Backing field for the session element; null until assigned.
        /// </summary>
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Backing field for the header element; null until assigned.
        /// </summary>
        private QHeaderMsg headerField;

        /// <summary>
        /// Presence flags for the three members, false until the matching setter runs.
        /// </summary>
        public bool commcellNoFieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool headerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                // Turns the flag on for any value; 0 stays distinguishable from unassigned only
                // through this flag.
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                // Turns the flag on even for null; getFieldValue still reports a null session as
                // absent.
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Same rule for header: any assignment, null included, sets the flag.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports headerFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // New Cdef per call, built from the unprefixed class name, the namespace name and this
            // class's fixed number.
            return new XmlManagedMsg.Cdef("QGetMediaShelvesReqMsg", "GalaxyUtilitiesDataContract", 101612844);
        }

        /// <summary>
        /// Uses digits 0, 1 and 9 for session, commcellNo and header; other ids return false and
        /// leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // A null session yields a new empty QSessionInfoMsg and false, whatever
                        // its flag says.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        // A null header likewise yields a new empty QHeaderMsg and false.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
		
        /// <summary>
        /// Assigns through the properties so the flags turn on. A null for commcellNo throws
        /// NullReferenceException on unboxing, a value of the wrong type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }
		
        /// <summary>
        /// No cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
				
            }
            return null;
        }
		
        /// <summary>
        /// Exact, case-sensitive property names only; anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
				
            }
            return 0;
        }
		
        /// <summary>
        /// commcellNo is described as IntX and the two nested messages as Object; an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, 5276310, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntX, 11270351, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
		
        /// <summary>
        /// New list per call, in declaration order: commcellNo, session, header.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntX, 11270351, false, false));
            members.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, 5276310, false, false));
            members.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false));
            return members;
        }
		
        /// <summary>
        /// commcellNo reports XmlAttributeAttribute, session and header report XmlElementAttribute
        /// with unqualified form, and all three report IMWSDataMember; any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() {
                                };
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
		
        /// <summary>
        /// Returns IMWSDataContract, Serializable, or an XmlRoot named
        /// GalaxyUtilities_QGetMediaShelvesReqMsg with empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() {
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaShelvesReqMsg") {
                        Namespace = "",IsNullable = false
                    };
            }
            // Any attribute kind other than those three reaches this and gets null.
            return null;
        }
    }
}
