/*
 * Wraps a single list of FailedPost items as a serializable message and uses the same id-based
 * accessor overrides as the other message classes. The list property's setter raises
 * listFailedPostsFieldSpecified. The id-taking accessors recognise only 6692376, whose last digit
 * 6 selects the only switch case. getFieldValue swaps a null list for a new empty one and reports
 * it unset, and getElementInstance supplies a new FailedPost for that id. PostPageInfo holds an
 * instance of this class in its failedPostsInfo field.
 */
namespace ExchangeVirtualAgentDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedPostsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FailedPostsInfo : CSMessageBase {
        
        /// <summary>
        /// Has no initializer, so a new message starts with a null list and the flag false.
        /// </summary>
        private System.Collections.Generic.List<FailedPost> listFailedPostsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listFailedPosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.FailedPost")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FailedPost> listFailedPosts {
            get {
                return this.listFailedPostsField;
            }
            set {
                // Keeps the given list by reference and marks it specified even when the value is
                // null.
                this.listFailedPostsField = value;
                this.listFailedPostsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag. The empty setter ignores assignments.
        /// </summary>
        public bool islistFailedPostsSet {
            get {
                return this.listFailedPostsFieldSpecified;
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
            cDef = new XmlManagedMsg.Cdef("FailedPostsInfo", "ExchangeVirtualAgentDataContract", 1836968772);
            return cDef;
        }
        
        /// <summary>
        /// 6692376 % 10 = 6 selects case 6. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	int quot = fieldId % 10;
            switch(quot) {
                case 6: 
                    if ((fieldId == 6692376)) {
                        // Array is set to null - this is not valid
                        if ((this.listFailedPosts == null)) {
                            // The caller gets a new empty list, and false, whatever the flag says.
                            // A set-but-null list therefore reads the same as one that was never
                            // set.
                            fieldValue = new System.Collections.Generic.List<FailedPost>();
                            return false;
                        }
                        fieldValue = this.listFailedPosts;
                        return this.listFailedPostsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised. A value that is not a
        /// List&lt;FailedPost&gt; throws InvalidCastException, and any other id is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int quot = fieldId % 10;
            switch(quot) {
                case 6: 
                    if ((fieldId == 6692376)) {
                        this.listFailedPosts = ((System.Collections.Generic.List<FailedPost>)(fieldValue));
                    }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty FailedPost for the list id and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	int quot = fieldId % 10;
            switch(quot) {
                case 6: 
                    if ((fieldId == 6692376)) {
                        return new FailedPost();
                    }
                    else {
                            return null;
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive name. Other names and null return 0, and 0 % 10 = 0
        /// matches no case, so the id-taking accessors answer false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "listFailedPosts": 
                    return 6692376;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list is described as composite with the first flag true. These are the same values
        /// getAllFields lists for this id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int quot = fieldId % 10;
            switch(quot) {
                case 6: 
                    if ((fieldId == 6692376)) {
                        return new XmlManagedMsg.Fdef("listFailedPosts", XmlManagedMsg.PrimitiveType.composite, 6692376, true, false);
                    }
                    else {
                        return null;
                    }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsDef;
            allFieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsDef.Add(new XmlManagedMsg.Fdef("listFailedPosts", XmlManagedMsg.PrimitiveType.composite, 6692376, true, false));
            return allFieldsDef;
        }
        
        /// <summary>
        /// Answers with new XmlElement, ListAttribute or IMWSDataMember objects. XmlAttribute is
        /// not answered and returns null, because the list is declared as repeated elements rather
        /// than an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	int quot = fieldId % 10;
            switch(quot) {
                case 6: 
                    if ((fieldId == 6692376)) {
                            switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_listFailedPosts;
                            // Create Attribute
                            xmlElementAttribute_listFailedPosts = new System.Xml.Serialization.XmlElementAttribute();
                            // Element name and unqualified form copy the XmlElementAttribute on
                            // the listFailedPosts property.
                            xmlElementAttribute_listFailedPosts.ElementName = "listFailedPosts";
                            xmlElementAttribute_listFailedPosts.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute_listFailedPosts;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            XmlManagedMsg.ListAttribute listAttribute_listFailedPosts;
                            // Create Attribute
                            listAttribute_listFailedPosts = new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedPost");
                            return listAttribute_listFailedPosts;

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember dmAttribute_listFailedPosts;
                            // Create Attribute
                            dmAttribute_listFailedPosts = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_listFailedPosts;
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
        /// Builds the three class attributes anew on each call, with the XmlRoot values copied from
        /// the declaration on the class. Other values return null.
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
                
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                    // Create Attribute
                    xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "ExchangeVirtualAgent_FailedPostsInfo";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
		}
		return null;
	}
        
        /// <summary>
        /// Public and initially false. Writing it directly changes what getFieldValue and
        /// islistFailedPostsSet report without changing the list.
        /// </summary>
        public bool listFailedPostsFieldSpecified = false;
}
}
