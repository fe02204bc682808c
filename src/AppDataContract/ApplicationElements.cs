/*
 * Defines four message types built on CSMessageBase: a content-discovery record, a request
 * carrying one client entity, a response carrying a list of client entities, and a domain-name and
 * id pair. Each public value property stores into a private backing field and raises a matching
 * public FieldSpecified flag, and the is...Set properties read that flag back. The overrides give
 * access by number instead of reflection. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it, first by its
 * last decimal digit and then by exact match. The same id constants must therefore agree across
 * every method of a class. CS1591 missing-documentation warnings are off for the whole file.
 */
#pragma warning disable 1591

namespace AppDataContract {

    /// <summary>
    /// Carries four values, all written as XML attributes of an App_DiscoveryContentInfo root with
    /// an empty namespace; getClassAttribute rebuilds the same root, Serializable and contract
    /// markers as new objects at run time.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoveryContentInfo : CSMessageBase {
        /// <summary>
        /// Before any assignment the property returns the enum's default value while
        /// discoverTypeFieldSpecified stays false, so only the flag tells an unset field from one
        /// set to that default.
        /// </summary>
        private CCContentDiscoveryType discoverTypeField;
        
        private string contentValueField;
        
        /// <summary>
        /// An unset contentType reads as 0, the same as an explicit 0; contentTypeFieldSpecified is
        /// the only way to tell them apart.
        /// </summary>
        private int contentTypeField;
        
        private string contentNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCContentDiscoveryType discoverType {
            get { return this.discoverTypeField; }
            // Any assignment marks the field as specified, including one that stores the default
            // value. Nothing in this class clears the flag again except writing false to the
            // public discoverTypeFieldSpecified field directly.
            set {
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here is silently discarded; the flag
        /// changes only through the discoverType setter or the public field.
        /// </summary>
        public bool isdiscoverTypeSet {
            get { return this.discoverTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentValue {
            get { return this.contentValueField; }
            // Assigning null still raises contentValueFieldSpecified, so getFieldValue then
            // reports the field as present with a null value.
            set {
                this.contentValueField = value;
                this.contentValueFieldSpecified = true;
            }
        }
        
        public bool iscontentValueSet {
            get { return this.contentValueFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int contentType {
            get { return this.contentTypeField; }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
        
        public bool iscontentTypeSet {
            get { return this.contentTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentName {
            get { return this.contentNameField; }
            set {
                this.contentNameField = value;
                this.contentNameFieldSpecified = true;
            }
        }
        
        public bool iscontentNameSet {
            get { return this.contentNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on every call with the same class name, namespace and fixed numeric
        /// id, so callers may compare descriptors by content but not by reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoveryContentInfo", "AppDataContract", 511578391);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag rather
        /// than a found/not-found result, so a known but unset field also returns false. The switch
        /// on the last decimal digit narrows the candidates: 13319844 % 10 is 4 and 872568 % 10 is
        /// 8. Both 3169987 and 13521747 end in 7, share one case, and are tested one after the
        /// other. An unknown id, including 0, returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
               switch (fieldId % 10) {
                   case 4:
                       if (fieldId == 13319844) { // contentName
                           fieldValue = this.contentName;
                           return contentNameFieldSpecified;
                       }
                       return false;
                   
                   case 7:
                       if (fieldId == 3169987) { // discoverType
                           // discoverType and contentType are value types, so fieldValue receives
                           // a boxed copy; changing that object does not change this message.
                           fieldValue = this.discoverType;
                           return discoverTypeFieldSpecified;
                       }
                       if (fieldId == 13521747) { // contentType
                           fieldValue = this.contentType;
                           return contentTypeFieldSpecified;
                       }
                       return false;
                   
                   case 8:
                       if (fieldId == 872568) { // contentValue
                           fieldValue = this.contentValue;
                           return contentValueFieldSpecified;
                       }
                       return false;
                   
                   default:
                       return false;
               }
        }
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. The cast must match the declared type exactly. A boxed long for contentType
        /// throws InvalidCastException instead of converting. A null for contentType fails when
        /// unboxed, while a null for contentName or contentValue is accepted and stored. Ids that
        /// match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
               switch (fieldId % 10) {
                   case 4:
                       if (fieldId == 13319844) { // contentName
                           this.contentName = (string)fieldValue;
                           break;
                       }
                       break;
                   
                   case 7:
                       if (fieldId == 3169987) { // discoverType
                           this.discoverType = (CCContentDiscoveryType)fieldValue;
                           break;
                       }
                       if (fieldId == 13521747) { // contentType
                           this.contentType = (int)fieldValue;
                           break;
                       }
                       break;
                   
                   case 8:
                       if (fieldId == 872568) { // contentValue
                           this.contentValue = (string)fieldValue;
                           break;
                       }
                       break;
               }
        }
        /// <summary>
        /// No field of this class is a list, so the switch is empty and every id yields null;
        /// VMToPMResp is the type whose override returns a real element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
               switch (fieldId % 10) {
               }
               return null;
        }
        /// <summary>
        /// Maps a property name to the id the other overrides use. Matching is exact and
        /// case-sensitive. Any other name, including null, falls to default and gives 0; 0 % 10 is
        /// 0, which no dispatch method has a case for, so a bad name yields false or null further
        /// on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoverType": return 3169987;
                case "contentValue": return 872568;
                case "contentType": return 13521747;
                case "contentName": return 13319844;
                default: break;
            }
            return 0; 
        }
        /// <summary>
        /// Builds a new Fdef for one id, with the same arguments as the matching entry in
        /// getAllFields; an unknown id gives null. Of the two trailing booleans, only the enum
        /// field discoverType sets the last one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
               switch (fieldId % 10) {
                   case 4:
                       if (fieldId == 13319844) { // contentName
                        return new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.x8_STRING, 13319844, false, false);
                       }
                       break;
                   
                   case 7:
                       if (fieldId == 3169987) { // discoverType
                        return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.x17_ENUM, 3169987, false, true);
                       }
                       if (fieldId == 13521747) { // contentType
                        return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.x1_INT, 13521747, false, false);
                       }
                       break;
                   
                   case 8:
                       if (fieldId == 872568) { // contentValue
                        return new XmlManagedMsg.Fdef("contentValue", XmlManagedMsg.PrimitiveType.x8_STRING, 872568, false, false);
                       }
                       break;
               }
               return null;
        }
        /// <summary>
        /// Lists every field in the order the properties are declared and allocates the list afresh
        /// on each call, so changing the returned list does not affect later calls. Each entry
        /// repeats the arguments used in getFieldDef, and the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.x17_ENUM, 3169987, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("contentValue", XmlManagedMsg.PrimitiveType.x8_STRING, 872568, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.x1_INT, 13521747, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.x8_STRING, 13319844, false, false));
            return fdefList;
        }
        /// <summary>
        /// Returns new instances mirroring the attributes declared on each property: every field
        /// here answers XmlAttribute and IMWSDataMember. Asking for any other attribute kind skips
        /// the inner switch and reaches the break. For discoverType the code then also tests the
        /// contentType id, which fails, so the result is null, as it is for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13319844) { // contentName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3169987) { // discoverType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13521747) { // contentType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 872568) { // contentValue
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declaration. The XmlRoot name and empty namespace must be kept
        /// equal to the attribute above the class. Any attribute kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        // XmlSerializer & DataContarctSerializer related fiels
        public bool discoverTypeFieldSpecified = false;
        
        /// <summary>
        /// These flags are public and writable, so code can set or clear presence without touching
        /// the value. getFieldValue and the is...Set properties then follow the flag, not the
        /// stored value.
        /// </summary>
        public bool contentValueFieldSpecified = false;
        
        public bool contentTypeFieldSpecified = false;
        
        public bool contentNameFieldSpecified = false;
    }

    /// <summary>
    /// Wraps one nested client entity, written as an unqualified child element of an App_VMToPMReq
    /// root rather than as an attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMToPMReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMToPMReq : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue treats a null here as absent, whatever
        /// vmClientFieldSpecified says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity vmClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity vmClient {
            get { return this.vmClientField; }
            set {
                this.vmClientField = value;
                this.vmClientFieldSpecified = true;
            }
        }
        
        public bool isvmClientSet {
            get { return vmClientFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMToPMReq", "AppDataContract", 507035919);
        }
        /// <summary>
        /// 4835682 % 10 is 2, the only populated case. If vmClient is null, the caller receives a
        /// new empty ClientEntity and false. That happens even when null was assigned through the
        /// setter and vmClientFieldSpecified is therefore true, so the returned flag and the public
        /// field can disagree.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
               switch (fieldId % 10) {
                   case 2:
                       if (fieldId == 4835682) { // vmClient
                           // Casting to object makes this a plain reference test against null,
                           // regardless of any == operator the entity type defines.
                           if ((object)this.vmClient == null) {
                               fieldValue = new CvEntitiesDataContract.ClientEntity();
                               return false;
                           }
                           fieldValue = this.vmClient;
                           return vmClientFieldSpecified;
                       }
                       return false;
                   
                   default:
                       return false;
               }
        }
        /// <summary>
        /// Goes through the property, so any value the cast accepts raises vmClientFieldSpecified.
        /// Ids other than 4835682 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
               switch (fieldId % 10) {
                   case 2:
                       if (fieldId == 4835682) { // vmClient
                           this.vmClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                           break;
                       }
                       break;
               }
        }
        /// <summary>
        /// vmClient is a single nested object rather than a list, so no element instance is offered
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
               switch (fieldId % 10) {
               }
               return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmClient": return 4835682;
                default: break;
            }
            return 0; 
        }
        /// <summary>
        /// x13_CLASS marks the nested entity type, and both booleans are false because the field is
        /// neither a list nor an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
               switch (fieldId % 10) {
                   case 2:
                       if (fieldId == 4835682) { // vmClient
                        return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.x13_CLASS, 4835682, false, false);
                       }
                       break;
               }
               return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.x13_CLASS, 4835682, false, false));
            return fdefList;
        }
        /// <summary>
        /// Unlike the attribute-mapped fields in the other classes, vmClient answers XmlElement
        /// with unqualified form, matching its property declaration. It answers no XmlAttribute
        /// request.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4835682) { // vmClient
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot returned here must keep the App_VMToPMReq name and empty namespace of the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMToPMReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        // XmlSerializer & DataContarctSerializer related fiels
        public bool vmClientFieldSpecified = false;
    }

    /// <summary>
    /// Holds a list of client entities written as repeated pmClientList elements under an
    /// App_VMToPMResp root. It is the only class here whose getElementInstance returns an object.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMToPMResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMToPMResp : CSMessageBase {
        /// <summary>
        /// Stores whatever list instance the setter receives, without copying it, so later changes
        /// the caller makes to that list are visible in this response.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pmClientListField;
        
        [System.Xml.Serialization.XmlElementAttribute("pmClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pmClientList {
            get { return this.pmClientListField; }
            set {
                // Assigning an empty list, or null, still counts as specified. Only
                // getFieldValue's null check separates a null list from a populated one.
                this.pmClientListField = value;
                this.pmClientListFieldSpecified = true;
            }
        }
        
        public bool ispmClientListSet {
            get { return pmClientListFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMToPMResp", "AppDataContract", 517955967);
        }
        /// <summary>
        /// 10259686 % 10 is 6. A null list yields a new empty List and false, so callers can
        /// enumerate the result without their own null check. That list is not stored, so adding to
        /// it does not change this response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
               switch (fieldId % 10) {
                   case 6:
                       if (fieldId == 10259686) { // pmClientList
                           if (this.pmClientList == null) {
                               fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                               return false;
                           }
                           fieldValue = this.pmClientList;
                           return pmClientListFieldSpecified;
                       }
                       return false;
                   
                   default:
                       return false;
               }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
               switch (fieldId % 10) {
                   case 6:
                       if (fieldId == 10259686) { // pmClientList
                           this.pmClientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                           break;
                       }
                       break;
               }
        }
        /// <summary>
        /// For id 10259686 it returns a new ClientEntity, the item type of pmClientList, allocating
        /// a fresh one on each call; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
               switch (fieldId % 10) {
                   case 6:
                       if (fieldId == 10259686) { // pmClientList
                           return new CvEntitiesDataContract.ClientEntity();
                       }
                       break;
               }
               return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pmClientList": return 10259686;
                default: break;
            }
            return 0; 
        }
        /// <summary>
        /// The fourth Fdef argument is true here and, in this file, only for pmClientList, the one
        /// List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
               switch (fieldId % 10) {
                   case 6:
                       if (fieldId == 10259686) { // pmClientList
                        return new XmlManagedMsg.Fdef("pmClientList", XmlManagedMsg.PrimitiveType.x13_CLASS, 10259686, true, false);
                       }
                       break;
               }
               return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("pmClientList", XmlManagedMsg.PrimitiveType.x13_CLASS, 10259686, true, false));
            return fdefList;
        }
        /// <summary>
        /// Besides XmlElement, with the explicit pmClientList element name and unqualified form,
        /// and IMWSDataMember, this list field also answers ListAttribute with an item type name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10259686) { // pmClientList
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("pmClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level XmlRoot, Serializable and contract markers; unlisted kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMToPMResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        // XmlSerializer & DataContarctSerializer related fiels
        public bool pmClientListFieldSpecified = false;
    }

    /// <summary>
    /// Pairs a domain name with an unsigned numeric id, both written as XML attributes of an
    /// App_UMDSProviderShortName root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UMDSProviderShortName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSProviderShortName : CSMessageBase {
        private string domainNameField;
        
        /// <summary>
        /// Unsigned, so the default before assignment is 0, and idFieldSpecified is what tells that
        /// apart from an assigned 0.
        /// </summary>
        private uint idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get { return this.domainNameField; }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get { return this.domainNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id {
            get { return this.idField; }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSProviderShortName", "AppDataContract", 504140751);
        }
        /// <summary>
        /// Both ids end in 5 (14205295 and 3355), so they share one case and are told apart by
        /// exact comparison. The id value is boxed as a uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
               switch (fieldId % 10) {
                   case 5:
                       if (fieldId == 14205295) { // domainName
                           fieldValue = this.domainName;
                           return domainNameFieldSpecified;
                       }
                       if (fieldId == 3355) { // id
                           fieldValue = this.id;
                           return idFieldSpecified;
                       }
                       return false;
                   
                   default:
                       return false;
               }
        }
        /// <summary>
        /// An unknown id is ignored. A matching id casts fieldValue to the property's exact type
        /// and assigns it through the setter, raising the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
               switch (fieldId % 10) {
                   case 5:
                       if (fieldId == 14205295) { // domainName
                           this.domainName = (string)fieldValue;
                           break;
                       }
                       if (fieldId == 3355) { // id
                           // Unboxing needs a boxed uint exactly: a boxed int such as 5 throws
                           // InvalidCastException, even though the number would fit.
                           this.id = (uint)fieldValue;
                           break;
                       }
                       break;
               }
        }
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
               switch (fieldId % 10) {
               }
               return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only. Anything else, such as "Id" or "domainname", returns
        /// 0, which every other override treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "domainName": return 14205295;
                case "id": return 3355;
                default: break;
            }
            return 0; 
        }
        /// <summary>
        /// id is typed x9_UINT32 to match its uint property, and domainName is x8_STRING.
        /// getAllFields must keep the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
               switch (fieldId % 10) {
                   case 5:
                       if (fieldId == 14205295) { // domainName
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.x8_STRING, 14205295, false, false);
                       }
                       if (fieldId == 3355) { // id
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.x9_UINT32, 3355, false, false);
                       }
                       break;
               }
               return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.x8_STRING, 14205295, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.x9_UINT32, 3355, false, false));
            return fdefList;
        }
        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember. For domainName, any other
        /// attribute kind falls through to the id test, which fails, so null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) { // domainName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3355) { // id
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The returned XmlRoot must match the App_UMDSProviderShortName declaration on the class,
        /// with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UMDSProviderShortName") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        // XmlSerializer & DataContarctSerializer related fiels
        public bool domainNameFieldSpecified = false;
        
        /// <summary>
        /// Public and writable like the other flags here; setting it to false hides an assigned id
        /// from getFieldValue and isidSet without clearing the value.
        /// </summary>
        public bool idFieldSpecified = false;
    }
}
#pragma warning restore 1591
