/*
 * Holds the paging state of one channel as a serializable message. It carries string links and
 * identifiers plus a list of PostPageInfo pages, and each property setter raises a matching public
 * Specified flag. It also overrides CSMessageBase's id-based accessors. getNameToFieldId turns a
 * member name into a numeric field id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance take that id, switch on its last decimal digit, then
 * test the exact value. The same names and ids (deltaLink 2114514, channelId 2118014) also appear
 * in PostDeltaLinkInfo, so a change to an id here must be matched there.
 */
namespace ExchangeVirtualAgentDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelPostInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ChannelPostInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Each one is paired with a public FieldSpecified flag
        /// declared at the end of the class, and the matching property setter raises that flag.
        /// </summary>
        private string deltaLinkField;
        
        private string channelNameField;
        
        private string fullDeltaLinkField;
        
        private string channelIdField;
        
        /// <summary>
        /// Has no initializer, so it starts null. getFieldValue never hands this null out and gives
        /// the caller an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<PostPageInfo> listPostPageInfoField;
        
        private string nextLinkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deltaLink {
            get {
                return this.deltaLinkField;
            }
            set {
                // Any assignment marks deltaLink as specified, including null or an empty string.
                // Only a direct write to the public flag field can clear it again.
                this.deltaLinkField = value;
                this.deltaLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag only. The setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isdeltaLinkSet {
            get {
                return this.deltaLinkFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }
        
        public bool ischannelNameSet {
            get {
                return this.channelNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullDeltaLink {
            get {
                return this.fullDeltaLinkField;
            }
            set {
                this.fullDeltaLinkField = value;
                this.fullDeltaLinkFieldSpecified = true;
            }
        }
        
        public bool isfullDeltaLinkSet {
            get {
                return this.fullDeltaLinkFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelId {
            get {
                return this.channelIdField;
            }
            set {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }
        
        public bool ischannelIdSet {
            get {
                return this.channelIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listPostPageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.PostPageInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PostPageInfo> listPostPageInfo {
            get {
                return this.listPostPageInfoField;
            }
            set {
                // Stores the caller's list reference without copying it, so later edits to that
                // list show up in this message. Assigning null still raises the flag.
                this.listPostPageInfoField = value;
                this.listPostPageInfoFieldSpecified = true;
            }
        }
        
        public bool islistPostPageInfoSet {
            get {
                return this.listPostPageInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextLink {
            get {
                return this.nextLinkField;
            }
            set {
                this.nextLinkField = value;
                this.nextLinkFieldSpecified = true;
            }
        }
        
        public bool isnextLinkSet {
            get {
                return this.nextLinkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef;
            cDef = new XmlManagedMsg.Cdef("ChannelPostInfo", "ExchangeVirtualAgentDataContract", 1838352241);
            return cDef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. For example, 2118014 % 10 = 4 selects case 4, where the second branch matches and
        /// yields channelId. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// The last decimal digit picks the case. A negative id gives a negative remainder in
        	// C# (-2114514 % 10 = -4), which matches no case and ends in false.
        	int quot = fieldId % 10;
            switch(quot) {
                case 0: 
                    if ((fieldId == 5517870)) {
                        fieldValue = this.channelName;
                        return this.channelNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                break;
                case 1: 
                    if ((fieldId == 7254531)) {
                        fieldValue = this.fullDeltaLink;
                        return this.fullDeltaLinkFieldSpecified;
                    }
                    else {
                        return false;
                    }
                break;
                case 4: 
                    if ((fieldId == 2114514)) {
                        fieldValue = this.deltaLink;
                        return this.deltaLinkFieldSpecified;
                    }
                    else if ((fieldId == 2118014)) {
                        fieldValue = this.channelId;
                        return this.channelIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                break;
                case 5: 
                    if ((fieldId == 14876045)) {
                        fieldValue = this.nextLink;
                        return this.nextLinkFieldSpecified;
                    }
                    else {
                        return false;
                    }
                break;
                case 7: 
                    if ((fieldId == 4571227)) {
                        // Array is set to null - this is not valid
                        if ((this.listPostPageInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<PostPageInfo>();
                            return false;
                        }
                        fieldValue = this.listPostPageInfo;
                        return this.listPostPageInfoFieldSpecified;
                    }
                    else {
                        return false;
                    }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the public properties, so each matched id also raises its Specified
        /// flag. An unknown id is ignored without any signal. A fieldValue of the wrong type throws
        /// InvalidCastException from the cast. A null fieldValue is stored and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int quot = fieldId % 10;
            switch(quot) {
                case 0: 
                    if ((fieldId == 5517870)) {
                        this.channelName = ((string)(fieldValue));
                    }
                break;
                case 1: 
                    if ((fieldId == 7254531)) {
                        this.fullDeltaLink = ((string)(fieldValue));
                    }
                break;
                case 4: 
                    if ((fieldId == 2114514)) {
                        this.deltaLink = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2118014)) {
                        this.channelId = ((string)(fieldValue));
                    }
                break;
                case 5: 
                    if ((fieldId == 14876045)) {
                        this.nextLink = ((string)(fieldValue));
                    }
                break;
                case 7: 
                    if ((fieldId == 4571227)) {
                        this.listPostPageInfo = ((System.Collections.Generic.List<PostPageInfo>)(fieldValue));
                    }
                break;
            }
        }
        
        /// <summary>
        /// Only the list id yields an object (4571227 % 10 = 7): a new, empty PostPageInfo. Every
        /// other id gives null, including the string fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	int quot = fieldId % 10;
            switch(quot) {
                case 7: 
                    if ((fieldId == 4571227)) {
                            return new PostPageInfo();
                    }
                    else {
                            return null;
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive member name. A different name, other casing or null
        /// falls to default and returns 0. No accessor here accepts 0: 0 % 10 = 0 reaches case 0
        /// but fails the 5517870 test.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "deltaLink": 
                    return 2114514;
                case "channelName": 
                    return 5517870;
                case "fullDeltaLink": 
                    return 7254531;
                case "channelId": 
                    return 2118014;
                case "listPostPageInfo": 
                    return 4571227;
                case "nextLink": 
                    return 14876045;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, a PrimitiveType, the same id and two flags. The first
        /// flag is true only for listPostPageInfo, the one composite list field. An unknown id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int quot = fieldId % 10;
            switch(quot) {
                case 0: 
                    if ((fieldId == 5517870)) {
                        return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.str, 5517870, false, false);
                    }
                    else {
                        return null;
                    }
                break;
                case 1: 
                    if ((fieldId == 7254531)) {
                        return new XmlManagedMsg.Fdef("fullDeltaLink", XmlManagedMsg.PrimitiveType.str, 7254531, false, false);
                    }
                    else {
                        return null;
                    }
                break;
                case 4: 
                    if ((fieldId == 2114514)) {
                        return new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.str, 2114514, false, false);
                    }
                    else if ((fieldId == 2118014)) {
                        return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.str, 2118014, false, false);
                    }
                    else {
                        return null;
                    }
                break;
                case 5: 
                    if ((fieldId == 14876045)) {
                        return new XmlManagedMsg.Fdef("nextLink", XmlManagedMsg.PrimitiveType.str, 14876045, false, false);
                    }
                    else {
                        return null;
                    }
                break;
                case 7: 
                    if ((fieldId == 4571227)) {
                        return new XmlManagedMsg.Fdef("listPostPageInfo", XmlManagedMsg.PrimitiveType.composite, 4571227, true, false);
                    }
                    else {
                        return null;
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers can change it freely. Each entry equals
        /// what getFieldDef returns for that id, and the two must be kept in step when a field is
        /// added. The order puts nextLink before listPostPageInfo, which differs from the order of
        /// the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsDef;
            allFieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsDef.Add(new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.str, 2114514, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.str, 5517870, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("fullDeltaLink", XmlManagedMsg.PrimitiveType.str, 7254531, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.str, 2118014, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("nextLink", XmlManagedMsg.PrimitiveType.str, 14876045, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("listPostPageInfo", XmlManagedMsg.PrimitiveType.composite, 4571227, true, false));
            return allFieldsDef;
        }
        
        /// <summary>
        /// Returns a newly constructed attribute that mirrors a field's declared serialization. The
        /// string fields answer XmlAttribute, the list answers XmlElement and ListAttribute, and
        /// every field answers IMWSDataMember. Any other AttributeEnum value, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	int quot = fieldId % 10;
            switch(quot) {
                case 0: 
                    if ((fieldId == 5517870)) {
                        switch(attributeName) {
                        // Field channelName_XmlAttribute_20
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            
                            System.Xml.Serialization.XmlAttributeAttribute channelName_XmlAttribute_20;
                            // Create Attribute
                            channelName_XmlAttribute_20 = new System.Xml.Serialization.XmlAttributeAttribute();
                            // Return attribute
                            return channelName_XmlAttribute_20;

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember dmAttribute_channelName;
                            // Create Attribute
                            dmAttribute_channelName = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_channelName;

                        default:
                            return null;
                            }
                    }
                    else {
                        return null;
                    }
                break;
                case 7: 
                    if ((fieldId == 4571227)) {
                            switch (attributeName) {
                        // Field listPostPageInfo_XmlElement_21
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute xelementattr_4;
                            // Create Attribute
                            xelementattr_4 = new System.Xml.Serialization.XmlElementAttribute();
                            // The element name and unqualified form repeat the XmlElementAttribute
                            // declared on the listPostPageInfo property, so both descriptions give
                            // the same XML.
                            xelementattr_4.ElementName = "listPostPageInfo";
                            xelementattr_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            // Return attribute
                            return xelementattr_4;

                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            XmlManagedMsg.ListAttribute listAttribute_listPostPageInfo;
                            // Create Attribute
                            listAttribute_listPostPageInfo = new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.PostPageInfo");
                            return listAttribute_listPostPageInfo;

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember dmAttribute_listPostPageInfo;
                            // Create Attribute
                            dmAttribute_listPostPageInfo = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_listPostPageInfo;

                        default:
                            return null;
                            }
                    }
                    else {
                        return null;
                    }
                break;
                case 1: 
                    if ((fieldId == 7254531)) {
                        switch (attributeName) {
                        // Field fullDeltaLink_XmlAttribute_22
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribAttribute_fullDeltaLink;
                            // Create Attribute
                            xmlAttribAttribute_fullDeltaLink = new System.Xml.Serialization.XmlAttributeAttribute();
                            // Return attribute
                            return xmlAttribAttribute_fullDeltaLink;

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember dmAttribute_fullDeltaLink;
                            // Create Attribute
                            dmAttribute_fullDeltaLink = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_fullDeltaLink;

						default:
                            return null;
                            }
                    }
                    else {
                        return null;
                    }
                break;
                case 4: 
                    if ((fieldId == 2114514)) {
                            switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember dmAttribute_deltaLink;
                            // Create Attribute
                            dmAttribute_deltaLink = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_deltaLink;
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Field deltaLink_XmlAttribute_23
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribAttribute_deltaLink;
                            // Create Attribute
                            xmlAttribAttribute_deltaLink = new System.Xml.Serialization.XmlAttributeAttribute();
                            // Return attribute
                            return xmlAttribAttribute_deltaLink;

                        default:
                            return null;
                            }
                    }
                    else if ((fieldId == 2118014)) {
                            switch(attributeName) {
                        // Field channelId_XmlAttribute_24
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribAttribute_channelId;
                            // Create Attribute
                            xmlAttribAttribute_channelId = new System.Xml.Serialization.XmlAttributeAttribute();
                            // Return attribute
                            return xmlAttribAttribute_channelId;

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember dmAttribute_channelId;
                            // Create Attribute
                            dmAttribute_channelId = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_channelId;

                        default:
                            return null;
                            }
                    }
                    else {
                        return null;
                    }
                break;
                case 5: 
                    if ((fieldId == 14876045)) {
                        switch(attributeName) {
                        // Field nextLink_XmlAttribute_25
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribAttribute_nextLink;
                            // Create Attribute
                            xmlAttribAttribute_nextLink = new System.Xml.Serialization.XmlAttributeAttribute();
                            // Return attribute
                            return xmlAttribAttribute_nextLink;

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember dmAttribute_nextLink;
                            // Create Attribute
                            dmAttribute_nextLink = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_nextLink;

                        default:
                            return null;
                            }
                    }
                    else {
                        return null;
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes as new objects on each call. XmlRoot gets the same
        /// element name, empty namespace and IsNullable false as the declaration on the class.
        /// IMWSDataContract and Serializable are also answered, and every other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Class ChannelPostInfo
                    System.Xml.Serialization.XmlRootAttribute xrootattr_3;
                    // Create Attribute
                    xrootattr_3 = new System.Xml.Serialization.XmlRootAttribute();
                    xrootattr_3.ElementName = "ExchangeVirtualAgent_ChannelPostInfo";
                    xrootattr_3.Namespace = "";
                    xrootattr_3.IsNullable = false;
                    return xrootattr_3;
			 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract dcAttribute;
                    // Create Attribute
                    dcAttribute = new XmlManagedMsg.IMWSDataContract();
                    return dcAttribute;
				case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttribute;
                    // Create Attribute
                    serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
		}
		return null;
	}
        
        /// <summary>
        /// These flags are public and start false, so a new instance reports every field unset. A
        /// direct write changes what getFieldValue and the is...Set properties report without
        /// touching the value.
        /// </summary>
        public bool deltaLinkFieldSpecified = false;
        
        public bool channelNameFieldSpecified = false;
        
        public bool fullDeltaLinkFieldSpecified = false;
        
        public bool channelIdFieldSpecified = false;
        
        public bool listPostPageInfoFieldSpecified = false;
        
        public bool nextLinkFieldSpecified = false;
}
}
