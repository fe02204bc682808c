/*
 * Defines four XML-serializable message types for external endpoints: a full endpoint record, add
 * and update requests carrying its four string fields, and a response holding a list of records.
 * Each property setter stores its value and raises a matching public "specified" flag, and
 * getFieldValue reports that flag, so a field that was never assigned reads as absent. Each class
 * also overrides the CSMessageBase hooks so generic code can work with fields by integer ID
 * instead of reflection. A caller turns a name into an ID with getNameToFieldId and then passes
 * that ID to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Those methods first
 * branch on the ID's last decimal digit and then match the exact ID.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;


namespace PrireVio {
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false given here are built again by
    /// getClassAttribute at the end of this class, so a change to one should be made to the other
    /// as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalEndpointInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class ExternalEndpointInfo : CSMessageBase {
        
        private string nameField;
        
        private string thumbprintField;
        
        private string descriptionField;
        
        /// <summary>
        /// Unlike the other fields, company holds an object and not a simple value. That is why its
        /// property uses XmlElement, since an XML attribute can carry only a simple value.
        /// </summary>
        private IdName companyField;
        
        /// <summary>
        /// An int defaults to 0, so an id of 0 cannot be told apart from an id that was never set
        /// by looking at the value. Only idFieldSpecified makes that distinction.
        /// </summary>
        private int idField;
        
        private string urlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // The flag is raised on every assignment, including null or an empty string. Assigning
            // null therefore still makes getFieldValue report the name as present, with a null
            // value.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this property only mirrors
        /// nameFieldSpecified. The flag changes only through the name setter or a direct write to
        /// the public field. The other is*Set properties in this file behave the same way.
        /// </summary>
        public bool isnameSet {
            set {
            }
            get {
                return nameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                thumbprintFieldSpecified = true;
            }
        }
        
        public bool isthumbprintSet {
            set {
            }
            get {
                return thumbprintFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            set {
            }
            get {
                return descriptionFieldSpecified;
            }
        }
        
        /// <summary>
        /// An unqualified element is written without a namespace prefix. getFieldAttribute rebuilds
        /// this same attribute for the company ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            set {
            }
            get {
                return companyFieldSpecified;
            }
        }
        
        /// <summary>
        /// id is the only int field in this class. It is written as an XML attribute like the
        /// strings, and getFieldDef reports it as PInt instead of PString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            set {
            }
            get {
                return idFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            set {
            }
            get {
                return urlFieldSpecified;
            }
        }
        
        /// <summary>
        /// Each flag starts false and is set to true by its property's setter. Because the flags
        /// are public, outside code can also set them directly, either clearing a flag after an
        /// assignment or raising it with no value stored. getFieldValue returns whatever the flag
        /// holds.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool thumbprintFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool urlFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number that is specific to this class. The two request classes below use different
        /// numbers.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ExternalEndpointInfo", "PrireVio", 2017113966); }
        
        /// <summary>
        /// Uses two-level dispatch: the outer switch narrows by the last digit of fieldId and the
        /// inner switch matches the exact ID. For example, 3373707 % 10 = 7 selects the bucket that
        /// holds name, thumbprint and company, and the inner case returns name. The return value is
        /// the field's specified flag. For an unknown ID the method returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend in %, so a negative ID gives a negative remainder
            // such as -3355 % 10 = -5. No case matches that remainder, and the method returns
            // false.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // For example, 3355 % 10 = 5 reaches this case. The int is boxed into
                            // fieldValue, and if id was never set the result is 0 with a return
                            // value of false.
                            fieldValue = this.id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        // Three field IDs end in 7 (3373707, 10466967 and 10959997), so this
                        // bucket is the only one with more than one inner case.
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        case 10466967:
                            fieldValue = this.thumbprint;
                            return thumbprintFieldSpecified;
                        case 10959997:
                            // A null company is never reported as present. The caller receives a
                            // new empty IdName and false even when companyFieldSpecified is true,
                            // for example after company was set to null. The string fields have no
                            // such check and can return null with true.
                            if ((this.company == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return companyFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 116079:
                            fieldValue = this.url;
                            return urlFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every accepted value also raises that field's
        /// specified flag. An ID that matches no inner case is ignored without error, and so is an
        /// ID whose last digit has no bucket.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // This is an unboxing cast. A null fieldValue throws
                            // NullReferenceException, and a boxed value of any type other than
                            // int, such as a long, throws InvalidCastException.
                            this.id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            // A null fieldValue passes this reference cast and is stored, which
                            // raises descriptionFieldSpecified. A non-string value throws
                            // InvalidCastException.
                            this.description = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                        case 10466967:
                            this.thumbprint = ((string)(fieldValue));
                            break;
                        case 10959997:
                            // The given IdName reference is stored as it is, so later changes to
                            // that object are visible through company.
                            this.company = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            this.url = ((string)(fieldValue));
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Every branch here returns null, because this class has no list-valued field that would
        /// need a fresh element. GetExternalEndpointListResp below returns a real instance for its
        /// list ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "Name" returns 0. The value 0 has remainder 0,
        /// which no dispatch method handles, so feeding it on gives null or false, and
        /// setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "thumbprint":
                    return 10466967;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "url":
                    return 116079;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each descriptor carries the field name, its primitive kind, the same ID and two false
        /// flags. company is the only PClass entry, which marks it as a nested object and not a
        /// scalar. An unknown ID returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new Fdef("id", XmlManagedMsg.PrimitiveType.PInt, 3355, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new Fdef("description", XmlManagedMsg.PrimitiveType.PString, 3507196, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", XmlManagedMsg.PrimitiveType.PString, 3373707, false, false);
                        case 10466967:
                            return new Fdef("thumbprint", XmlManagedMsg.PrimitiveType.PString, 10466967, false, false);
                        case 10959997:
                            return new Fdef("company", XmlManagedMsg.PrimitiveType.PClass, 10959997, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 116079:
                            return new Fdef("url", XmlManagedMsg.PrimitiveType.PString, 116079, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order name, thumbprint, description, id, url,
        /// company, which is not the declaration order. The entries must match what getFieldDef
        /// returns for each ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.PString, 3373707, false, false));
            fdefList.Add(new Fdef("thumbprint", XmlManagedMsg.PrimitiveType.PString, 10466967, false, false));
            fdefList.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.PString, 3507196, false, false));
            fdefList.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.PInt, 3355, false, false));
            fdefList.Add(new Fdef("url", XmlManagedMsg.PrimitiveType.PString, 116079, false, false));
            fdefList.Add(new Fdef("company", XmlManagedMsg.PrimitiveType.PClass, 10959997, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns a newly built attribute that matches the one declared on the property for that
        /// ID. It returns null when the field does not carry the requested attribute kind, or when
        /// the ID is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x2;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x3 = new IMWSDataMember();
                                    return x3;
                                default:
                                    return null;
                            }
                    }
                    // Control reaches this break when the last digit matches but the exact ID does
                    // not, such as 15 % 10 = 5. It then falls through to the final return null.
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x5;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x6 = new IMWSDataMember();
                                    return x6;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x8 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x8;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x9 = new IMWSDataMember();
                                    return x9;
                                default:
                                    return null;
                            }
                        case 10466967:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x11 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x11;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x12 = new IMWSDataMember();
                                    return x12;
                                default:
                                    return null;
                            }
                        case 10959997:
                            switch (attributeName) {
                                // company answers XmlElement with the Unqualified form set,
                                // mirroring its property declaration. Asking for XmlAttribute on
                                // this ID returns null, while the string and int fields answer
                                // XmlAttribute.
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute x14 = new System.Xml.Serialization.XmlElementAttribute();
                                    x14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x14;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x15 = new IMWSDataMember();
                                    return x15;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x17 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x17;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x18 = new IMWSDataMember();
                                    return x18;
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reproduces the three attributes on the class declaration as new objects. Any other
        /// AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract x20 = new IMWSDataContract();
                    return x20;
                case AttributeEnum.System_SerializableAttribute:
                    System.SerializableAttribute x21 = new System.SerializableAttribute();
                    return x21;
                case AttributeEnum.XmlRootAttribute:
                    // x23 is the same object as x22, so the returned root attribute carries the
                    // empty namespace and IsNullable=false set just above.
                    System.Xml.Serialization.XmlRootAttribute x22 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalEndpointInfo");
                    x22.Namespace = "";
                    x22.IsNullable = false;
                    System.Xml.Serialization.XmlRootAttribute x23 = x22;
                    return x23;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// The root name here differs from the endpoint record's, so each message type reads and writes
    /// under its own root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class AddExternalEndpointReq : CSMessageBase {
        
        private string nameField;
        
        private string thumbprintField;
        
        private string descriptionField;
        
        private string urlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // As in the record class, any assignment, including null, marks the field as
            // specified.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            set {
            }
            get {
                return nameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                thumbprintFieldSpecified = true;
            }
        }
        
        public bool isthumbprintSet {
            set {
            }
            get {
                return thumbprintFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            set {
            }
            get {
                return descriptionFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            set {
            }
            get {
                return urlFieldSpecified;
            }
        }
        
        /// <summary>
        /// The four flags follow the same rules as the record's: they start false, the setters
        /// raise them, and outside code can write them directly.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool thumbprintFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool urlFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as the record's getClassDef, but with this class's own name and number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AddExternalEndpointReq", "PrireVio", 2014254013); }
        
        /// <summary>
        /// There is no bucket 5 here, so the record's id ID of 3355 returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Every field in this class is a string, so no case replaces a null value with a
                // fresh instance the way the record does for company.
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        case 10466967:
                            fieldValue = this.thumbprint;
                            return thumbprintFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 116079:
                            fieldValue = this.url;
                            return urlFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// IDs that exist only on the record, such as 3355 for id and 10959997 for company, match
        /// no inner case and are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                        case 10466967:
                            this.thumbprint = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            this.url = ((string)(fieldValue));
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Every branch returns null because none of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// "id" and "company" return 0 here, because this class does not define them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "thumbprint":
                    return 10466967;
                case "description":
                    return 3507196;
                case "url":
                    return 116079;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the same descriptors that getAllFields builds, one per ID, and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new Fdef("description", XmlManagedMsg.PrimitiveType.PString, 3507196, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", XmlManagedMsg.PrimitiveType.PString, 3373707, false, false);
                        case 10466967:
                            return new Fdef("thumbprint", XmlManagedMsg.PrimitiveType.PString, 10466967, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 116079:
                            return new Fdef("url", XmlManagedMsg.PrimitiveType.PString, 116079, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in the order name, thumbprint, description, url. A new list is built on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.PString, 3373707, false, false));
            fdefList.Add(new Fdef("thumbprint", XmlManagedMsg.PrimitiveType.PString, 10466967, false, false));
            fdefList.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.PString, 3507196, false, false));
            fdefList.Add(new Fdef("url", XmlManagedMsg.PrimitiveType.PString, 116079, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Each of the four fields answers XmlAttribute and IMWSDataMember with new instances.
        /// Asking for XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x2;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x3 = new IMWSDataMember();
                                    return x3;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x5;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x6 = new IMWSDataMember();
                                    return x6;
                                default:
                                    return null;
                            }
                        case 10466967:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x8 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x8;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x9 = new IMWSDataMember();
                                    return x9;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x11 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x11;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x12 = new IMWSDataMember();
                                    return x12;
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root attribute is built with this class's own root name, empty namespace and
        /// IsNullable=false, matching the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract x14 = new IMWSDataContract();
                    return x14;
                case AttributeEnum.System_SerializableAttribute:
                    System.SerializableAttribute x15 = new System.SerializableAttribute();
                    return x15;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute x16 = new System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointReq");
                    x16.Namespace = "";
                    x16.IsNullable = false;
                    System.Xml.Serialization.XmlRootAttribute x17 = x16;
                    return x17;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Has the same four string fields, the same field IDs and the same dispatch as
    /// AddExternalEndpointReq. Only the root element name and the Cdef number differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateExternalEndpointReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class UpdateExternalEndpointReq : CSMessageBase {
        
        private string nameField;
        
        private string thumbprintField;
        
        private string descriptionField;
        
        private string urlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Raises the specified flag on every assignment, null included.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            set {
            }
            get {
                return nameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                thumbprintFieldSpecified = true;
            }
        }
        
        public bool isthumbprintSet {
            set {
            }
            get {
                return thumbprintFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            set {
            }
            get {
                return descriptionFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            set {
            }
            get {
                return urlFieldSpecified;
            }
        }
        
        /// <summary>
        /// Only fields whose flag is true are reported as present by getFieldValue.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool thumbprintFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool urlFieldSpecified = false;
        
        /// <summary>
        /// The number here differs from AddExternalEndpointReq's, which keeps the two identically
        /// shaped classes apart in their Cdef.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("UpdateExternalEndpointReq", "PrireVio", 2014283349); }
        
        /// <summary>
        /// Follows the same digit-then-exact dispatch as the add request. For example, 116079 % 10
        /// = 9 leads to url, and its flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        case 10466967:
                            fieldValue = this.thumbprint;
                            return thumbprintFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 116079:
                            fieldValue = this.url;
                            return urlFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts each value to string before assigning it through the property. A non-string value
        /// throws, and an unknown ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                        case 10466967:
                            this.thumbprint = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            this.url = ((string)(fieldValue));
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Every branch returns null because none of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "thumbprint":
                    return 10466967;
                case "description":
                    return 3507196;
                case "url":
                    return 116079;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new Fdef("description", XmlManagedMsg.PrimitiveType.PString, 3507196, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", XmlManagedMsg.PrimitiveType.PString, 3373707, false, false);
                        case 10466967:
                            return new Fdef("thumbprint", XmlManagedMsg.PrimitiveType.PString, 10466967, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 116079:
                            return new Fdef("url", XmlManagedMsg.PrimitiveType.PString, 116079, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the same four descriptors in the same order as AddExternalEndpointReq.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.PString, 3373707, false, false));
            fdefList.Add(new Fdef("thumbprint", XmlManagedMsg.PrimitiveType.PString, 10466967, false, false));
            fdefList.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.PString, 3507196, false, false));
            fdefList.Add(new Fdef("url", XmlManagedMsg.PrimitiveType.PString, 116079, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x2;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x3 = new IMWSDataMember();
                                    return x3;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x5;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x6 = new IMWSDataMember();
                                    return x6;
                                default:
                                    return null;
                            }
                        case 10466967:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x8 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x8;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x9 = new IMWSDataMember();
                                    return x9;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute x11 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x11;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x12 = new IMWSDataMember();
                                    return x12;
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with this class's root name, when asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract x14 = new IMWSDataContract();
                    return x14;
                case AttributeEnum.System_SerializableAttribute:
                    System.SerializableAttribute x15 = new System.SerializableAttribute();
                    return x15;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute x16 = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateExternalEndpointReq");
                    x16.Namespace = "";
                    x16.IsNullable = false;
                    System.Xml.Serialization.XmlRootAttribute x17 = x16;
                    return x17;
                default:
                    return null;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetExternalEndpointListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetExternalEndpointListResp : CSMessageBase {
        
        /// <summary>
        /// This is null until assigned. getFieldValue treats null as absent no matter what the flag
        /// says.
        /// </summary>
        private List<ExternalEndpointInfo> externalEndpointsField;

        /// <summary>
        /// With XmlElement placed on a List, XmlSerializer writes each item as its own
        /// externalEndpoints element directly under the root, with no wrapping element around the
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ExternalEndpointInfo")]
        [DataMember()]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            // Stores the list reference it is given and not a copy, so later changes to the
            // caller's list show up here. Assigning null still raises the flag.
            set {
                this.externalEndpointsField = value;
                externalEndpointsFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointsSet {
            set {
            }
            get {
                return externalEndpointsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the property.
        /// </summary>
        public bool externalEndpointsFieldSpecified = false;
        
        public override Cdef getClassDef() { return new Cdef("GetExternalEndpointListResp", "PrireVio", 2029144452); }
        
        /// <summary>
        /// 3237363 % 10 = 3 selects the only bucket. Any other ID returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363:
                            // A null list is replaced by a new empty list, and the method returns
                            // false. An assigned list that is empty but not null returns itself
                            // and true.
                            if ((this.externalEndpoints == null)) {
                                fieldValue = new System.Collections.Generic.List<ExternalEndpointInfo>();
                                return false;
                            }
                            fieldValue = this.externalEndpoints;
                            return externalEndpointsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The value must be exactly a List of ExternalEndpointInfo or null, and other types throw
        /// InvalidCastException. Storing null raises the flag, but getFieldValue will still report
        /// the field as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363:
                            this.externalEndpoints = ((System.Collections.Generic.List<ExternalEndpointInfo>)(fieldValue));
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// For the list's ID this returns a new, empty ExternalEndpointInfo, which is the element
        /// type of the list. Callers get an item of the right type without reflection, and any
        /// other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363:
                            return new ExternalEndpointInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "externalEndpoints" maps to an ID. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalEndpoints":
                    return 3237363;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This is the only descriptor in the file whose fourth argument is true. Every scalar and
        /// nested-object field elsewhere passes false there, so a change to the field's shape
        /// should update this value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363:
                            return new Fdef("externalEndpoints", PrimitiveType.PClass, 3237363, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Holds a single descriptor, identical to what getFieldDef returns for 3237363.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new Fdef("externalEndpoints", PrimitiveType.PClass, 3237363, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// The list field answers XmlElement (named externalEndpoints and unqualified), XmlList and
        /// IMWSDataMember. XmlAttribute and other kinds return null, as do unknown IDs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute x2 = new System.Xml.Serialization.XmlElementAttribute("externalEndpoints");
                                    x2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x2;
                                case AttributeEnum.XmlList:
                                    ListAttribute x3 = new ListAttribute("CVModelsMsg.ExternalEndpointInfo");
                                    return x3;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember x4 = new IMWSDataMember();
                                    return x4;
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes. The root name matches the declaration
        /// on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract x6 = new IMWSDataContract();
                    return x6;
                case AttributeEnum.System_SerializableAttribute:
                    System.SerializableAttribute x7 = new System.SerializableAttribute();
                    return x7;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute x8 = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetExternalEndpointListResp");
                    x8.Namespace = "";
                    x8.IsNullable = false;
                    System.Xml.Serialization.XmlRootAttribute x9 = x8;
                    return x9;
                default:
                    return null;
            }
        }
    }
}
