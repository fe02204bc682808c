/*
 * Declares five message classes on CSMessageBase, each usable both through XmlSerializer and
 * DataContract attributes and through a lookup layer built from switch statements. Every property
 * setter stores its value and raises a public ...FieldSpecified flag, which getFieldValue returns
 * with the value and the is...Set properties expose. Generic code reaches a field by id:
 * getNameToFieldId turns a name into an integer, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on id % 10 and then on the full id. GetCloudVendorListResp holds
 * a list of CloudVendorInfo elements, which getElementInstance creates one at a time, and
 * GetCloudVendorListReq nests a Header.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// XmlSerializer writes this class as the root element EVGui_CloudVendorInfo. hostServer,
    /// vendorId and vendorName become XML attributes, and cloudVendorLabelList becomes repeated
    /// child elements. getClassAttribute reports these same three class attributes as new objects.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudVendorInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudVendorInfo : CSMessageBase {
        
        /// <summary>
        /// The properties below are the only writers of these backing fields, so each write also
        /// raises the matching ...FieldSpecified flag; a write straight to a backing field would
        /// leave the flag as it was.
        /// </summary>
        private string hostServerField;
        
        private int vendorIdField;
        
        private System.Collections.Generic.List<string> cloudVendorLabelListField;
        
        private string vendorNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostServer {
            get {
                return this.hostServerField;
            }
            set {
                // Any assignment marks the field as specified, including null or a repeat of the
                // current value; within this class, only a direct write to
                // hostServerFieldSpecified clears the flag again.
                this.hostServerField = value;
                this.hostServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment such as ishostServerSet
        /// = false is discarded, and the flag changes only through the hostServer setter or the
        /// public field.
        /// </summary>
        public bool ishostServerSet {
            get {
                return this.hostServerFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                // int defaults to 0, so a fresh instance reads vendorId 0 with the flag false,
                // while assigning 0 gives the same number with the flag true; only the flag
                // separates the two cases.
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }

        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unwrapped cloudVendorLabelList
        /// element per string, and ListAttribute records the element type that getFieldAttribute
        /// also reports for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudVendorLabelList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> cloudVendorLabelList {
            get {
                return this.cloudVendorLabelListField;
            }
            set {
                // Keeps the caller's list reference, not a copy, so later Add calls on that list
                // change this message. Assigning null still raises the flag, but getFieldValue
                // then reports the field as unset.
                this.cloudVendorLabelListField = value;
                this.cloudVendorLabelListFieldSpecified = true;
            }
        }

        public bool iscloudVendorLabelListSet {
            get {
                return this.cloudVendorLabelListFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reflects vendorNameFieldSpecified, and
        /// anything assigned to it is ignored.
        /// </summary>
        public bool isvendorNameSet {
            get {
                return this.vendorNameFieldSpecified;
            } set {
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the class definition
        //-----------------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call. The class name and namespace are string literals,
            // so renaming the class or namespace does not change what this returns.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CloudVendorInfo", "BelriTra", 226725387);
            return classDef;
        }
        
        //-----------------------------------------------------------------------
        // This function returns the field values
        //-----------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch has two levels: the last decimal digit picks a bucket, and the exact id is
            // matched inside it. For example, 6501131 % 10 is 1, which reaches hostServer, while
            // 6501121 also lands in bucket 1 but matches no case and falls through to return
            // false. Ids ending in an unlisted digit skip every bucket, and so do negative ids,
            // whose remainder is negative.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case  6501131:  // hostServer
                            fieldValue = this.hostServer;
                            // The flag is returned, not a null test, so a hostServer that was
                            // explicitly set to null yields fieldValue null together with true.
                            return(this.hostServerFieldSpecified);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case  5242453:  // cloudVendorLabelList
                            // A null list comes back as a new empty list reported as unset, so
                            // callers can iterate fieldValue without a null check; the message's
                            // own field stays null.
                            if(this.cloudVendorLabelList == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return(false);
                            }
                            // This hands back the instance's own list, so a caller that adds
                            // strings to fieldValue changes this message.
                            fieldValue = this.cloudVendorLabelList;
                            return(this.cloudVendorLabelListFieldSpecified);
                        // 6270963 % 10 is 3, so vendorName shares bucket 3 with
                        // cloudVendorLabelList, and only the exact id tells them apart.
                        case  6270963:  // vendorName
                            fieldValue = this.vendorName;
                            return(this.vendorNameFieldSpecified);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case  687235:  // vendorId
                            // The int is boxed into fieldValue. The returned flag is the only way
                            // to tell an unset vendorId from an explicit 0.
                            fieldValue = this.vendorId;
                            return(this.vendorIdFieldSpecified);
                    }
                    break;
            }
            // Reached for any id this class does not define. Because fieldValue is passed by ref
            // and nothing assigns it here, it keeps whatever the caller passed in.
            return(false);
        }
        
        //-----------------------------------------------------------------------
        // This function sets the field values
        //-----------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue and assigns through the
            // properties, so each write raises its flag. An unknown id is ignored without error.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case  6501131:  // hostServer
                            // A null fieldValue casts to a null string and is stored with the flag
                            // raised. A value of any other type throws InvalidCastException before
                            // anything changes.
                            this.hostServer = (string) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case  5242453:  // cloudVendorLabelList
                            // The cast keeps the caller's list reference. A list with another
                            // element type, such as List<object>, throws InvalidCastException.
                            this.cloudVendorLabelList = (System.Collections.Generic.List<string>) fieldValue;
                            break;
                        case  6270963:  // vendorName
                            this.vendorName = (string) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case  687235:  // vendorId
                            // Unboxing needs a boxed int. A null throws NullReferenceException and
                            // a boxed long or short throws InvalidCastException, either way before
                            // vendorId or its flag changes.
                            this.vendorId = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the class instance for the given field Id.
        //-----------------------------------------------------------------------
        public override object getElementInstance(int fieldId) {
            // No field here is a list of message objects, so the switch has no cases and every id
            // gets null, including cloudVendorLabelList, whose elements are plain strings.
            switch (fieldId % 10) {
            }
            return(null);
        }
        
        //-----------------------------------------------------------------------
        // This function translates the Field name to the fieldId
        //-----------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property name. Any other name, including
            // "HostServer" or null, yields 0; 0 falls in no bucket here, so passing it on makes
            // getFieldValue return false and getFieldDef return null.
            switch (fieldName) {
                case "hostServer":
                    return 6501131;
                case "vendorId":
                    return 687235;
                case "cloudVendorLabelList":
                    return 5242453;
                case "vendorName":
                    return 6270963;
                default:
                    return 0;
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the field definition given the fieldId
        //-----------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a fresh Fdef for a known id and null otherwise. The fourth argument is true
            // only for cloudVendorLabelList, the one list field here. getAllFields repeats the
            // same arguments, so a change to one needs the same change to the other.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case  6501131:  // hostServer
                            return(new XmlManagedMsg.Fdef("hostServer", XmlManagedMsg.PrimitiveType.String, 6501131, false, false));
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case  5242453:  // cloudVendorLabelList
                            // The type is String even though the property is a list; the list
                            // nature is carried by the true fourth argument.
                            return(new XmlManagedMsg.Fdef("cloudVendorLabelList", XmlManagedMsg.PrimitiveType.String, 5242453, true, false));
                        case  6270963:  // vendorName
                            return(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.String, 6270963, false, false));
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case  687235:  // vendorId
                            return(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Int, 687235, false, false));
                    }
                    break;
            }
            return(null);
        }

        //-----------------------------------------------------------------------
        // This function returns all the fields
        //-----------------------------------------------------------------------
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, in the order hostServer, vendorId, vendorName,
            // cloudVendorLabelList. This differs from the order the properties are declared in,
            // and code that walks this list sees this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("hostServer", XmlManagedMsg.PrimitiveType.String, 6501131, false, false));
            fList.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Int, 687235, false, false));
            fList.Add(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.String, 6270963, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cloudVendorLabelList", XmlManagedMsg.PrimitiveType.String, 5242453, true, false));
            return(fList);
        }

        //-----------------------------------------------------------------------
        // This function retrieves the attribute information for the field
        //-----------------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new objects, the attribute of the requested kind that is declared on
            // the field, and returns null when that kind is not applied. For example, hostServer
            // asked for XmlElement returns null because it is an XML attribute.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case  6501131:  // hostServer
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // The DataMember kind is answered with IMWSDataMember, while
                                    // the property itself carries the System.Runtime.Serialization
                                    // DataMember attribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case  5242453:  // cloudVendorLabelList
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Repeats the declared element name and unqualified form, so
                                    // callers see the same XML shape that XmlSerializer uses for
                                    // this list.
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudVendorLabelList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    // Only list fields answer the List kind; asking hostServer or
                                    // vendorName for it falls through to null.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case  6270963:  // vendorName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case  687235:  // vendorId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return(null);
        }

        //-----------------------------------------------------------------------
        // This function retrieves the attribute information for the class
        //-----------------------------------------------------------------------
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the three class-level attribute kinds with new objects, and the root name
            // and empty namespace repeat the class declaration. Any other kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudVendorInfo") { Namespace="", IsNullable=false };
            }
            return(null);
        }

        /// <summary>
        /// Public flags: the property setters raise them, and getFieldValue and the is...Set
        /// properties read them. Writing them directly is the only way in this class to mark a
        /// field unset after a setter has run. DataContractSerializer does not transmit them
        /// because they carry no DataMember.
        /// </summary>
        public bool hostServerFieldSpecified = false;
        
        public bool vendorIdFieldSpecified = false;
        
        public bool cloudVendorLabelListFieldSpecified = false;
        
        public bool vendorNameFieldSpecified = false;
    }
}
namespace BelriTra {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Root element EVGui_GetCloudVendorListReq carries one string attribute and one nested Header
    /// element. hdr is the only field here of class type, which is why getFieldValue substitutes a
    /// new Header when it is null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVendorListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCloudVendorListReq : CSMessageBase {
        
        private string dummyField;
        
        /// <summary>
        /// Refers to a separately defined Header message. This class never stores a Header of its
        /// own making; the one getFieldValue creates for a null hdr goes only to the caller.
        /// </summary>
        private Header hdrField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dummy {
            get {
                return this.dummyField;
            }
            set {
                // Setting dummy to null or an empty string still raises dummyFieldSpecified, so
                // getFieldValue returns true for it.
                this.dummyField = value;
                this.dummyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reflects dummyFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isdummySet {
            get {
                return this.dummyFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// XmlElement without a name makes the element take the property name, hdr, in unqualified
        /// form, and XmlSerializer writes the Header's own members inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                // Stores the reference as given. Assigning null still raises hdrFieldSpecified,
                // yet getFieldValue reports the field as unset while it is null.
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            } set {
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the class definition
        //-----------------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetCloudVendorListReq", "BelriTra", 227399257);
            return classDef;
        }
        
        //-----------------------------------------------------------------------
        // This function returns the field values
        //-----------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets 6 and 8 come from the last digits of 12059816 and 103158. Any id ending in
            // another digit, such as the 0 that getNameToFieldId returns for an unknown name,
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case  12059816:  // dummy
                            fieldValue = this.dummy;
                            return(this.dummyFieldSpecified);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case  103158:  // hdr
                            // A null header comes back as a new default Header and false. The new
                            // object goes only into fieldValue, so filling it in does not attach
                            // it to this request.
                            if(this.hdr == null) {
                                fieldValue = new BelriTra.Header();
                                return(false);
                            }
                            // The header reference itself is returned, so changes made through
                            // fieldValue show up in this request.
                            fieldValue = this.hdr;
                            return(this.hdrFieldSpecified);
                    }
                    break;
            }
            return(false);
        }
        
        //-----------------------------------------------------------------------
        // This function sets the field values
        //-----------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case  12059816:  // dummy
                            this.dummy = (string) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case  103158:  // hdr
                            // The cast accepts null, which stores a null header with its flag
                            // raised, and accepts any object of a type derived from Header; other
                            // types throw InvalidCastException.
                            this.hdr = (BelriTra.Header) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the class instance for the given field Id.
        //-----------------------------------------------------------------------
        public override object getElementInstance(int fieldId) {
            // hdr is a single nested object, not a list, and the switch has no cases, so this
            // returns null even for the hdr id 103158.
            switch (fieldId % 10) {
            }
            return(null);
        }
        
        //-----------------------------------------------------------------------
        // This function translates the Field name to the fieldId
        //-----------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName) {
            // Only dummy and hdr have ids; every other name, matched case-sensitively, returns 0.
            switch (fieldName) {
                case "dummy":
                    return 12059816;
                case "hdr":
                    return 103158;
                default:
                    return 0;
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the field definition given the fieldId
        //-----------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // PrimitiveType.Class marks hdr as a nested message. Both entries pass false as the
            // fourth argument because neither field is a list.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case  12059816:  // dummy
                            return(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.String, 12059816, false, false));
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case  103158:  // hdr
                            return(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Class, 103158, false, false));
                    }
                    break;
            }
            return(null);
        }

        //-----------------------------------------------------------------------
        // This function returns all the fields
        //-----------------------------------------------------------------------
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here, dummy then hdr, matches the order the properties are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.String, 12059816, false, false));
            fList.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Class, 103158, false, false));
            return(fList);
        }

        //-----------------------------------------------------------------------
        // This function retrieves the attribute information for the field
        //-----------------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // dummy answers XmlAttribute and DataMember, and hdr answers XmlElement and
            // DataMember. Asking dummy for XmlElement, or hdr for XmlAttribute, returns null.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case  12059816:  // dummy
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case  103158:  // hdr
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element attribute is rebuilt without a name, as on the
                                    // property, so the element name falls back to hdr.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return(null);
        }

        //-----------------------------------------------------------------------
        // This function retrieves the attribute information for the class
        //-----------------------------------------------------------------------
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the same three class attribute kinds as the other classes in this file; only
            // the root element name differs.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVendorListReq") { Namespace="", IsNullable=false };
            }
            return(null);
        }

        /// <summary>
        /// Within this class, only the dummy and hdr setters raise these flags; outside code can
        /// reset them directly.
        /// </summary>
        public bool dummyFieldSpecified = false;
        
        public bool hdrFieldSpecified = false;
    }
}
namespace BelriTra {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response root EVGui_GetCloudVendorListResp has a single member: a list of CloudVendorInfo,
    /// written as repeated cloudVendorList elements that each carry one vendor's attributes and
    /// label elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVendorListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCloudVendorListResp : CSMessageBase {
        
        /// <summary>
        /// After assignment this holds the caller's list reference; the class never creates or
        /// copies a list into this field.
        /// </summary>
        private System.Collections.Generic.List<CloudVendorInfo> cloudVendorListField;
        
        /// <summary>
        /// Each CloudVendorInfo becomes its own cloudVendorList element with no wrapper around
        /// them, and ListAttribute records the element type by its namespace-qualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudVendorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.CloudVendorInfo")]
        [DataMember]
        public System.Collections.Generic.List<CloudVendorInfo> cloudVendorList {
            get {
                return this.cloudVendorListField;
            }
            set {
                // Replacing the list raises the flag even for null or an empty list. Only the
                // reference is tracked, so adding items later does not change the flag.
                this.cloudVendorListField = value;
                this.cloudVendorListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reflects cloudVendorListFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iscloudVendorListSet {
            get {
                return this.cloudVendorListFieldSpecified;
            } set {
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the class definition
        //-----------------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetCloudVendorListResp", "BelriTra", 221050229);
            return classDef;
        }
        
        //-----------------------------------------------------------------------
        // This function returns the field values
        //-----------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only bucket 3 exists: 15868443 % 10 is 3. Any other id returns false, including
            // other ids that end in 3.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case  15868443:  // cloudVendorList
                            // With no list, fieldValue gets a new empty List<CloudVendorInfo> and
                            // false, so a caller can iterate without a null check. The new list is
                            // not stored on the response.
                            if(this.cloudVendorList == null) {
                                fieldValue = new System.Collections.Generic.List<CloudVendorInfo>();
                                return(false);
                            }
                            // Returns the live list, so elements a caller adds through fieldValue
                            // end up in this response.
                            fieldValue = this.cloudVendorList;
                            return(this.cloudVendorListFieldSpecified);
                    }
                    break;
            }
            return(false);
        }
        
        //-----------------------------------------------------------------------
        // This function sets the field values
        //-----------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case  15868443:  // cloudVendorList
                            // Expects exactly List<CloudVendorInfo>. The cast accepts null and
                            // rejects other list types with InvalidCastException.
                            this.cloudVendorList = (System.Collections.Generic.List<CloudVendorInfo>) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the class instance for the given field Id.
        //-----------------------------------------------------------------------
        public override object getElementInstance(int fieldId) {
            // For the cloudVendorList id, each call returns a new, empty CloudVendorInfo that a
            // caller can fill through its setFieldValue and add to the list. Every other id gets
            // null.
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 15868443:  // cloudVendorList
                            return new BelriTra.CloudVendorInfo();
                    }
                    break;
                }
            }
            return(null);
        }
        
        //-----------------------------------------------------------------------
        // This function translates the Field name to the fieldId
        //-----------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName) {
            // One name maps to one id; any other string maps to 0, which no lookup here matches.
            switch (fieldName) {
                case "cloudVendorList":
                    return 15868443;
                default:
                    return 0;
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the field definition given the fieldId
        //-----------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // A true fourth argument combined with type Class marks cloudVendorList as a list of
            // nested messages. It is the one field in this file for which getElementInstance
            // returns an object.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case  15868443:  // cloudVendorList
                            return(new XmlManagedMsg.Fdef("cloudVendorList", XmlManagedMsg.PrimitiveType.Class, 15868443, true, false));
                    }
                    break;
            }
            return(null);
        }

        //-----------------------------------------------------------------------
        // This function returns all the fields
        //-----------------------------------------------------------------------
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A single entry, identical to the one getFieldDef returns for 15868443.
            fList.Add(new XmlManagedMsg.Fdef("cloudVendorList", XmlManagedMsg.PrimitiveType.Class, 15868443, true, false));
            return(fList);
        }

        //-----------------------------------------------------------------------
        // This function retrieves the attribute information for the field
        //-----------------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The list id answers XmlElement, List and DataMember. XmlAttribute returns null
            // because the list is written as elements.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case  15868443:  // cloudVendorList
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudVendorList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudVendorInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return(null);
        }

        //-----------------------------------------------------------------------
        // This function retrieves the attribute information for the class
        //-----------------------------------------------------------------------
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVendorListResp") { Namespace="", IsNullable=false };
            }
            return(null);
        }

        /// <summary>
        /// Within this class, only the cloudVendorList setter raises this flag, and emptying the
        /// list does not lower it.
        /// </summary>
        public bool cloudVendorListFieldSpecified = false;
    }
}
namespace BelriTra {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Root EVGui_CloudEngine has three XML attributes: an int, a bool and a string. There are no
    /// nested elements, so getElementInstance returns null for every id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudEngine", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudEngine : CSMessageBase {
        
        private int destCloudIdField;
        
        private bool enabledField;
        
        private string destCloudNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int destCloudId {
            get {
                return this.destCloudIdField;
            }
            set {
                this.destCloudIdField = value;
                // An int left at its default 0 and one assigned 0 differ only in
                // destCloudIdFieldSpecified.
                this.destCloudIdFieldSpecified = true;
            }
        }

        public bool isdestCloudIdSet {
            get {
                return this.destCloudIdFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                // bool defaults to false, so enabled reads false both when never set and when set
                // to false; only isenabledSet separates the two.
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destCloudName {
            get {
                return this.destCloudNameField;
            }
            set {
                this.destCloudNameField = value;
                this.destCloudNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reflects destCloudNameFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isdestCloudNameSet {
            get {
                return this.destCloudNameFieldSpecified;
            } set {
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the class definition
        //-----------------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CloudEngine", "BelriTra", 223883447);
            return classDef;
        }
        
        //-----------------------------------------------------------------------
        // This function returns the field values
        //-----------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids fall into three buckets: 16084270 ends in 0, 5317086 in 6 and 1018689
            // in 9. Bucket 0 exists here, but an id of 0 from getNameToFieldId still matches
            // nothing inside it and returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case  16084270:  // destCloudId
                            fieldValue = this.destCloudId;
                            return(this.destCloudIdFieldSpecified);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case  5317086:  // destCloudName
                            fieldValue = this.destCloudName;
                            return(this.destCloudNameFieldSpecified);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case  1018689:  // enabled
                            // enabled is boxed as a bool. A false value returned with true means
                            // false was set explicitly.
                            fieldValue = this.enabled;
                            return(this.enabledFieldSpecified);
                    }
                    break;
            }
            return(false);
        }
        
        //-----------------------------------------------------------------------
        // This function sets the field values
        //-----------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are dropped silently, so a misspelled name that became 0 through
            // getNameToFieldId sets nothing.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case  16084270:  // destCloudId
                            // A null or non-int fieldValue throws during unboxing, before the
                            // property setter runs, so neither destCloudId nor its flag changes.
                            this.destCloudId = (int) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case  5317086:  // destCloudName
                            this.destCloudName = (string) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case  1018689:  // enabled
                            // Only a boxed bool unboxes here; a string such as "true" throws
                            // InvalidCastException and is never parsed.
                            this.enabled = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the class instance for the given field Id.
        //-----------------------------------------------------------------------
        public override object getElementInstance(int fieldId) {
            // All three fields are plain attributes, so the switch has no cases and null comes
            // back for every id.
            switch (fieldId % 10) {
            }
            return(null);
        }
        
        //-----------------------------------------------------------------------
        // This function translates the Field name to the fieldId
        //-----------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destCloudId":
                    return 16084270;
                case "enabled":
                    return 1018689;
                case "destCloudName":
                    return 5317086;
                default:
                    return 0;
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the field definition given the fieldId
        //-----------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Bool and Int describe enabled and destCloudId, and String describes destCloudName.
            // No field is a list, so the fourth argument is false throughout.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case  16084270:  // destCloudId
                            return(new XmlManagedMsg.Fdef("destCloudId", XmlManagedMsg.PrimitiveType.Int, 16084270, false, false));
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case  5317086:  // destCloudName
                            return(new XmlManagedMsg.Fdef("destCloudName", XmlManagedMsg.PrimitiveType.String, 5317086, false, false));
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case  1018689:  // enabled
                            return(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
                    }
                    break;
            }
            return(null);
        }

        //-----------------------------------------------------------------------
        // This function returns all the fields
        //-----------------------------------------------------------------------
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the fields in declaration order: destCloudId, enabled, destCloudName. This
            // differs from the bucket order (0, 6, 9) used by the lookup methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("destCloudId", XmlManagedMsg.PrimitiveType.Int, 16084270, false, false));
            fList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
            fList.Add(new XmlManagedMsg.Fdef("destCloudName", XmlManagedMsg.PrimitiveType.String, 5317086, false, false));
            return(fList);
        }

        //-----------------------------------------------------------------------
        // This function retrieves the attribute information for the field
        //-----------------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields are XML attributes, so each answers XmlAttribute and DataMember and
            // returns null for XmlElement or List.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case  16084270:  // destCloudId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case  5317086:  // destCloudName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case  1018689:  // enabled
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return(null);
        }

        //-----------------------------------------------------------------------
        // This function retrieves the attribute information for the class
        //-----------------------------------------------------------------------
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudEngine") { Namespace="", IsNullable=false };
            }
            return(null);
        }

        /// <summary>
        /// A fresh CloudEngine reports all three fields unset, even though enabled and destCloudId
        /// already read false and 0.
        /// </summary>
        public bool destCloudIdFieldSpecified = false;
        
        public bool enabledFieldSpecified = false;
        
        public bool destCloudNameFieldSpecified = false;
    }
}
namespace BelriTra {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Root EVGui_ExtractionEntity has three attribute members. Its enabled field uses id 1018689,
    /// the same id as CloudEngine.enabled, and they do not clash because each class looks ids up
    /// only in its own switches.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ExtractionEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExtractionEntity : CSMessageBase {
        
        private string entityNameField;
        
        private int entityIdField;
        
        private bool enabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                // Marks the name as specified even when it is set to an empty string or null.
                this.entityNameFieldSpecified = true;
            }
        }

        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            } set {
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the class definition
        //-----------------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ExtractionEntity", "BelriTra", 229583562);
            return classDef;
        }
        
        //-----------------------------------------------------------------------
        // This function returns the field values
        //-----------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // entityName (9971982) and entityId (11829342) both end in 2 and share bucket 2, where
            // the exact id chooses between a string and an int result; enabled sits alone in
            // bucket 9.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case  9971982:  // entityName
                            fieldValue = this.entityName;
                            return(this.entityNameFieldSpecified);
                        case  11829342:  // entityId
                            // entityId is boxed as an int although it shares a bucket with the
                            // string entityName, so the exact id, not the bucket, determines the
                            // type of fieldValue.
                            fieldValue = this.entityId;
                            return(this.entityIdFieldSpecified);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case  1018689:  // enabled
                            fieldValue = this.enabled;
                            return(this.enabledFieldSpecified);
                    }
                    break;
            }
            return(false);
        }
        
        //-----------------------------------------------------------------------
        // This function sets the field values
        //-----------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case  9971982:  // entityName
                            this.entityName = (string) fieldValue;
                            break;
                        case  11829342:  // entityId
                            // A boxed string such as "42" passed for entityId throws
                            // InvalidCastException; no conversion is attempted.
                            this.entityId = (int) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case  1018689:  // enabled
                            this.enabled = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the class instance for the given field Id.
        //-----------------------------------------------------------------------
        public override object getElementInstance(int fieldId) {
            // None of the three fields is a list of messages, so every id returns null.
            switch (fieldId % 10) {
            }
            return(null);
        }
        
        //-----------------------------------------------------------------------
        // This function translates the Field name to the fieldId
        //-----------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityName":
                    return 9971982;
                case "entityId":
                    return 11829342;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }
        
        //-----------------------------------------------------------------------
        // This function returns the field definition given the fieldId
        //-----------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case  9971982:  // entityName
                            // entityName is described as WString, while the other string fields in
                            // this file use String. The property is still a .NET string, so the
                            // difference lies only in the reported Fdef type.
                            return(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.WString, 9971982, false, false));
                        case  11829342:  // entityId
                            return(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false));
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case  1018689:  // enabled
                            return(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
                    }
                    break;
            }
            return(null);
        }

        //-----------------------------------------------------------------------
        // This function returns all the fields
        //-----------------------------------------------------------------------
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Describes entityName with the same WString type as getFieldDef; each method builds
            // its own Fdef objects, so both places need to change together.
            fList.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.WString, 9971982, false, false));
            fList.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false));
            fList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
            return(fList);
        }

        //-----------------------------------------------------------------------
        // This function retrieves the attribute information for the field
        //-----------------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both bucket-2 fields are XML attributes and answer the same two attribute kinds.
            // Each still returns its own new attribute object.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case  9971982:  // entityName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case  11829342:  // entityId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case  1018689:  // enabled
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return(null);
        }

        //-----------------------------------------------------------------------
        // This function retrieves the attribute information for the class
        //-----------------------------------------------------------------------
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ExtractionEntity") { Namespace="", IsNullable=false };
            }
            return(null);
        }

        /// <summary>
        /// All three flags start false, so a new entity reports every field unset until a property
        /// setter or setFieldValue assigns it.
        /// </summary>
        public bool entityNameFieldSpecified = false;
        
        public bool entityIdFieldSpecified = false;
        
        public bool enabledFieldSpecified = false;
    }
}
