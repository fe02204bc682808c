/*
 * Declares four message classes derived from CSMessageBase: a request and response pair for a
 * provider check, and two requests that each carry a list of group names. Each class can be used
 * through ordinary properties with XML and data-contract attributes, or through a numeric field-id
 * interface. Every property setter stores the value and raises a public Specified flag, and the
 * is...Set properties only read that flag. A field therefore counts as present once it has been
 * assigned, even with null. The id-based methods first bucket an id by its last decimal digit
 * (fieldId % 10) and then match it exactly, so getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute must share one name-to-id table within a class.
 */
namespace BelriTra {
    #pragma warning disable 1591
    

    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderCheckReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSProviderCheckReq : CSMessageBase {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSProviderShortName provider {
            // Returns the stored reference unchanged. Reading never touches
            // providerFieldSpecified, so a null result with the flag still false means provider
            // was never assigned.
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                // Raises the flag on every assignment, null included. After provider = null,
                // isproviderSet reads true, but getFieldValue still reports the field as absent,
                // because it tests for null before it reads the flag.
                this.providerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            // The setter discards its value. The flag can only be raised through the provider
            // setter or by writing providerFieldSpecified directly, so assigning false here never
            // clears it.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                // Same pattern as provider: the getter is a plain read, and only the setter below
                // marks header as present.
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Assigning any Header, or null, sets headerFieldSpecified, which getFieldValue
                // returns for a non-null header.
                this.headerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // Ignores the assigned value; clear headerFieldSpecified itself to mark header as
            // absent again.
            set {
            }
        }

        /// <summary>
        /// Backing store for provider, written only through the provider setter within this class.
        /// </summary>
        private UMDSProviderShortName providerField;
        
        private Header headerField;

        /// <remarks/>
        public bool providerFieldSpecified = false;

        /// <remarks/>
        public bool headerFieldSpecified = false;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number differs for each class in this namespace, 218105378 for this one. The two
            // strings give the class name and its namespace as literals rather than by reflection.
            return new XmlManagedMsg.Cdef("UMDSProviderCheckReq", "BelriTra", 218105378);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact id is
            // matched. For provider, 2360817 % 10 = 7 selects case 7; for header, 3465869 % 10 = 9
            // selects case 9. Any other id, including 0 from getNameToFieldId for an unknown name
            // or a negative id whose remainder is negative, returns false and leaves fieldValue
            // untouched.
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                            // When provider is null, the caller still receives a freshly built
                            // UMDSProviderShortName that is not stored on this object, and false
                            // marks the value as absent.
                            if ((provider == null)) {
                                fieldValue = new UMDSProviderShortName();
                                return false;
                            }
                            fieldValue = this.provider;
                            // With a non-null value, the result is the flag. It is normally true,
                            // since providerField is only written by the setter, but it is false
                            // if providerFieldSpecified was cleared directly.
                            return this.providerFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // Same null guard as provider: an empty Header is handed out but not
                            // kept, so a caller that fills it in has changed nothing on this
                            // message.
                            if ((this.header == null)) {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids fall through both switches and change nothing. Matched ids assign
            // through the properties, so they always raise the matching Specified flag.
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                            // A value of any other type throws InvalidCastException. Null is
                            // accepted and stored, which raises providerFieldSpecified while the
                            // field stays null.
                            this.provider = ((UMDSProviderShortName)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = ((Header)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so this returns null for every id.
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Names match exactly and case-sensitively, so "Provider" or the XML root name yields
            // 0. A null fieldName also reaches the default branch and yields 0, an id that no
            // bucket in the other methods accepts.
            switch (fieldName) {
                case "provider":
                    return 2360817;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, with the same arguments that getAllFields uses. Ids
            // outside the table fall out of both switches and return null.
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                            // Both fields of this class are tagged PrimitiveType.Type, and both
                            // carry false for the fourth and fifth arguments.
                            return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Type, 2360817, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Type, 3465869, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order, provider then header, with the same Fdef
            // arguments that getFieldDef returns, so any change must be made in both places.
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tmpField;
            tmpField = new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Type, 2360817, false, false);
            retList.Add(tmpField);
            tmpField = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Type, 3465869, false, false);
            retList.Add(tmpField);
            return retList;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on demand, the attributes declared on the property with the matched id. An
            // attribute kind not declared there, or an unknown id, ends at return null.
            switch(fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute newAttr = new XmlElementAttribute();
                                    // Unqualified form mirrors the property's XmlElement
                                    // attribute. No element name is passed, so XmlSerializer uses
                                    // the member name, provider.
                                    newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttr;
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    // Stands for the property's DataMember attribute, returned as
                                    // the message library's own attribute type.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute newAttr = new XmlElementAttribute();
                                    newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    // Header is described exactly like provider: an unnamed,
                                    // unqualified element plus a data member.
                                    return newAttr;
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Maps three attribute kinds onto the class-level attributes; any other kind returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The XML root name carries an EVGui_ prefix, so it differs from the name
                    // given to getClassDef. The empty Namespace and IsNullable false mirror the
                    // attribute on the class.
                    XmlRootAttribute newAttr = new XmlRootAttribute("EVGui_UMDSProviderCheckReq");
                    newAttr.Namespace = "";
                    newAttr.IsNullable = false;
                    return newAttr;
                }
            }   
            return null;
        }    
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderCheckResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSProviderCheckResp : CSMessageBase {

       
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] bFullyQualifiedName {
            // All five members of this response are serialized as XML attributes rather than child
            // elements, and getFieldValue has no null guard for any of them.
            get {
                return this.bFullyQualifiedNameField;
            }
            set {
                this.bFullyQualifiedNameField = value;
                // Raises the flag even for a null or empty array, so isbFullyQualifiedNameSet then
                // reads true.
                this.bFullyQualifiedNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbFullyQualifiedNameSet {
            get {
                return this.bFullyQualifiedNameFieldSpecified;
            }
            // Discards the assigned value, so this property cannot clear the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint hasProvider {
            // hasProvider is a uint, so an unset value reads as 0. Only ishasProviderSet tells an
            // explicit 0 from an absent value.
            get {
                return this.hasProviderField;
            }
            set {
                this.hasProviderField = value;
                // Assigning 0 still marks the field as present.
                this.hasProviderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishasProviderSet {
            get {
                return this.hasProviderFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint ssoEnabled {
            // Same as hasProvider: 0 is both the default and a legal assigned value, and
            // ssoEnabledFieldSpecified is what tells them apart.
            get {
                return this.ssoEnabledField;
            }
            set {
                this.ssoEnabledField = value;
                this.ssoEnabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isssoEnabledSet {
            get {
                return this.ssoEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            // Held separately from the two fully qualified name members; no setter here updates
            // another member.
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                // A null assignment also sets the flag, so getFieldValue returns true with a null
                // value.
                this.domainNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullyQualifiedName {
            // Kept independently of bFullyQualifiedName. Assigning one leaves the other and its
            // flag unchanged.
            get {
                return this.fullyQualifiedNameField;
            }
            set {
                this.fullyQualifiedNameField = value;
                this.fullyQualifiedNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfullyQualifiedNameSet {
            get {
                return this.fullyQualifiedNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reported as Base64Binary by getFieldDef and getAllFields.
        /// </summary>
        private byte[] bFullyQualifiedNameField;
        
        private uint hasProviderField;
        
        private uint ssoEnabledField;
        
        private string domainNameField;
        
        private string fullyQualifiedNameField;

        /// <remarks/>
        public bool bFullyQualifiedNameFieldSpecified = false;

        /// <remarks/>
        public bool hasProviderFieldSpecified = false;

        /// <remarks/>
        public bool ssoEnabledFieldSpecified = false;

        /// <remarks/>
        public bool domainNameFieldSpecified = false;

        /// <remarks/>
        public bool fullyQualifiedNameFieldSpecified = false;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 218105379 for this response class.
            return new XmlManagedMsg.Cdef("UMDSProviderCheckResp", "BelriTra", 218105379);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three ids share bucket 5, since 7914155, 14205295 and 3254685 all end in 5, so the
            // inner switch tells them apart. 10896946 is the only id in bucket 6, and 3068319 the
            // only one in bucket 9.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId)
                    {
                        case 7914155:
                            // The uint is boxed into fieldValue. An unset field yields 0 together
                            // with false.
                            fieldValue = this.hasProvider;
                            return this.hasProviderFieldSpecified;
                        case 14205295:
                            // With no null guard, fieldValue can be set to null. The method still
                            // returns true if the string was explicitly assigned null.
                            fieldValue = this.domainName;
                            return this.domainNameFieldSpecified;
                        case 3254685:
                            fieldValue = this.fullyQualifiedName;
                            return this.fullyQualifiedNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10896946:
                            fieldValue = this.ssoEnabled;
                            return this.ssoEnabledFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3068319:
                            // The stored array reference is handed out, so changes made through
                            // fieldValue show up in this message without touching the flag.
                            fieldValue = this.bFullyQualifiedName;
                            return this.bFullyQualifiedNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes on the same buckets as getFieldValue. Ids that match no case leave every
            // field and flag as they were.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId)
                    {
                        case 7914155:
                            // Unboxing requires exactly a boxed uint. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.hasProvider = ((uint)(fieldValue));
                            break;
                        case 14205295:
                            // A string cast accepts null, which is stored and still marks
                            // domainName as present.
                            this.domainName = ((string)(fieldValue));
                            break;
                        case 3254685:
                            this.fullyQualifiedName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10896946:
                            this.ssoEnabled = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3068319:
                            // Stores the array reference without copying it, so later changes to
                            // the caller's array are visible through bFullyQualifiedName.
                            this.bFullyQualifiedName = ((byte[])(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every id returns null.
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Unknown names map to 0. Each id returned here is the one the dispatch methods match;
            // for example, ssoEnabled gives 10896946, which they route through bucket 6.
            switch (fieldName) {
                case "bFullyQualifiedName":
                    return 3068319;
                case "hasProvider":
                    return 7914155;
                case "ssoEnabled":
                    return 10896946;
                case "domainName":
                    return 14205295;
                case "fullyQualifiedName":
                    return 3254685;
                default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Type tags follow the property types: uint as UINT_4, string as String, byte[] as
            // Base64Binary. The fourth and fifth arguments are false for every field of this
            // class.
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7914155:
                            return new XmlManagedMsg.Fdef("hasProvider", XmlManagedMsg.PrimitiveType.UINT_4, 7914155, false, false);
                        case 14205295:
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);
                        case 3254685:
                            return new XmlManagedMsg.Fdef("fullyQualifiedName", XmlManagedMsg.PrimitiveType.String, 3254685, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10896946:
                            return new XmlManagedMsg.Fdef("ssoEnabled", XmlManagedMsg.PrimitiveType.UINT_4, 10896946, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3068319:
                            return new XmlManagedMsg.Fdef("bFullyQualifiedName", XmlManagedMsg.PrimitiveType.Base64Binary, 3068319, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order follows the property declarations, not the ids or the dispatch buckets.
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tmpField;
            tmpField = new XmlManagedMsg.Fdef("bFullyQualifiedName", XmlManagedMsg.PrimitiveType.Base64Binary, 3068319, false, false);
            retList.Add(tmpField);
            tmpField = new XmlManagedMsg.Fdef("hasProvider", XmlManagedMsg.PrimitiveType.UINT_4, 7914155, false, false);
            retList.Add(tmpField);
            tmpField = new XmlManagedMsg.Fdef("ssoEnabled", XmlManagedMsg.PrimitiveType.UINT_4, 10896946, false, false);
            retList.Add(tmpField);
            tmpField = new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);
            retList.Add(tmpField);
            tmpField = new XmlManagedMsg.Fdef("fullyQualifiedName", XmlManagedMsg.PrimitiveType.String, 3254685, false, false);
            retList.Add(tmpField);
            return retList;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers the same two kinds, XmlAttribute and DataMember, mirroring its
            // property attributes. A request for XmlElementAttribute returns null for every field
            // here.
            switch(fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7914155:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // No name is passed, so the member name becomes the XML
                                    // attribute name, matching the bare attribute on the property.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14205295:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3254685:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10896946:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3068319:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Root element name for the response. Empty namespace and IsNullable false, as
                    // on the class attribute.
                    XmlRootAttribute newAttr = new XmlRootAttribute("EVGui_UMDSProviderCheckResp");
                    newAttr.Namespace = "";
                    newAttr.IsNullable = false;
                    return newAttr;
                }
            }   
            return null;
        }    
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSupdateProviderGroupsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSupdateProviderGroupsReq : CSMessageBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> groupName {
            // Returns the live list. Adding names through this getter changes the message without
            // touching groupNameFieldSpecified, which only the setter raises.
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                // Marks groupName as present even for null or an empty list.
                this.groupNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            // Discards the assigned value; only groupNameFieldSpecified itself can be cleared.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                // header keeps the id 3465869 in every class here that has one, so ids are unique
                // only within a class.
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts null, and nothing in this class creates it, so callers assign a list before
        /// adding names.
        /// </summary>
        private List<string> groupNameField;
        
        private Header headerField;

        /// <remarks/>
        public bool groupNameFieldSpecified = false;

        /// <remarks/>
        public bool headerFieldSpecified = false;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 218105380 for this class.
            return new XmlManagedMsg.Cdef("UMDSupdateProviderGroupsReq", "BelriTra", 218105380);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // groupName's id 9997738 ends in 8 and selects case 8; header's 3465869 ends in 9 and
            // selects case 9.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            // A null list yields a new, unstored empty list with false. A stored
                            // list, even an empty one, is returned by reference together with the
                            // flag.
                            if ((this.groupName == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.groupName;
                            return this.groupNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if ((this.header == null)) {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            // The cast requires exactly a List<string>. A string array or another
                            // collection type throws InvalidCastException, while null is stored
                            // and raises the flag.
                            this.groupName = ((List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = ((Header)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the list id 9997738.
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // An unknown or null name gives 0, which no bucket in this class accepts.
            switch (fieldName) {
                case "groupName":
                    return 9997738;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            // The fourth argument is true only for this List<string> field and
                            // false for header. getAllFields passes the same values.
                            return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, true, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Type, 3465869, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Same two entries and arguments as getFieldDef, in declaration order: groupName, then
            // header.
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tmpField;
            tmpField = new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, true, false);
            retList.Add(tmpField);
            tmpField = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Type, 3465869, false, false);
            retList.Add(tmpField);
            return retList;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Unlike header, the element name groupName is given
                                    // explicitly. On a List this writes each entry as its own
                                    // groupName element, with no wrapping element.
                                    XmlElementAttribute newAttr = new XmlElementAttribute("groupName");
                                    newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttr;
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // ListAttribute is answered only for groupName, naming String
                                    // as the item type as on the property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute newAttr = new XmlElementAttribute();
                                    newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttr;
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Root name for this request; empty namespace and IsNullable false, as on the
                    // class attribute.
                    XmlRootAttribute newAttr = new XmlRootAttribute("EVGui_UMDSupdateProviderGroupsReq");
                    newAttr.Namespace = "";
                    newAttr.IsNullable = false;
                    return newAttr;
                }
            }   
            return null;
        }    
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSupdateUserGroupsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSupdateUserGroupsReq : CSMessageBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> groupName {
            // The layout, field names and ids match UMDSupdateProviderGroupsReq. Only the class
            // name, the getClassDef number and the XML root name differ, so the field ids alone do
            // not tell the two requests apart.
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                // Marks groupName as present on any assignment, null included.
                this.groupNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            // Discards the assigned value, so the flag stays as it was.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                // Plain read; only the setter below raises headerFieldSpecified.
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts null. Assign a list before adding group names through the getter.
        /// </summary>
        private List<string> groupNameField;
        
        private Header headerField;

        /// <remarks/>
        public bool groupNameFieldSpecified = false;

        /// <remarks/>
        public bool headerFieldSpecified = false;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 218105382 for this class.
            return new XmlManagedMsg.Cdef("UMDSupdateUserGroupsReq", "BelriTra", 218105382);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket 8 holds groupName (9997738) and bucket 9 holds header (3465869). Any other id
            // returns false with fieldValue unchanged.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            // A null list hands back a new, unstored empty list and reports the
                            // field as absent.
                            if ((this.groupName == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.groupName;
                            return this.groupNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // A null header yields an unstored empty Header and false, whatever
                            // the flag says.
                            if ((this.header == null)) {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            // Needs exactly a List<string>; other types throw
                            // InvalidCastException, and a matched assignment raises
                            // groupNameFieldSpecified.
                            this.groupName = ((List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = ((Header)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Always returns null, as every id reaches the default branch.
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive matching; anything else, including null, yields 0.
            switch (fieldName) {
                case "groupName":
                    return 9997738;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            // As in the provider groups request, the fourth argument is true only
                            // for the list field.
                            return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, true, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Type, 3465869, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tmpField;
            // Must stay identical to the Fdef values in getFieldDef above, in declaration order.
            tmpField = new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, true, false);
            retList.Add(tmpField);
            tmpField = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Type, 3465869, false, false);
            retList.Add(tmpField);
            return retList;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // An explicit element name plus Unqualified form, mirroring
                                    // the property attribute, so list entries are written as
                                    // repeated groupName elements.
                                    XmlElementAttribute newAttr = new XmlElementAttribute("groupName");
                                    newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttr;
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute newAttr = new XmlElementAttribute();
                                    newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttr;
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name is the only XML-level detail that separates this request from
                    // the provider groups request.
                    XmlRootAttribute newAttr = new XmlRootAttribute("EVGui_UMDSupdateUserGroupsReq");
                    newAttr.Namespace = "";
                    newAttr.IsNullable = false;
                    return newAttr;
                }
            }   
            return null;
        }    
    }
}
#pragma warning restore 1591
