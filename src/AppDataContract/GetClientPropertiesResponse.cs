/*
 * Carries the reply to a client properties query: a nested ClientSummaryCounts overview, a summary
 * string, a filter query count, a list of ClientInfo items and a list of GenericEntityResponse
 * errors. Typed properties and a generic API keyed by numeric field id work on the same backing
 * fields, and each property setter raises a public Specified flag that getFieldValue reports as
 * presence. The id-based overrides dispatch first on the id's last decimal digit and then on the
 * full id, with getNameToFieldId supplying ids from member names. For the two list fields,
 * getElementInstance creates new items and getFieldDef marks them as lists, which lets generic
 * code fill each collection one element at a time.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using Cdef = XmlManagedMsg.Cdef;
    using Fdef = XmlManagedMsg.Fdef;
    using ListAttribute = XmlManagedMsg.ListAttribute;
    using Xsf = System.Xml.Schema.XmlSchemaForm;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using SerializableAttribute = System.SerializableAttribute;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
    using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
    
    
    /// <summary>
    /// getClassAttribute repeats these values in code rather than reading them, so the root name
    /// and namespace must be changed in both places to stay consistent.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientPropertiesResponse : CSMessageBase {
    	
    	public GetClientPropertiesResponse() {
    	}
    	
    	/// <summary>
    	/// Each flag starts false and becomes true on the first assignment through its property,
    	/// null or 0 included. Being public fields, they can also be written directly, which
    	/// changes presence without changing the value; nothing here resets them.
    	/// </summary>
    	public bool overviewFieldSpecified = false;
    	public bool clientsSummaryFieldSpecified = false;
    	public bool filterQueryCountFieldSpecified = false;
    	public bool clientPropertiesFieldSpecified = false;
    	public bool errorsFieldSpecified = false;
        /// <summary>
        /// The overview is a nested message and serializes as an unqualified child element instead
        /// of an XML attribute.
        /// </summary>
        private ClientSummaryCounts overviewField;
        
        private string clientsSummaryField;
        
        /// <summary>
        /// Because an int defaults to 0, only filterQueryCountFieldSpecified distinguishes a count
        /// that was never set from an explicit 0.
        /// </summary>
        private int filterQueryCountField;
        
        /// <summary>
        /// Both lists start null rather than empty. The getters return the stored list itself, so a
        /// caller that adds items changes this message directly, but adding items never raises the
        /// Specified flag; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<ClientInfo> clientPropertiesField;
        
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientSummaryCounts overview {
            get {
                return this.overviewField;
            }
            set {
                overviewField = value;
                this.overviewFieldSpecified = true;
            }
        }
        
        public bool isoverviewSet {
            get {
                return this.overviewFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientsSummary {
            get {
                return this.clientsSummaryField;
            }
            set {
                clientsSummaryField = value;
                this.clientsSummaryFieldSpecified = true;
            }
        }
        
        public bool isclientsSummarySet {
            get {
                return this.clientsSummaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlSerializer, an XmlElementAttribute on a List writes each item as a repeated
        /// clientProperties element with no wrapper element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientInfo> clientProperties {
            get {
                return this.clientPropertiesField;
            }
            // Assigning null still marks the list as specified, yet getFieldValue will report it
            // as absent because its null check runs first.
            set {
                clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to isclientPropertiesSet are silently discarded; the same
        /// holds for the other four is...Set properties.
        /// </summary>
        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsg API 
        /// <summary>
        /// Each call returns a new Cdef carrying the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetClientPropertiesResponse", "AppDataContract", 508170005);
        }
        
        /// <summary>
        /// Each of the five ids has a distinct last digit: 13987691 gives 1 for errors, 5922942
        /// gives 2, 3815103 gives 3, 10022265 gives 5 and 3693406 gives 6. The inner switch still
        /// checks the full id, so 13987681, which also ends in 1, falls to the inner default and
        /// returns false. Unmatched ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 13987691:
                        // A null list comes back as a new empty list with false. That list is not
                        // attached to this message, so adding to it does not populate errors; the
                        // caller has to pass it back through setFieldValue.
                        if( errors == null ) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        } fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    default: return false;
                }
            case 2:
                switch (fieldId) {
                    case 5922942:
                        fieldValue = this.clientsSummary;
                        return this.clientsSummaryFieldSpecified;
                    default: return false;
                }
            case 3:
                switch (fieldId) {
                    case 3815103:
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    default: return false;
                }
            case 5:
                switch (fieldId) {
                    case 10022265:
                        // The object cast makes this a reference check that ignores any ==
                        // operator on ClientSummaryCounts; a null overview yields a fresh empty
                        // instance and false, whatever the flag says.
                        if( (object)this.overview == null ) {
                            fieldValue = new ClientSummaryCounts();
                            return false;
                        } fieldValue = this.overview;
                        return this.overviewFieldSpecified;
                    default: return false;
                }
            case 6:
                switch (fieldId) {
                    case 3693406:
                        if( clientProperties == null ) {
                            fieldValue = new System.Collections.Generic.List<ClientInfo>();
                            return false;
                        } fieldValue = this.clientProperties;
                        return this.clientPropertiesFieldSpecified;
                    default: return false;
                }
            default: return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so every handled id also raises its Specified flag.
        /// Unknown ids, and 0 from getNameToFieldId, match no case and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 13987691:
                        // The cast needs exactly a List<GenericEntityResponse> (or null); an array
                        // or another collection type throws rather than being converted.
                        this.errors = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 5922942:
                        this.clientsSummary = (string)fieldValue;
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 3815103:
                        // Unboxing requires a boxed int: null, or a boxed long or short, throws
                        // here.
                        this.filterQueryCount = (int)fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 10022265:
                        this.overview = (ClientSummaryCounts)fieldValue;
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 3693406:
                        this.clientProperties = (System.Collections.Generic.List<ClientInfo>)fieldValue;
                        break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Only the two list fields have an element type, so only they return a new empty item
        /// here, GenericEntityResponse for 13987691 and ClientInfo for 3693406. Scalar and
        /// nested-message ids such as 5922942 or 10022265 get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 13987691:
                        return new GenericEntityResponse();
                    default: return null;
                }
            case 6:
                switch (fieldId) {
                    case 3693406:
                        return new ClientInfo();
                    default: return null;
                }
            default: return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match; any other name, including null, maps to 0, which every
        /// id-based method treats as unknown because 0 % 10 = 0 has no outer case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "overview":
                    return 10022265;
                case "clientsSummary":
                    return 5922942;
                case "filterQueryCount":
                    return 3815103;
                case "clientProperties":
                    return 3693406;
                case "errors":
                    return 13987691;
                default: return 0;
            }
        }
        
        /// <summary>
        /// The Fdef type tag and id here must agree with getFieldValue, setFieldValue and
        /// getAllFields. The fourth argument is true only for the list fields, clientProperties and
        /// errors.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The same digit dispatch as getFieldValue: for example, 3693406 % 10 = 6 reaches
            // clientProperties, and any other id ending in 6 returns null from the inner default.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 13987691:
                        return new Fdef("errors",  XmlManagedMsg.PrimitiveType.Msg, 13987691, true, false);
                    default: return null;
                }
            case 2:
                switch (fieldId) {
                    case 5922942:
                        return new Fdef("clientsSummary",  XmlManagedMsg.PrimitiveType.String, 5922942, false, false);
                    default: return null;
                }
            case 3:
                switch (fieldId) {
                    case 3815103:
                        return new Fdef("filterQueryCount",  XmlManagedMsg.PrimitiveType.Int, 3815103, false, false);
                    default: return null;
                }
            case 5:
                switch (fieldId) {
                    case 10022265:
                        return new Fdef("overview",  XmlManagedMsg.PrimitiveType.Msg, 10022265, false, false);
                    default: return null;
                }
            case 6:
                switch (fieldId) {
                    case 3693406:
                        return new Fdef("clientProperties",  XmlManagedMsg.PrimitiveType.Msg, 3693406, true, false);
                    default: return null;
                }
            default: return null;
            }
        }
        
        /// <summary>
        /// The entries come in a different order from the property declarations and from
        /// getNameToFieldId: scalars first, then overview, then the two lists, so callers should
        /// look fields up by id or name rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list0 = new System.Collections.Generic.List<Fdef>();
            list0.Add(new Fdef("clientsSummary",  XmlManagedMsg.PrimitiveType.String, 5922942, false, false));
            list0.Add(new Fdef("filterQueryCount",  XmlManagedMsg.PrimitiveType.Int, 3815103, false, false));
            list0.Add(new Fdef("overview",  XmlManagedMsg.PrimitiveType.Msg, 10022265, false, false));
            list0.Add(new Fdef("clientProperties",  XmlManagedMsg.PrimitiveType.Msg, 3693406, true, false));
            list0.Add(new Fdef("errors",  XmlManagedMsg.PrimitiveType.Msg, 13987691, true, false));
            return list0;
        }
        
        /// <summary>
        /// Scalar fields answer XmlAttribute and DataMember, overview answers XmlElement and
        /// DataMember, and the two list fields additionally answer MsgList; any other pairing of id
        /// and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 13987691:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // The element name is passed explicitly, matching the name on the
                                // errors property's XmlElementAttribute, and the form is set to
                                // unqualified afterwards because the constructor does not take it.
                                XmlElementAttribute attr = new XmlElementAttribute("errors");
                                attr.Form= Xsf.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.MsgList:
                                return new ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 2:
                switch (fieldId) {
                    case 5922942:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 3:
                switch (fieldId) {
                    case 3815103:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 5:
                switch (fieldId) {
                    case 10022265:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Unlike the list fields, no element name is supplied here, so the
                                // attribute leaves the name unset.
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form= Xsf.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 6:
                switch (fieldId) {
                    case 3693406:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute attr = new XmlElementAttribute("clientProperties");
                                attr.Form= Xsf.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.MsgList:
                                return new ListAttribute("AppMsg.ClientInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            default: return null;
            }
        }
        
        /// <summary>
        /// Returns new DataContract, Serialize or XmlRoot objects on each call and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute attr = new XmlRootAttribute("App_GetClientPropertiesResponse");
                    attr.Namespace= "";
                    attr.IsNullable= false;
                    return attr;
                }
                default: return null;
            }
        }
        #endregion //XmlManagedMsg API
    }
}
