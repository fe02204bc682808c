/*
 * Describes one page of posts as a serializable message: two 64-bit counters, a page URL and a
 * nested FailedPostsInfo. ChannelPostInfo keeps a list of these and creates new ones through its
 * getElementInstance. Each property setter raises a public Specified flag. The id-taking accessors
 * switch on fieldId % 10, then test the exact id. The four ids end in four different digits, so
 * each case holds exactly one field. The counters pass through the object-typed accessors as boxed
 * longs, and the nested message is handed out by reference.
 */
namespace ExchangeVirtualAgentDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_PostPageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PostPageInfo : CSMessageBase {
        
        /// <summary>
        /// Value-type fields start at 0, so the Specified flags are the only way to tell an unset
        /// counter from a real zero.
        /// </summary>
        private long offsetField;
        
        private long successfulItemsCountField;
        
        private string pageUrlField;
        
        /// <summary>
        /// Starts null. getFieldValue replaces a null with a new, empty FailedPostsInfo instead of
        /// returning it.
        /// </summary>
        private FailedPostsInfo failedPostsInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                // Any value, including 0 or a negative number, marks offset as specified.
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag. The empty setter ignores assignments, and the same holds for the other
        /// is...Set properties here.
        /// </summary>
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long successfulItemsCount {
            get {
                return this.successfulItemsCountField;
            }
            set {
                this.successfulItemsCountField = value;
                this.successfulItemsCountFieldSpecified = true;
            }
        }
        
        public bool issuccessfulItemsCountSet {
            get {
                return this.successfulItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pageUrl {
            get {
                return this.pageUrlField;
            }
            set {
                this.pageUrlField = value;
                this.pageUrlFieldSpecified = true;
            }
        }
        
        public bool ispageUrlSet {
            get {
                return this.pageUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FailedPostsInfo failedPostsInfo {
            get {
                return this.failedPostsInfoField;
            }
            set {
                // Keeps the given object by reference, so later edits to it show up in this page.
                // Assigning null still marks the field set.
                this.failedPostsInfoField = value;
                this.failedPostsInfoFieldSpecified = true;
            }
        }
        
        public bool isfailedPostsInfoSet {
            get {
                return this.failedPostsInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef on each call from the class name, namespace and a fixed number, which
        /// is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef;
            cDef = new XmlManagedMsg.Cdef("PostPageInfo", "ExchangeVirtualAgentDataContract", 1841106109);
            return cDef;
        }
        
        /// <summary>
        /// Ids map to cases by last digit: 4185961 to 1, 1748064 to 4, 15414116 to 6 and 3630227 to
        /// 7. The counters come back as boxed long values, so a caller must unbox them as long,
        /// because unboxing to int throws InvalidCastException. An unknown id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	int quot = fieldId % 10;
            switch(quot) {
                case 1: 
                    if ((fieldId == 4185961)) {
                        fieldValue = this.successfulItemsCount;
                        return this.successfulItemsCountFieldSpecified;
                    }
                    else {
                        return false;
                    }
                break;
                case 4: 
                    if ((fieldId == 1748064)) {
                        fieldValue = this.pageUrl;
                        return this.pageUrlFieldSpecified;
                    }
                    else {
                        return false;
                    }
                break;
                case 6: 
                    if ((fieldId == 15414116)) {
                        // Composite type is set to null - this is not valid
                        if ((this.failedPostsInfo == null)) {
                            // The caller gets a new FailedPostsInfo with nothing set, and false,
                            // even if the flag was raised by assigning null.
                            fieldValue = new FailedPostsInfo();
                            return false;
                        }
                        fieldValue = this.failedPostsInfo;
                        return this.failedPostsInfoFieldSpecified;
                    }
                    else {
                        return false;
                    }
                break;
                case 7: 
                    if ((fieldId == 3630227)) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    else {
                        return false;
                    }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each matched id raises its flag, and an unknown id
        /// is ignored. The (long) casts unbox. A boxed int throws InvalidCastException and a null
        /// throws NullReferenceException, so callers must pass a boxed long for offset and
        /// successfulItemsCount.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int quot = fieldId % 10;
            switch(quot) {
                case 1: 
                    if ((fieldId == 4185961)) {
                        this.successfulItemsCount = ((long)(fieldValue));
                    }
                break;
                case 4: 
                    if ((fieldId == 1748064)) {
                        this.pageUrl = ((string)(fieldValue));
                    }
                break;
                case 6: 
                    if ((fieldId == 15414116)) {
                        // The cast accepts a FailedPostsInfo or null. Anything else throws
                        // InvalidCastException.
                        this.failedPostsInfo = ((FailedPostsInfo)(fieldValue));
                    }
                break;
                case 7: 
                    if ((fieldId == 3630227)) {
                        this.offset = ((long)(fieldValue));
                    }
                break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id gives null. The nested failedPostsInfo is not
        /// created through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive name. Other names and null return 0, and 0 % 10 = 0
        /// matches no case in the id-taking accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "offset": 
                    return 3630227;
                case "successfulItemsCount": 
                    return 4185961;
                case "pageUrl": 
                    return 1748064;
                case "failedPostsInfo": 
                    return 15414116;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// offset and successfulItemsCount are described as int64, pageUrl as str and
        /// failedPostsInfo as composite. Every first flag is false because no field is a list.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int quot = fieldId % 10;
            switch(quot) {
                case 1: 
                    if ((fieldId == 4185961)) {
                        return new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.int64, 4185961, false, false);
                    }
                    else {
                        return null;
                    }
                break;
                case 4: 
                    if ((fieldId == 1748064)) {
                        return new XmlManagedMsg.Fdef("pageUrl", XmlManagedMsg.PrimitiveType.str, 1748064, false, false);
                    }
                    else {
                        return null;
                    }
                break;
                case 6: 
                    if ((fieldId == 15414116)) {
                        return new XmlManagedMsg.Fdef("failedPostsInfo", XmlManagedMsg.PrimitiveType.composite, 15414116, false, false);
                    }
                    else {
                        return null;
                    }
                break;
                case 7: 
                    if ((fieldId == 3630227)) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int64, 3630227, false, false);
                    }
                    else {
                        return null;
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsDef;
            allFieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsDef.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int64, 3630227, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.int64, 4185961, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("pageUrl", XmlManagedMsg.PrimitiveType.str, 1748064, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("failedPostsInfo", XmlManagedMsg.PrimitiveType.composite, 15414116, false, false));
            return allFieldsDef;
        }
        
        /// <summary>
        /// The three scalar fields answer XmlAttribute and IMWSDataMember. failedPostsInfo answers
        /// XmlElement and IMWSDataMember, because it is declared as a child element. Any other kind
        /// or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	int quot = fieldId % 10;
            switch(quot) {
                case 1: 
                    if ((fieldId == 4185961)) {
                            switch(attributeName) {
                        //************XmlSerializer Attributes *********************
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Field successfulItemsCount_XmlAttribute_7
                            System.Xml.Serialization.XmlAttributeAttribute successfulItemsCount_XmlAttribute_7;
                            // Create Attribute
                            successfulItemsCount_XmlAttribute_7 = new System.Xml.Serialization.XmlAttributeAttribute();
                            // Return attribute
                            return successfulItemsCount_XmlAttribute_7;

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:							
							XmlManagedMsg.IMWSDataMember dmAttribute_successfulItemsCount;
                            // Create Attribute
                            dmAttribute_successfulItemsCount = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_successfulItemsCount;
						default:
                            return null;
                            }
                    }
                    else {
                        return null;
                    }
                break;
                case 4: 
                    if ((fieldId == 1748064)) {
                            switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember dmAttribute_pageUrl;
                            // Create Attribute
                            dmAttribute_pageUrl = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_pageUrl;

                            //*************XmlSerializer Attributes*****************
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Field pageUrl_XmlAttribute_8
                            System.Xml.Serialization.XmlAttributeAttribute pageUrl_XmlAttribute_8;
                            // Create Attribute
                            pageUrl_XmlAttribute_8 = new System.Xml.Serialization.XmlAttributeAttribute();

                            // Return attribute
                            return pageUrl_XmlAttribute_8;
						default:
                            return null;
                            }
                    }
                    else {
                        return null;
                    }
                break;
                case 6: 
                    if ((fieldId == 15414116)) {
                            switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember dmAttribute_failedPostsInfo;
                            // Create Attribute
                            dmAttribute_failedPostsInfo = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_failedPostsInfo;
						 case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Field failedPostsInfo_XmlElement_9
                            System.Xml.Serialization.XmlElementAttribute xelementattr_1;
                            // Create Attribute
                            xelementattr_1 = new System.Xml.Serialization.XmlElementAttribute();
                            // Only Form is set, as in the property's declaration. ElementName is
                            // left empty, so XmlSerializer uses the member name as the element
                            // name.
                            xelementattr_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            // Return attribute
                            return xelementattr_1;
						default:
                            return null;
                            }
                    }
                    else {
                        return null;
                    }
                break;
                case 7: 
                    if ((fieldId == 3630227)) {
                            switch(attributeName) {
						 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember dmAttribute_offset;
                            // Create Attribute
                            dmAttribute_offset = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_offset;

                            //************XmlSerializer Attributes********************
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Field offset_XmlAttribute_10
                            System.Xml.Serialization.XmlAttributeAttribute offset_XmlAttribute_10;
                            // Create Attribute
                            offset_XmlAttribute_10 = new System.Xml.Serialization.XmlAttributeAttribute();
                            // Return attribute
                            return offset_XmlAttribute_10;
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
        /// Builds IMWSDataContract, Serializable and XmlRoot anew on each call, with the XmlRoot
        /// values matching the declaration on the class. Other values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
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

                    //**********************XmlSerializer Attributes***********************
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Class PostPageInfo
                    System.Xml.Serialization.XmlRootAttribute xrootattr_0;
                    // Create Attribute
                    xrootattr_0 = new System.Xml.Serialization.XmlRootAttribute();
                    xrootattr_0.ElementName = "ExchangeVirtualAgent_PostPageInfo";
                    xrootattr_0.Namespace = "";
                    xrootattr_0.IsNullable = false;
                    return xrootattr_0;
		}
		return null;
	}
        
        /// <summary>
        /// Public and false at first, so a new page reports no field set. A direct write changes
        /// what getFieldValue returns without touching the value.
        /// </summary>
        public bool offsetFieldSpecified = false;
        
        public bool successfulItemsCountFieldSpecified = false;
        
        public bool pageUrlFieldSpecified = false;
        
        public bool failedPostsInfoFieldSpecified = false;
}
}
