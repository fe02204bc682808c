/*
 * Carries the request for one external credential-vault operation: an operationType value plus
 * three optional nested messages, serverInfo, getListRequest and recordInfo. Every property setter
 * marks its own Specified flag, and getFieldValue returns that flag, so a receiver can tell which
 * parts were supplied. The numeric-id methods share one scheme: getNameToFieldId maps a name to an
 * id. The value, definition and attribute lookups switch on the id's last digit and then compare
 * it exactly. operationType is written as an XML attribute and the three nested messages as
 * unqualified child elements, and getFieldAttribute reports the same split.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExternalCredentialRecordInfoReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetExternalCredentialRecordInfoReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new empty
        /// CredentialRecordInfo.
        /// </summary>
        private CredentialRecordInfo serverInfoField;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new empty
        /// GetCredentialInfoListReq.
        /// </summary>
        private GetCredentialInfoListReq getListRequestField;

        /// <summary>
        /// Shares the CredentialRecordInfo type with serverInfo but has its own id, 13153439, and
        /// its own flag, so the two are read and written independently.
        /// </summary>
        private CredentialRecordInfo recordInfoField;

        /// <summary>
        /// A value type, so it always holds some value; until the setter runs it is the enum's
        /// default and operationTypeFieldSpecified stays false.
        /// </summary>
        private ExternalCredVaultOperationType operationTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CredentialRecordInfo serverInfo {
            get {
                return this.serverInfoField;
            }
            set {
                this.serverInfoField = value;
                // Null assignments also set the flag, so the flag means the property was assigned,
                // not that it is non-null.
                this.serverInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether "serverInfo" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isserverInfoSet {
            get { return this.serverInfoFieldSpecified; }
            // Assignments here are discarded; the flag changes only through serverInfo or by
            // writing serverInfoFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GetCredentialInfoListReq getListRequest {
            get {
                return this.getListRequestField;
            }
            set {
                this.getListRequestField = value;
                // Same rule as the other setters: any assignment, null included, marks
                // getListRequest as specified.
                this.getListRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether "getListRequest" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgetListRequestSet {
            get { return this.getListRequestFieldSpecified; }
            // Ignores assignments, like the other is...Set properties.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CredentialRecordInfo recordInfo {
            get {
                return this.recordInfoField;
            }
            set {
                this.recordInfoField = value;
                // Marks recordInfo as specified even when the assigned value is null.
                this.recordInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether "recordInfo" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrecordInfoSet {
            get { return this.recordInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ExternalCredVaultOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Assigning the enum's default value still raises the flag, which is the only way
                // to tell an explicit default from an unset one.
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether "operationType" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isoperationTypeSet {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The four flags start false and are public, so callers may set or clear them apart from
        /// the values; none is a DataMember, so DataContractSerializer omits them.
        /// </summary>
        public System.Boolean serverInfoFieldSpecified = false;

        public System.Boolean getListRequestFieldSpecified = false;

        public System.Boolean recordInfoFieldSpecified = false;
        
        public System.Boolean operationTypeFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("GetExternalCredentialRecordInfoReq", "AppDataContract", 503904775);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share bucket 9: 12505819 % 10 and 13153439 % 10 are both 9, so that case
            // tests each in turn. 2469521 lands in bucket 1 and 8113473 in bucket 3; ids ending in
            // 0, 2 or 4 to 8 fall to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2469521)
                    {
                        if (this.serverInfo == null)
                        {
                            // Hands back a fresh empty object with false, so the caller never
                            // receives null for a nested message but still learns it was unset.
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = this.serverInfo;
                        return this.serverInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // The enum needs no null check: its current value, the default if never
                        // set, is boxed and written, and the flag tells whether it counts.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    // Any other id ending in 3 is unknown here; fieldValue is left as passed in.
                    return false;
                case 9:
                    if (fieldId == 12505819)
                    {
                        if (this.getListRequest == null)
                        {
                            fieldValue = new GetCredentialInfoListReq();
                            return false;
                        }
                        fieldValue = this.getListRequest;
                        return this.getListRequestFieldSpecified;
                    }
                    // Reached only when the id ends in 9 but is not 12505819.
                    if (fieldId == 13153439)
                    {
                        if (this.recordInfo == null)
                        {
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = this.recordInfo;
                        return this.recordInfoFieldSpecified;
                    }
                    // An id ending in 9 that matches neither field returns false and leaves
                    // fieldValue untouched.
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2469521)
                    {
                        // Casts and then uses the setter, so the flag turns true even for null; a
                        // value of another type throws InvalidCastException.
                        this.serverInfo = (CredentialRecordInfo) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // An unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed value the cast does not accept throws InvalidCastException.
                        this.operationType = (ExternalCredVaultOperationType) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12505819)
                    {
                        this.getListRequest = (GetCredentialInfoListReq) fieldValue;
                        // Leaves once the match is stored; the test after it would only compare
                        // and fail, since the ids differ.
                        break;
                    }
                    if (fieldId == 13153439)
                    {
                        this.recordInfo = (CredentialRecordInfo) fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The switch is empty, so null comes back for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverInfo":
                    return 2469521;
                case "getListRequest":
                    return 12505819;
                case "recordInfo":
                    return 13153439;
                case "operationType":
                    return 8113473;
                default:
                    // Matching is case-sensitive, so "ServerInfo" returns 0; 0 ends in digit 0,
                    // which no lookup here handles, so it acts as unknown.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2469521)
                    {
                        return new Fdef("serverInfo", PrimitiveType.Packet,
                            2469521, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // The only field in this class typed PackedByte rather than Packet, and
                        // the only one whose final Fdef flag is true.
                        return new Fdef("operationType", PrimitiveType.PackedByte,
                            8113473, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 12505819)
                    {
                        return new Fdef("getListRequest", PrimitiveType.Packet,
                            12505819, false, false);
                    }
                    if (fieldId == 13153439)
                    {
                        return new Fdef("recordInfo", PrimitiveType.Packet,
                            13153439, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it without affecting later
            // calls.
            List<Fdef> lst = new List<Fdef>();
            // The attribute-mapped operationType is listed first and the three element-mapped
            // messages after it, which differs from the order the properties are declared in.
            lst.Add(new Fdef("operationType", PrimitiveType.PackedByte, 
                8113473, false, true));
            lst.Add(new Fdef("serverInfo", PrimitiveType.Packet, 
                2469521, false, false));
            lst.Add(new Fdef("getListRequest", PrimitiveType.Packet, 
                12505819, false, false));
            lst.Add(new Fdef("recordInfo", PrimitiveType.Packet, 
                13153439, false, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2469521)
                    {
                        // serverInfo answers XmlElement with unqualified form, matching its
                        // property declaration; other attribute kinds give null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            // operationType answers XmlAttribute, not XmlElement, matching its
                            // property declaration; asking it for XmlElement gives null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12505819)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Both nested messages in bucket 9 answer the same attribute kinds as
                    // serverInfo.
                    if (fieldId == 13153439)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that match nothing in their bucket break out to here and get null.
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CIAC_IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilds the class-level XmlRoot: root
                    // App_GetExternalCredentialRecordInfoReq, empty namespace, IsNullable false;
                    // other attribute kinds give null.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExternalCredentialRecordInfoReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
