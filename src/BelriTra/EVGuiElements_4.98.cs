/*
 * Defines two request shapes for fetching resource pool information and one response. One request
 * carries the int resourcePoolId, the other the string resourcePoolSID, and the response carries a
 * header, an error and a ResourcePoolInfo. Each class exposes its data twice: as properties
 * annotated for XmlSerializer and data contracts, and through CSMessageBase overrides that find
 * fields by integer id. getNameToFieldId turns a name into an id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take; each branches on the id's last decimal
 * digit, then compares the whole id. Every property setter raises a matching public Specified
 * flag, and getFieldValue returns that flag, so an unset field can be told apart from one holding
 * its default; a name keeps one id across all three classes, so header is 3465869 everywhere.
 */
namespace BelriTra {
    
    
    
    /// <summary>
    /// Request whose root element is EVGui_GetResourcePoolInfoReq with an empty namespace. Its
    /// dfmName, resourcePoolId, dfmId and resourcePoolName fields serialize as XML attributes, and
    /// header as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetResourcePoolInfoReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields are read both by the properties and by the id-based methods below; a
        /// value written here without going through the property stays reported as unset by
        /// getFieldValue.
        /// </summary>
        private string dfmNameField;
        
        private int resourcePoolIdField;
        
        private int dfmIdField;
        
        /// <summary>
        /// Stays null until header is assigned; getFieldValue then hands out a fresh Header instead
        /// of null but still reports false.
        /// </summary>
        private Header headerField;
        
        private string resourcePoolNameField;

        /// <summary>
        /// The setter marks the field as specified for any value, null included, so assigning null
        /// still makes isdfmNameSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dfmName {
            get {
                return this.dfmNameField;
            }
            set {
                this.dfmNameField = value;
                this.dfmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// dfmName setter or by writing dfmNameFieldSpecified directly.
        /// </summary>
        public bool isdfmNameSet {
            get {return this.dfmNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// As an int this reads 0 when never set, so isresourcePoolIdSet, not the value, tells an
        /// explicit 0 from a missing one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourcePoolId {
            get {
                return this.resourcePoolIdField;
            }
            set {
                this.resourcePoolIdField = value;
                this.resourcePoolIdFieldSpecified = true;
            }
        }

        public bool isresourcePoolIdSet {
            get {return this.resourcePoolIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dfmId {
            get {
                return this.dfmIdField;
            }
            set {
                this.dfmIdField = value;
                this.dfmIdFieldSpecified = true;
            }
        }

        public bool isdfmIdSet {
            get {return this.dfmIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unlike the scalar fields, header is written as a child element with an unqualified name,
        /// since XmlSerializer cannot write a class-typed member as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only: after header is set to null this is true while getFieldValue for
        /// header returns false.
        /// </summary>
        public bool isheaderSet {
            get {return this.headerFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePoolName {
            get {
                return this.resourcePoolNameField;
            }
            set {
                this.resourcePoolNameField = value;
                this.resourcePoolNameFieldSpecified = true;
            }
        }

        public bool isresourcePoolNameSet {
            get {return this.resourcePoolNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, the namespace string
        /// BelriTra and the class number passed to Cdef.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetResourcePoolInfoReq", "BelriTra", 225006928);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field has
        /// been set; an id that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare: 1594101 % 10 is
            // 1, so only case 1 is tried and the id matches resourcePoolName. A negative id gives
            // a negative remainder in C# and falls through every case.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1594101)) {
                        fieldValue = this.resourcePoolName;
                        return this.resourcePoolNameFieldSpecified;
                    }
                    return false;
                case 4:
                    // dfmId comes back boxed as an object, so a caller unboxes it with an int
                    // cast.
                    if ((fieldId == 11611814)) {
                        fieldValue = this.dfmId;
                        return this.dfmIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2254166)) {
                        fieldValue = this.dfmName;
                        return this.dfmNameFieldSpecified;
                    }
                    return false;
                // Two ids end in 9 here, resourcePoolId and header, so both are compared in turn
                // within this case.
                case 9:
                    if ((fieldId == 3405829)) {
                        fieldValue = this.resourcePoolId;
                        return this.resourcePoolIdFieldSpecified;
                    }
                    if ((fieldId == 3465869)) {
                        // A missing header yields a new empty Header in fieldValue so the caller
                        // gets an object, while the false result says the field is not set; the
                        // new instance is not stored in this.header.
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders 0, 2, 3, 5, 7 and 8 and for negative ids.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the matching property, so the field's Specified flag is raised
        /// as a side effect; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1594101)) {
                        // A null fieldValue is accepted for string fields and still marks
                        // resourcePoolName as set; a non-string object makes the cast throw
                        // InvalidCastException.
                        this.resourcePoolName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 11611814)) {
                        // Unboxing needs a boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, before
                        // dfmId is touched.
                        this.dfmId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 2254166)) {
                        this.dfmName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3405829)) {
                        this.resourcePoolId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3465869)) {
                        // The cast accepts null, in which case header stays null but isheaderSet
                        // becomes true.
                        this.header = ((Header)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idArray = fieldId % 10;
            switch (idArray) {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; any other name, including a
        /// differently cased one or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dfmName":
                    return 2254166;
                case "resourcePoolId":
                    return 3405829;
                case "dfmId":
                    return 11611814;
                case "header":
                    return 3465869;
                case "resourcePoolName":
                    return 1594101;
            }
            // 0 ends in 0, which no case in the id-based methods handles, so an unknown name
            // passed on as its id gets false, null or no change back rather than an exception.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id for a known id, and null
        /// otherwise; the two false arguments are the same for every field in this class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1594101)) {
                        return new global::XmlManagedMsg.Fdef("resourcePoolName", global::XmlManagedMsg.PrimitiveType.STRING, 1594101, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11611814)) {
                        return new global::XmlManagedMsg.Fdef("dfmId", global::XmlManagedMsg.PrimitiveType.INT, 11611814, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2254166)) {
                        return new global::XmlManagedMsg.Fdef("dfmName", global::XmlManagedMsg.PrimitiveType.STRING, 2254166, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3405829)) {
                        return new global::XmlManagedMsg.Fdef("resourcePoolId", global::XmlManagedMsg.PrimitiveType.INT, 3405829, false, false);
                    }
                    if ((fieldId == 3465869)) {
                        // header is the one field typed COMPONENT; the other four are STRING or
                        // INT, matching their property types.
                        return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.COMPONENT, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, so changing it does not affect later calls; the order
        /// puts header last, which is neither the declaration order nor sorted by id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnVar_ = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            returnVar_.Add(new global::XmlManagedMsg.Fdef("dfmName", global::XmlManagedMsg.PrimitiveType.STRING, 2254166, false, false));
            returnVar_.Add(new global::XmlManagedMsg.Fdef("resourcePoolId", global::XmlManagedMsg.PrimitiveType.INT, 3405829, false, false));
            returnVar_.Add(new global::XmlManagedMsg.Fdef("dfmId", global::XmlManagedMsg.PrimitiveType.INT, 11611814, false, false));
            returnVar_.Add(new global::XmlManagedMsg.Fdef("resourcePoolName", global::XmlManagedMsg.PrimitiveType.STRING, 1594101, false, false));
            returnVar_.Add(new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.COMPONENT, 3465869, false, false));
            return returnVar_;
        }

        /// <summary>
        /// Rebuilds the matching property's attributes as new instances: the four scalar fields
        /// answer XmlAttributeAttribute and IMWSDataMember, header answers XmlElementAttribute and
        /// IMWSDataMember, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1594101)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 11611814)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 2254166)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 3405829)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3465869)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances and returns null for every
        /// other AttributeEnum value; the XmlRoot name and empty namespace repeat the attribute on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }

        /// <summary>
        /// Public fields, so a flag can be cleared or raised without touching the value;
        /// getFieldValue and the is...Set properties read them directly.
        /// </summary>
        public bool dfmNameFieldSpecified = false;

        public bool resourcePoolIdFieldSpecified = false;

        public bool dfmIdFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool resourcePoolNameFieldSpecified = false;
    }
    
    /// <summary>
    /// Variant request that carries the string resourcePoolSID where the first carries the int
    /// resourcePoolId; its other four fields keep the same ids as in GetResourcePoolInfoReq, and
    /// its root element is EVGui_GetResourcePoolInfoOC6Req.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoOC6Req", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetResourcePoolInfoOC6Req : CSMessageBase {
        
        private string dfmNameField;
        
        private int dfmIdField;
        
        private Header headerField;
        
        private string resourcePoolNameField;
        
        /// <summary>
        /// Like the other string fields, null until assigned and serialized as an XML attribute.
        /// </summary>
        private string resourcePoolSIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dfmName {
            get {
                return this.dfmNameField;
            }
            set {
                this.dfmNameField = value;
                this.dfmNameFieldSpecified = true;
            }
        }

        public bool isdfmNameSet {
            get {return this.dfmNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dfmId {
            get {
                return this.dfmIdField;
            }
            set {
                this.dfmIdField = value;
                this.dfmIdFieldSpecified = true;
            }
        }

        public bool isdfmIdSet {
            get {return this.dfmIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {return this.headerFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePoolName {
            get {
                return this.resourcePoolNameField;
            }
            set {
                this.resourcePoolNameField = value;
                this.resourcePoolNameFieldSpecified = true;
            }
        }

        public bool isresourcePoolNameSet {
            get {return this.resourcePoolNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Setting this marks resourcePoolSIDFieldSpecified whatever the value, null or empty
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePoolSID {
            get {
                return this.resourcePoolSIDField;
            }
            set {
                this.resourcePoolSIDField = value;
                this.resourcePoolSIDFieldSpecified = true;
            }
        }

        public bool isresourcePoolSIDSet {
            get {return this.resourcePoolSIDFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Same shape as the first request's descriptor, with this class's name and its own class
        /// number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetResourcePoolInfoOC6Req", "BelriTra", 229092938);
        }

        /// <summary>
        /// Same lookup scheme as the first request with resourcePoolSID in place of resourcePoolId:
        /// for 4926244, 4926244 % 10 is 4, so case 4 is entered and the id is compared with dfmId's
        /// before resourcePoolSID's.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1594101)) {
                        fieldValue = this.resourcePoolName;
                        return this.resourcePoolNameFieldSpecified;
                    }
                    return false;
                // Case 4 holds two ids here, and fieldValue receives a boxed int for dfmId but a
                // string, possibly null, for resourcePoolSID.
                case 4:
                    if ((fieldId == 11611814)) {
                        fieldValue = this.dfmId;
                        return this.dfmIdFieldSpecified;
                    }
                    if ((fieldId == 4926244)) {
                        fieldValue = this.resourcePoolSID;
                        return this.resourcePoolSIDFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2254166)) {
                        fieldValue = this.dfmName;
                        return this.dfmNameFieldSpecified;
                    }
                    return false;
                // Only header remains in case 9, so passing resourcePoolId's id 3405829 to this
                // class returns false.
                case 9:
                    if ((fieldId == 3465869)) {
                        // As in the first request, an unset header hands out a new Header that is
                        // not kept and returns false.
                        if ((this.header == null)) {
                            fieldValue = new Header();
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
        /// Sets through the properties, so each accepted id raises its Specified flag; casts throw
        /// on a mismatched type just as in the first request.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1594101)) {
                        this.resourcePoolName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 11611814)) {
                        this.dfmId = ((int)(fieldValue));
                        break;
                    }
                    // A string is expected; passing a boxed int here throws InvalidCastException
                    // instead of converting.
                    if ((fieldId == 4926244)) {
                        this.resourcePoolSID = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 2254166)) {
                        this.dfmName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idArray = fieldId % 10;
            switch (idArray) {
            }
            return null;
        }

        /// <summary>
        /// Shared names give the same ids as in the first request; "resourcePoolId" is not listed
        /// and returns 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dfmName":
                    return 2254166;
                case "dfmId":
                    return 11611814;
                case "header":
                    return 3465869;
                case "resourcePoolName":
                    return 1594101;
                case "resourcePoolSID":
                    return 4926244;
            }
            return 0;
        }

        /// <summary>
        /// STRING descriptors for dfmName, resourcePoolName and resourcePoolSID, INT for dfmId and
        /// COMPONENT for header; unknown ids give null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1594101)) {
                        return new global::XmlManagedMsg.Fdef("resourcePoolName", global::XmlManagedMsg.PrimitiveType.STRING, 1594101, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11611814)) {
                        return new global::XmlManagedMsg.Fdef("dfmId", global::XmlManagedMsg.PrimitiveType.INT, 11611814, false, false);
                    }
                    if ((fieldId == 4926244)) {
                        return new global::XmlManagedMsg.Fdef("resourcePoolSID", global::XmlManagedMsg.PrimitiveType.STRING, 4926244, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2254166)) {
                        return new global::XmlManagedMsg.Fdef("dfmName", global::XmlManagedMsg.PrimitiveType.STRING, 2254166, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.COMPONENT, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, with resourcePoolSID after resourcePoolName and header last.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnVar_ = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            returnVar_.Add(new global::XmlManagedMsg.Fdef("dfmName", global::XmlManagedMsg.PrimitiveType.STRING, 2254166, false, false));
            returnVar_.Add(new global::XmlManagedMsg.Fdef("dfmId", global::XmlManagedMsg.PrimitiveType.INT, 11611814, false, false));
            returnVar_.Add(new global::XmlManagedMsg.Fdef("resourcePoolName", global::XmlManagedMsg.PrimitiveType.STRING, 1594101, false, false));
            returnVar_.Add(new global::XmlManagedMsg.Fdef("resourcePoolSID", global::XmlManagedMsg.PrimitiveType.STRING, 4926244, false, false));
            returnVar_.Add(new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.COMPONENT, 3465869, false, false));
            return returnVar_;
        }

        /// <summary>
        /// Mirrors the property attributes as in the first request, with resourcePoolSID answered
        /// like the other scalar attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1594101)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 11611814)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4926244)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 2254166)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only the XmlRoot name differs from the first request's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoOC6Req") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }

        /// <summary>
        /// Public flags with the same role as in the first request; all start false on a new
        /// instance.
        /// </summary>
        public bool dfmNameFieldSpecified = false;

        public bool dfmIdFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool resourcePoolNameFieldSpecified = false;

        public bool resourcePoolSIDFieldSpecified = false;
    }
    
    /// <summary>
    /// Response with three child elements, header, error and resourcePoolInfo, and no XML
    /// attributes; each is a component looked up and stored the way header is in the requests.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetResourcePoolInfoResp : CSMessageBase {
        
        private Header headerField;
        
        /// <summary>
        /// Null until assigned; errorFieldSpecified records whether it was set, and getFieldValue
        /// also reports false while it is null.
        /// </summary>
        private ErrorInfo errorField;
        
        /// <summary>
        /// Stays null until assigned, like the other two components.
        /// </summary>
        private ResourcePoolInfo resourcePoolInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {return this.headerFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element; setting it, even to null, raises
        /// errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {return this.errorFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Same element rules as error; the setter raises resourcePoolInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolInfo resourcePoolInfo {
            get {
                return this.resourcePoolInfoField;
            }
            set {
                this.resourcePoolInfoField = value;
                this.resourcePoolInfoFieldSpecified = true;
            }
        }

        public bool isresourcePoolInfoSet {
            get {return this.resourcePoolInfoFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Descriptor with this class's name and class number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetResourcePoolInfoResp", "BelriTra", 230774110);
        }

        /// <summary>
        /// Each branch hands out a fresh empty object when its field is null and returns false,
        /// otherwise the stored object and its flag. For 12898824, 12898824 % 10 is 4, so case 4 is
        /// taken and the id matches error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1457432)) {
                        // The new ResourcePoolInfo is not stored, so repeated calls on an unset
                        // field each return a different empty object.
                        if ((this.resourcePoolInfo == null)) {
                            fieldValue = new ResourcePoolInfo();
                            return false;
                        }
                        fieldValue = this.resourcePoolInfo;
                        return this.resourcePoolInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Same fallback for error, with a new ErrorInfo.
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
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
        /// Each branch casts to the field's class; null is accepted and still marks the field set,
        /// and an object of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1457432)) {
                        this.resourcePoolInfo = ((ResourcePoolInfo)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((ErrorInfo)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idArray = fieldId % 10;
            switch (idArray) {
            }
            return null;
        }

        /// <summary>
        /// "header" maps to the same id as in both requests; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "resourcePoolInfo":
                    return 1457432;
            }
            return 0;
        }

        /// <summary>
        /// All three descriptors use COMPONENT; only ids ending in 2, 4 or 9 can match.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1457432)) {
                        return new global::XmlManagedMsg.Fdef("resourcePoolInfo", global::XmlManagedMsg.PrimitiveType.COMPONENT, 1457432, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.COMPONENT, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.COMPONENT, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, in declaration order: header, error, resourcePoolInfo.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnVar_ = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            returnVar_.Add(new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.COMPONENT, 3465869, false, false));
            returnVar_.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.COMPONENT, 12898824, false, false));
            returnVar_.Add(new global::XmlManagedMsg.Fdef("resourcePoolInfo", global::XmlManagedMsg.PrimitiveType.COMPONENT, 1457432, false, false));
            return returnVar_;
        }

        /// <summary>
        /// All three fields are elements, so only XmlElementAttribute, with Form Unqualified, and
        /// IMWSDataMember are answered; asking for XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1457432)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the requests, with the root name
        /// EVGui_GetResourcePoolInfoResp.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoResp") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }

        /// <summary>
        /// All three flags start false and are raised only by the property setters or by direct
        /// assignment.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool resourcePoolInfoFieldSpecified = false;
    }
}
