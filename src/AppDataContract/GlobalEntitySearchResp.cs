/*
 * Holds a search response: a string user_timestamp attribute, a GlobalEntitySearchStatus status
 * attribute and a repeated entitySearchResultInfo element of GlobalEntitySearchEntityInfoList
 * messages. Each setter records its value and raises a public ...FieldSpecified flag. The
 * CSMessageBase overrides expose the three fields by numeric id, branching on the id's last digit
 * and then checking the full id. getElementInstance supplies a new
 * GlobalEntitySearchEntityInfoList for the list field, and getFieldValue returns an empty list
 * instead of null when no results were assigned.
 */
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GlobalEntitySearchResp : CSMessageBase {
        
        /// <summary>
        /// Start as null, null and the enum's zero value. No code here resets them after
        /// assignment.
        /// </summary>
        private string user_timestampField;
        
        private System.Collections.Generic.List<GlobalEntitySearchEntityInfoList> entitySearchResultInfoField;
        
        private GlobalEntitySearchStatus statusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user_timestamp {
            get {
                return this.user_timestampField;
            }
            set {
                this.user_timestampField = value;
                this.user_timestampFieldSpecified = true;
            }
        }
        public bool isuser_timestampSet {
            get {
                return user_timestampFieldSpecified;
            }
            set { }
        }
        public bool user_timestampFieldSpecified = false;
        
        /// <summary>
        /// Items are written as repeated entitySearchResultInfo elements with no wrapper. The
        /// setter keeps the given list reference rather than a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entitySearchResultInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GlobalEntitySearchEntityInfoList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GlobalEntitySearchEntityInfoList> entitySearchResultInfo {
            get {
                return this.entitySearchResultInfoField;
            }
            set {
                this.entitySearchResultInfoField = value;
                this.entitySearchResultInfoFieldSpecified = true;
            }
        }
        public bool isentitySearchResultInfoSet {
            get {
                return entitySearchResultInfoFieldSpecified;
            }
            set { }
        }
        public bool entitySearchResultInfoFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. Until assigned, statusField holds the enum's zero value,
        /// which getFieldValue still returns, paired with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalEntitySearchStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set { }
        }
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Names the class GlobalEntitySearchResp under the AppDataContract namespace string, with
        /// its own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchResp", "AppDataContract", 517533630);
        }
        /// <summary>
        /// Returns the Specified flag with the value: user_timestamp may come back null and status
        /// as a boxed enum. Only the result list swaps null for a new empty object.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Each digit holds a single id: 11603362 ends in 2, 13488114 in 4 and 11050038 in 8.
            // Any other id returns false with fieldValue unchanged.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11603362) {
                        fieldValue = this.user_timestamp;
                        return user_timestampFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11050038) {
                        // The empty list is created only for the caller. The field stays null, and
                        // false tells the caller nothing was assigned.
                        if (this.entitySearchResultInfo == null) {
                            fieldValue = new System.Collections.Generic.List<GlobalEntitySearchEntityInfoList>();
                            return false;
                        }
                        fieldValue = this.entitySearchResultInfo;
                        return entitySearchResultInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the setters and mark each field specified. The status cast unboxes, so
        /// a null fieldValue throws NullReferenceException, whereas the string and list casts
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11603362) {
                        this.user_timestamp = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = ((GlobalEntitySearchStatus)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 11050038) {
                        this.entitySearchResultInfo = ((System.Collections.Generic.List<GlobalEntitySearchEntityInfoList>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For id 11050038 it returns a newly constructed GlobalEntitySearchEntityInfoList on each
        /// call, never a shared instance. Other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if(fieldId%10 == 8)
            {
                if(fieldId == 11050038)
                {
                    return new GlobalEntitySearchEntityInfoList();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive member names map to ids, and any other string returns 0, which
        /// matches none of the three cases elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "user_timestamp":
                    return 11603362;
                case "entitySearchResultInfo":
                    return 11050038;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// status is ENUM_TYPE with only the second flag true, and entitySearchResultInfo is a
        /// MESSAGE_TYPE list with only the first flag true. user_timestamp has both false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11603362) {
                        return new XmlManagedMsg.Fdef("user_timestamp", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11603362, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 13488114, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 11050038) {
                        return new XmlManagedMsg.Fdef("entitySearchResultInfo", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11050038, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Orders the definitions user_timestamp, status, entitySearchResultInfo, which differs
        /// from declaration order. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("user_timestamp", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11603362, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 13488114, false, true));
            l.Add(new XmlManagedMsg.Fdef("entitySearchResultInfo", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11050038, true, false));
            return l;
        }
        
        /// <summary>
        /// The two scalar fields report XmlAttributeAttribute and the list reports
        /// XmlElementAttribute plus ListAttribute. All three report IMWSDataMember, and other kinds
        /// or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11603362) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11050038) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entitySearchResultInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchEntityInfoList");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot copy uses App_GlobalEntitySearchResp
        /// with an empty namespace and IsNullable=false, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
