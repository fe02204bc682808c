/*
 * Defines the request for listing Office 365 pseudo-clients, with nine optional members. Three are
 * XML attributes (isDefaultRequest, includeSelfServiceInfo, countO365Clients), four are single
 * child elements for paging, search, sort and filter settings, and two are repeated lists of
 * filters and agent types. Each member pairs a private value with a public flag raised by its
 * setter. The CSMessageBase overrides handle the message by number: getNameToFieldId maps an XML
 * name to an id, and the other lookups switch on the id's last digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PseudoClientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOffice365PseudoClientsReq : CSMessageBase {
        
        private O365PagingInfo pagingInfoField;
        
        /// <summary>
        /// Held by reference; the agentType setter does not copy the list it is given.
        /// </summary>
        private List<Office365AgentTypes> agentTypeField;
        
        private O365SearchInfo searchInfoField;
        
        private O365SortInfo sortInfoField;
        
        /// <summary>
        /// The default false is indistinguishable from an explicit false except through
        /// isDefaultRequestFieldSpecified.
        /// </summary>
        private bool isDefaultRequestField;
        
        private List<O365FilterInfo> filterInfoListField;
        
        private bool includeSelfServiceInfoField;
        
        /// <summary>
        /// Plain int with no range check in this class; 0 is the default, and only its flag
        /// separates an explicit 0 from an unset value.
        /// </summary>
        private int countO365ClientsField;
        
        private O365FilterInfo filterInfoField;

        /// <summary>
        /// Each of these nine flags starts false. It is raised only by the matching property setter
        /// or by direct assignment, since the flags are public fields, and nothing here lowers them
        /// again.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        
        public bool agentTypeFieldSpecified = false;
        
        public bool searchInfoFieldSpecified = false;
        
        public bool sortInfoFieldSpecified = false;
        
        public bool isDefaultRequestFieldSpecified = false;
        
        public bool filterInfoListFieldSpecified = false;
        
        public bool includeSelfServiceInfoFieldSpecified = false;
        
        public bool countO365ClientsFieldSpecified = false;
        
        public bool filterInfoFieldSpecified = false;
        
        /// <summary>
        /// Written as a single unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            // Raises the flag even for null. A null pagingInfo then reads back through
            // getFieldValue as a new O365PagingInfo with false, because the null check runs before
            // the flag is consulted.
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the pagingInfo field is set
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            // Empty setter: assigning this property does not change the flag, which always follows
            // pagingInfoFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Each entry becomes its own agentType element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Office365AgentTypes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Office365AgentTypes> agentType {
            get {
                return this.agentTypeField;
            }
            // Stores the caller's list reference and marks it specified, even if the list is empty
            // or null.
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the agentType field is set
        /// </summary>
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single unqualified searchInfo child element; like the other message members, it reads
        /// back as an empty instance when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the searchInfo field is set
        /// </summary>
        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            // Same pattern as the other setters: store, then raise sortInfoFieldSpecified
            // regardless of the value.
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the sortInfo field is set
        /// </summary>
        public bool issortInfoSet {
            get {
                return this.sortInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a bool XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultRequest {
            get {
                return this.isDefaultRequestField;
            }
            set {
                this.isDefaultRequestField = value;
                this.isDefaultRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the isDefaultRequest field is set
        /// </summary>
        public bool isisDefaultRequestSet {
            get {
                return this.isDefaultRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated filterInfoList elements, one per O365FilterInfo, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.O365FilterInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            // Stores the reference and raises the flag; an empty list is returned as-is by
            // getFieldValue, while null is replaced by a new empty list.
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the filterInfoList field is set
        /// </summary>
        public bool isfilterInfoListSet {
            get {
                return this.filterInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool XML attribute; an explicit false and an untouched default are told apart only by
        /// includeSelfServiceInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeSelfServiceInfo {
            get {
                return this.includeSelfServiceInfoField;
            }
            set {
                this.includeSelfServiceInfoField = value;
                this.includeSelfServiceInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the includeSelfServiceInfo field is set
        /// </summary>
        public bool isincludeSelfServiceInfoSet {
            get {
                return this.includeSelfServiceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int XML attribute; setting it to 0 still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int countO365Clients {
            get {
                return this.countO365ClientsField;
            }
            set {
                this.countO365ClientsField = value;
                this.countO365ClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the countO365Clients field is set
        /// </summary>
        public bool iscountO365ClientsSet {
            get {
                return this.countO365ClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single filterInfo child element, held separately from the filterInfoList entries;
        /// nothing in this class relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365FilterInfo filterInfo {
            get {
                return this.filterInfoField;
            }
            set {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the filterInfo field is set
        /// </summary>
        public bool isfilterInfoSet {
            get {
                return this.filterInfoFieldSpecified;
            }
            set {
            }
        }
        #region XmlManagedMsg Methods

            /// <summary>
            /// Names the class and its namespace for the message framework; the number is passed
            /// through as given.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetOffice365PseudoClientsReq", "AppDataContract", 505441620); }
            /// <summary>
            /// Reports the value through fieldValue and returns the member's Specified flag.
            /// Value-typed members return their value even when unset; a fresh request gives
            /// countO365Clients 0 with false. Null message and list members return a new empty
            /// object with false instead of null. Unknown ids leave fieldValue untouched and return
            /// false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch (fieldId % 10) {
                    // Both ids in this case end in 0 (7266520 and 6891590), so they are tried in
                    // turn and at most one can match.
                    case 0:
                        if (fieldId == 7266520) { fieldValue = this.isDefaultRequest; return isDefaultRequestFieldSpecified; };
                        // The null check comes before the flag, so a filterInfo explicitly set to
                        // null still reports false together with a new O365FilterInfo.
                        if (fieldId == 6891590) { if (this.filterInfo == null) { fieldValue = new O365FilterInfo(); return false; } fieldValue = this.filterInfo; return filterInfoFieldSpecified; };
                        break;
                    case 1:
                        if (fieldId == 12864591) { fieldValue = this.includeSelfServiceInfo; return includeSelfServiceInfoFieldSpecified; };
                        break;
                    // searchInfo (10627702) and filterInfoList (9681412) both end in 2 and share
                    // this case.
                    case 2:
                        if (fieldId == 10627702) { if (this.searchInfo == null) { fieldValue = new O365SearchInfo(); return false; } fieldValue = this.searchInfo; return searchInfoFieldSpecified; };
                        if (fieldId == 9681412) { if (this.filterInfoList == null) { fieldValue = new List<O365FilterInfo>(); return false; } fieldValue = this.filterInfoList; return filterInfoListFieldSpecified; };
                        break;
                    case 3:
                        // A non-null agentType list, even an empty one, is returned with its flag;
                        // only null is replaced by a new empty list.
                        if (fieldId == 10238943) { if (this.agentType == null) { fieldValue = new List<Office365AgentTypes>(); return false; } fieldValue = this.agentType; return agentTypeFieldSpecified; };
                        break;
                    case 6:
                        if (fieldId == 8078486) { fieldValue = this.countO365Clients; return countO365ClientsFieldSpecified; };
                        break;
                    // sortInfo's id 577388 has fewer digits than the others but still ends in 8.
                    // Example: 577388 % 10 = 8, so case 8 tests 10111578 first, fails, then
                    // matches sortInfo.
                    case 8:
                        if (fieldId == 10111578) { if (this.pagingInfo == null) { fieldValue = new O365PagingInfo(); return false; } fieldValue = this.pagingInfo; return pagingInfoFieldSpecified; };
                        if (fieldId == 577388) { if (this.sortInfo == null) { fieldValue = new O365SortInfo(); return false; } fieldValue = this.sortInfo; return sortInfoFieldSpecified; };
                        break;
                    
                }
                return false;
            }
            /// <summary>
            /// Assigns through the properties so each member's flag is raised. The inner break
            /// leaves the switch as soon as one id matches. Bool and int members are unboxed, so a
            /// null or differently typed value throws. Message and list members accept null, which
            /// still raises the flag.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
                 switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 7266520) { isDefaultRequest = (bool)fieldValue;  break; }
                        if (fieldId == 6891590) { filterInfo = (O365FilterInfo)fieldValue;  break; }
                        break;
                    case 1:
                        if (fieldId == 12864591) { includeSelfServiceInfo = (bool)fieldValue;  break; }
                        break;
                    case 2:
                        if (fieldId == 10627702) { searchInfo = (O365SearchInfo)fieldValue;  break; }
                        if (fieldId == 9681412) { filterInfoList = (List<O365FilterInfo>)fieldValue;  break; }
                        break;
                    case 3:
                        if (fieldId == 10238943) { agentType = (List<Office365AgentTypes>)fieldValue;  break; }
                        break;
                    case 6:
                        if (fieldId == 8078486) { countO365Clients = (int)fieldValue;  break; }
                        break;
                    case 8:
                        if (fieldId == 10111578) { pagingInfo = (O365PagingInfo)fieldValue;  break; }
                        if (fieldId == 577388) { sortInfo = (O365SortInfo)fieldValue;  break; }
                        break;
                    
                }
            }
            /// <summary>
            /// Only the two list members produce an element instance for a reader to fill. The
            /// single child elements, the attributes and any unknown id return null.
            /// </summary>
            public override Object getElementInstance(int fieldId) { 
                switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 9681412) return new O365FilterInfo();
                        break;
                    case 3:
                        // Built with the default constructor of Office365AgentTypes, one instance
                        // per requested list item.
                        if (fieldId == 10238943) return new Office365AgentTypes();
                        break;
                }
                return null;
            }
            /// <summary>
            /// Exact, case-sensitive match on the XML names. Anything else yields 0, and 0 % 10 = 0
            /// reaches case 0 in the other lookups, but 0 equals neither 7266520 nor 6891590, so
            /// nothing matches and they return false or null.
            /// </summary>
            public override int getNameToFieldId(string fieldName) { 
                switch (fieldName) {
                    case "pagingInfo": return 10111578;
                    case "agentType": return 10238943;
                    case "searchInfo": return 10627702;
                    case "sortInfo": return 577388;
                    case "isDefaultRequest": return 7266520;
                    case "filterInfoList": return 9681412;
                    case "includeSelfServiceInfo": return 12864591;
                    case "countO365Clients": return 8078486;
                    case "filterInfo": return 6891590;
                    default: return 0;
                }
            }
            /// <summary>
            /// PrimitiveType follows the member type: Bool, Int, Msg for the message members, and
            /// Enum for agentType. The fourth argument is true for the two list members and the
            /// fifth only for agentType. Unknown ids return null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 7266520) return new XmlManagedMsg.Fdef("isDefaultRequest", XmlManagedMsg.PrimitiveType.Bool, 7266520, false, false);
                        if (fieldId == 6891590) return new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.Msg, 6891590, false, false);
                        break;
                    case 1:
                        if (fieldId == 12864591) return new XmlManagedMsg.Fdef("includeSelfServiceInfo", XmlManagedMsg.PrimitiveType.Bool, 12864591, false, false);
                        break;
                    case 2:
                        if (fieldId == 10627702) return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.Msg, 10627702, false, false);
                        if (fieldId == 9681412) return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.Msg, 9681412, true, false);
                        break;
                    case 3:
                        if (fieldId == 10238943) return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Enum, 10238943, true, true);
                        break;
                    case 6:
                        if (fieldId == 8078486) return new XmlManagedMsg.Fdef("countO365Clients", XmlManagedMsg.PrimitiveType.Int, 8078486, false, false);
                        break;
                    case 8:
                        if (fieldId == 10111578) return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Msg, 10111578, false, false);
                        if (fieldId == 577388) return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.Msg, 577388, false, false);
                        break;
                    
                }
                return null;
            }
            /// <summary>
            /// Lists the three attribute members first and then the six element members, an order
            /// different from getNameToFieldId. Each descriptor equals the one getFieldDef returns
            /// for the same id.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
                fdl.Add(new XmlManagedMsg.Fdef("isDefaultRequest", XmlManagedMsg.PrimitiveType.Bool, 7266520, false, false));
                fdl.Add(new XmlManagedMsg.Fdef("includeSelfServiceInfo", XmlManagedMsg.PrimitiveType.Bool, 12864591, false, false));
                fdl.Add(new XmlManagedMsg.Fdef("countO365Clients", XmlManagedMsg.PrimitiveType.Int, 8078486, false, false));
                fdl.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Msg, 10111578, false, false));
                fdl.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Enum, 10238943, true, true));
                fdl.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.Msg, 10627702, false, false));
                fdl.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.Msg, 577388, false, false));
                fdl.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.Msg, 9681412, true, false));
                fdl.Add(new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.Msg, 6891590, false, false));
                return fdl;
            }
            /// <summary>
            /// For each member, returns the serialization attribute that matches its declaration:
            /// XmlAttributeAttribute for the three attributes, XmlElementAttribute for the rest,
            /// ListAttribute for the two lists, and IMWSDataMember for all nine. Other attribute
            /// kinds or unknown ids give null, and each call builds a new object.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 7266520) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 6891590) {
                            switch (attributeName) {
                                // No ElementName is set, matching the property's own XmlElement
                                // marking, so the element name falls back to the member name.
                                case XmlManagedMsg.AttributeEnum._XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    case 1:
                        if (fieldId == 12864591) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    case 2:
                        if (fieldId == 10627702) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 9681412) {
                            switch (attributeName) {
                                // The list members carry an explicit ElementName equal to the
                                // property name, as in their declarations.
                                case XmlManagedMsg.AttributeEnum._XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum._ListAttribute: return new ListAttribute("AppMsg.O365FilterInfo");
                                case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 10238943) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {ElementName = "agentType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum._ListAttribute: return new ListAttribute("AppMsg.Office365AgentTypes");
                                case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 8078486) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    case 8:
                        // pagingInfo and sortInfo share case 8 and return identical element and
                        // data-member attributes.
                        if (fieldId == 10111578) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 577388) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    
                }
                return null;
            }
            /// <summary>
            /// Builds a new attribute per call. The XmlRootAttribute repeats the root name, empty
            /// namespace and IsNullable=false declared on the class. Any other kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum._IMWSDataContractAttribute: return new IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum._SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum._XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_GetOffice365PseudoClientsReq", Namespace = "", IsNullable = false};
                }
                return null;
            }
        #endregion
    }
}
