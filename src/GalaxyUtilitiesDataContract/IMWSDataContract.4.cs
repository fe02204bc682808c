/*
 * Defines three message types for a GalaxyUtilities exchange: a request with a commcell number, a
 * session and a header; a response with a header, an error and a list of QGalaxyUser entries; and
 * a QQuickMedia record of nine scalar attributes. Each value property's setter also raises a
 * public per-field flag, so every object records which fields were ever assigned, and the is...Set
 * properties read that flag back. The CSMessageBase overrides let generic code read, write and
 * describe fields by numeric id without reflection. Ids come from getNameToFieldId or
 * getAllFields, and every id-based method first narrows on fieldId % 10 and then compares the
 * exact id. An id that matches no field yields 0, false, null or no change, depending on the
 * method.
 */
namespace GalaxyUtilitiesDataContract {
    
    
    /// <summary>
    /// Request message. XmlSerializer writes it under the root element
    /// GalaxyUtilities_QGetGalaxyUsersReqMsg with no namespace. commcellNo goes out as an XML
    /// attribute, and session and header go out as unqualified child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QGetGalaxyUsersReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetGalaxyUsersReqMsg : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned. getFieldValue reports it as unset until the commcellNo setter
        /// runs or commcellNoFieldSpecified is written directly.
        /// </summary>
        private int commcellNoField;
        
        /// <summary>
        /// Null until assigned. While this is null, getFieldValue hands out a new empty
        /// QSessionInfoMsg instead.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                // The flag is raised on every assignment, including an assignment of 0, so the
                // flag is the only way to tell an explicit 0 from a value that was never set.
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag kept by the commcellNo setter. Assigning to this property does nothing,
        /// so clearing the specified state means writing commcellNoFieldSpecified directly.
        /// </summary>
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
                // Assigning null still raises the flag. getFieldValue then returns a fresh
                // QSessionInfoMsg with false, so a null assignment reads as unset there while
                // issessionSet reports true.
                this.sessionField = value;
                sessionFieldSpecified = true;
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
                // The same marking rule as session applies: any assignment, null included, sets
                // headerFieldSpecified.
                this.headerField = value;
                headerFieldSpecified = true;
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
        /// Identifies the type to the message framework by class name, namespace and a fixed
        /// numeric id. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetGalaxyUsersReqMsg", "GalaxyUtilitiesDataContract", 100663528);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and returns whether it counts as set. For example,
        /// 5276310 % 10 is 0, so case 0 checks the exact id and yields session. 11270351 % 10 is 1
        /// and selects commcellNo, and 3465869 % 10 is 9 and selects header. An id whose last digit
        /// hits a case but whose full value differs, or any other last digit, returns false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    // A null object field is replaced by a new empty instance, so callers never
                    // receive null here. The false result tells them the instance carries no data.
                    if ((session == null)) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    else {
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                }
                return false;
            case 1:
                if (fieldId == 11270351) {
                    // The int is boxed and returned even when unset; in that case it is the
                    // default 0 and the result is false.
                    fieldValue = commcellNo;
                    return commcellNoFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3465869) {
                    if ((header == null)) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    else {
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Routes ids through the same last-digit switch and stores values through the public
        /// setters, so each successful call also raises that field's flag. An unknown id is ignored
        /// without error. A reference-typed value of the wrong type throws InvalidCastException.
        /// For commcellNo, a null value throws NullReferenceException on unboxing, and a boxed long
        /// or short is rejected because unboxing needs an exact int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    this.session = ((QSessionInfoMsg)(fieldValue));
                }
                break;
            case 1:
                if (fieldId == 11270351) {
                    this.commcellNo = ((int)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    this.header = ((QHeaderMsg)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No field of this message is a collection, so there is no element type to create and the
        /// method returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int var = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including null or one that differs only in case, returns 0. Passed on, 0 % 10 lands in
        /// case 0 of the id methods, matches no field there, and so yields false or null, and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef with the field name, its primitive kind and its id. Both object
        /// fields are GenericClass and commcellNo is Int32. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.GenericClass, 5276310, false, false);
                }
                return null;
            case 1:
                if (fieldId == 11270351) {
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.GenericClass, 3465869, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists all three definitions in declaration order in a list allocated on each call, so a
        /// caller may change the returned list without affecting later calls. Each entry matches
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpFdefList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false, false));
            tmpFdefList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.GenericClass, 5276310, false, false));
            tmpFdefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.GenericClass, 3465869, false, false));
            return tmpFdefList;
        }
        
        /// <summary>
        /// Reports which serialization attributes a field carries, mirroring the attributes on the
        /// properties. session and header report XmlElementAttribute with unqualified form,
        /// commcellNo reports XmlAttributeAttribute, and all three report IMWSDataMember. Any other
        /// attribute kind returns null from the inner switch, and an unknown id breaks out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unqualified form, as on the property, writes the child element without a
                        // namespace.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 11270351) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the class-level attributes for three attribute kinds. The XmlRootAttribute it
        /// builds uses the same element name, empty namespace and IsNullable false as the
        /// declaration above. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUsersReqMsg"){ Namespace=""
                   , IsNullable=false};
            default:
                return null;
            }
        }
        
        /// <summary>
        /// These flags are public, so generic code can set or clear the specified state directly.
        /// Only the property setters and direct writes change them. They carry no DataMember mark,
        /// so DataContractSerializer leaves them out of the data contract.
        /// </summary>
        public bool commcellNoFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
    }
    
    /// <summary>
    /// Response message. header and error are unqualified child elements. Because
    /// XmlElementAttribute is applied to the list, XmlSerializer writes users as a flat run of
    /// repeated users elements with no wrapping element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QGetGalaxyUsersRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetGalaxyUsersRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Null until assigned. An assigned empty list counts as set in getFieldValue, while a null
        /// one is reported as unset.
        /// </summary>
        private System.Collections.Generic.List<QGalaxyUser> usersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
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
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QGalaxyUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QGalaxyUser> users {
            get {
                return this.usersField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // same list are visible through this message.
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetGalaxyUsersRespMsg", "GalaxyUtilitiesDataContract", 100663529);
        }
        
        /// <summary>
        /// Works like the request's getFieldValue. 12898824 % 10 is 4 and selects error, 10915336 %
        /// 10 is 6 and selects users, and 3465869 % 10 is 9 and selects header. Missing object
        /// values come back as new empty instances with false; for users that is a new empty
        /// List&lt;QGalaxyUser&gt;.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    if ((error == null)) {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    else {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }
                return false;
            case 6:
                if (fieldId == 10915336) {
                    // An empty substitute list lets callers loop over the result without a null
                    // check, while the false result still marks users as absent.
                    if ((users == null)) {
                        fieldValue = new System.Collections.Generic.List<QGalaxyUser>();
                        return false;
                    }
                    else {
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                }
                return false;
            case 9:
                if (fieldId == 3465869) {
                    if ((header == null)) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    else {
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the setters, so the flags rise. For users the list object passed in is
        /// stored as it is, and a value that is not a List&lt;QGalaxyUser&gt; throws
        /// InvalidCastException. A null value stores null for any of the three fields and still
        /// marks it set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    this.error = ((QErrorMsg)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 10915336) {
                    this.users = ((System.Collections.Generic.List<QGalaxyUser>)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    this.header = ((QHeaderMsg)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new element for the only list field. For 10915336, the last digit 6 passes
        /// the first test and the exact match returns a new QGalaxyUser, so generic code can obtain
        /// an item of the list's element type from the id alone. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int var = fieldId % 10;
            if ((var == 6)) {
                if ((fieldId == 10915336)) {
                    return new QGalaxyUser();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown or null name gives 0, which no id-based
        /// method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Has the same shape as the request's getFieldDef. users is the only definition here whose
        /// fourth argument is true, and it is also the only list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.GenericClass, 12898824, false, false);
                }
                return null;
            case 6:
                if (fieldId == 10915336) {
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.GenericClass, 10915336, true, false);
                }
                return null;
            case 9:
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.GenericClass, 3465869, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list in declaration order: header, error, users. The users entry carries
        /// the same true flag that getFieldDef gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpFdefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.GenericClass, 3465869, false, false));
            tmpFdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.GenericClass, 12898824, false, false));
            tmpFdefList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.GenericClass, 10915336, true, false));
            return tmpFdefList;
        }
        
        /// <summary>
        /// For users it can also answer ListAttribute, which names the element type by the string
        /// shown. header and error answer only XmlElementAttribute and IMWSDataMember. Any
        /// unmatched kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10915336) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The explicit element name users matches the property's attribute, so
                        // list items are written under that name.
                        return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QGalaxyUser");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the response's class-level attributes for the three kinds handled. Others return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUsersRespMsg"){ Namespace=""
                   , IsNullable=false};
            default:
                return null;
            }
        }
        
        /// <summary>
        /// These flags play the same role as the request's: public, false until a setter or a
        /// direct write raises them.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool usersFieldSpecified = false;
    }
    
    /// <summary>
    /// Media description with nine fields. XmlSerializer writes all of them as attributes on one
    /// GalaxyUtilities_QQuickMedia element, so it has no child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QQuickMedia", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QQuickMedia : CSMessageBase {
        
        /// <summary>
        /// String fields stay null until set. A null assignment still marks the field as specified,
        /// and getFieldValue then returns that null with true, without substitution.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// Reads 0 until assigned, so only the flag tells an explicit 0 precedence from an absent
        /// one.
        /// </summary>
        private int copyPrecedenceField;
        
        private string copyNameField;
        
        private string containerNameField;
        
        private string exportLocationField;
        
        private string mediaTypeField;
        
        private string storagePolicyNameField;
        
        private string barcodeField;
        
        private string subclientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                libraryNameFieldSpecified = true;
            }
        }
        
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                // Raising the flag here is what lets getFieldValue report an assigned 0 as set.
                this.copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in these messages, this reads the flag and ignores
        /// assignment.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerName {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
                containerNameFieldSpecified = true;
            }
        }
        
        public bool iscontainerNameSet {
            get {
                return this.containerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exportLocation {
            get {
                return this.exportLocationField;
            }
            set {
                this.exportLocationField = value;
                exportLocationFieldSpecified = true;
            }
        }
        
        public bool isexportLocationSet {
            get {
                return this.exportLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                mediaTypeFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                storagePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                barcodeFieldSpecified = true;
            }
        }
        
        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Gives the framework the class name, namespace and a fixed numeric id, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QQuickMedia", "GalaxyUtilitiesDataContract", 100663537);
        }
        
        /// <summary>
        /// Nine ids spread over ten last digits, so some cases hold two fields and check both in
        /// turn. 12336991 and 11412361 both end in 1, 10894822 and 4977462 both end in 2, and
        /// 13949856 and 7482296 both end in 6. For example, 4977462 % 10 is 2; the test against
        /// 10894822 fails, the second test matches, and subclientName is returned with its flag.
        /// Last digits 3, 5, 7 and 9 hold no field, fall to default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9756990) {
                    fieldValue = mediaType;
                    return mediaTypeFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 12336991) {
                    // copyPrecedence is boxed. Unset, it yields 0 with false.
                    fieldValue = copyPrecedence;
                    return copyPrecedenceFieldSpecified;
                }
                // This is the second field that ends in 1, reached only when the first comparison
                // fails.
                if (fieldId == 11412361) {
                    fieldValue = exportLocation;
                    return exportLocationFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 10894822) {
                    fieldValue = libraryName;
                    return libraryNameFieldSpecified;
                }
                if (fieldId == 4977462) {
                    fieldValue = subclientName;
                    return subclientNameFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 1960064) {
                    fieldValue = barcode;
                    return barcodeFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 13949856) {
                    fieldValue = copyName;
                    return copyNameFieldSpecified;
                }
                if (fieldId == 7482296) {
                    fieldValue = storagePolicyName;
                    return storagePolicyNameFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3805868) {
                    fieldValue = containerName;
                    return containerNameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Uses the same two-per-case routing, with else-if so that at most one field is written. A
        /// string field accepts null, which stores null and marks the field set, while a non-string
        /// value throws InvalidCastException. copyPrecedence needs a boxed int, and a null there
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9756990) {
                    this.mediaType = ((string)(fieldValue));
                }
                break;
            case 1:
                if (fieldId == 12336991) {
                    this.copyPrecedence = ((int)(fieldValue));
                }
                else if (fieldId == 11412361) {
                    this.exportLocation = ((string)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 10894822) {
                    this.libraryName = ((string)(fieldValue));
                }
                else if (fieldId == 4977462) {
                    this.subclientName = ((string)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 1960064) {
                    this.barcode = ((string)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 13949856) {
                    this.copyName = ((string)(fieldValue));
                }
                else if (fieldId == 7482296) {
                    this.storagePolicyName = ((string)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == 3805868) {
                    this.containerName = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Every field here is scalar, so no element instance is ever produced and the result is
        /// null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int var = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup over the nine attributes. Anything else, null included, gives
        /// 0, which the id methods match to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName":
                    return 10894822;
                case "copyPrecedence":
                    return 12336991;
                case "copyName":
                    return 13949856;
                case "containerName":
                    return 3805868;
                case "exportLocation":
                    return 11412361;
                case "mediaType":
                    return 9756990;
                case "storagePolicyName":
                    return 7482296;
                case "barcode":
                    return 1960064;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The field kinds differ: mediaType and barcode are described as String, copyPrecedence as
        /// Int32, and the other six as CSString. No field is flagged as a list. Unknown ids return
        /// null, including every id ending in 3, 5, 7 or 9.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9756990) {
                    return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.String, 9756990, false, false);
                }
                return null;
            case 1:
                if (fieldId == 12336991) {
                    return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 12336991, false, false);
                }
                if (fieldId == 11412361) {
                    return new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.CSString, 11412361, false, false);
                }
                return null;
            case 2:
                if (fieldId == 10894822) {
                    return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.CSString, 10894822, false, false);
                }
                if (fieldId == 4977462) {
                    return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.CSString, 4977462, false, false);
                }
                return null;
            case 4:
                if (fieldId == 1960064) {
                    return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.String, 1960064, false, false);
                }
                return null;
            case 6:
                if (fieldId == 13949856) {
                    return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.CSString, 13949856, false, false);
                }
                if (fieldId == 7482296) {
                    return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.CSString, 7482296, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3805868) {
                    return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.CSString, 3805868, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list in declaration order, with the same kinds and ids that getFieldDef
        /// gives for each field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpFdefList.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.CSString, 10894822, false, false));
            tmpFdefList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 12336991, false, false));
            tmpFdefList.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.CSString, 13949856, false, false));
            tmpFdefList.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.CSString, 3805868, false, false));
            tmpFdefList.Add(new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.CSString, 11412361, false, false));
            tmpFdefList.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.String, 9756990, false, false));
            tmpFdefList.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.CSString, 7482296, false, false));
            tmpFdefList.Add(new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.String, 1960064, false, false));
            tmpFdefList.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.CSString, 4977462, false, false));
            return tmpFdefList;
        }
        
        /// <summary>
        /// Every field here answers only XmlAttributeAttribute and IMWSDataMember, matching the
        /// property attributes, so an XmlElementAttribute query returns null. Cases that hold two
        /// fields test the ids in turn, and a miss on both breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9756990) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 12336991) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 11412361) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 10894822) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4977462) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 1960064) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 13949856) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7482296) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3805868) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Mirrors the class-level attributes for three kinds, with the same root name, empty
        /// namespace and IsNullable false as the declaration. Others return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QQuickMedia"){ Namespace=""
                   , IsNullable=false};
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Nine public flags, each raised by its property setter and never lowered by this class.
        /// Writing false directly makes that field read as unset again in getFieldValue and in its
        /// is...Set property.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        public bool copyNameFieldSpecified = false;
        
        public bool containerNameFieldSpecified = false;
        
        public bool exportLocationFieldSpecified = false;
        
        public bool mediaTypeFieldSpecified = false;
        
        public bool storagePolicyNameFieldSpecified = false;
        
        public bool barcodeFieldSpecified = false;
        
        public bool subclientNameFieldSpecified = false;
    }
}
