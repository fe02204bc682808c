/*
 * Holds a list of long job ids, a store name and integer store id, and an optional nested
 * GenericResp error. storeName and storeId are declared as XML attributes and the other two as
 * unqualified elements. Each property setter raises a public Specified flag. The overrides expose
 * the four fields by numeric id so generic code can name, describe, read, write and fetch
 * attributes for them without touching the properties. Every id lookup switches on the last
 * decimal digit and then compares the full id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DDBStoreJobInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DDBStoreJobInfo : CSMessageBase {
        /// <summary>
        /// Held by reference exactly as assigned; the setter takes no copy.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;
        
        private string storeNameField;
        
        private int storeIdField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            // Sets jobIdsFieldSpecified on any assignment, null included.
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        public bool isjobIdsSet {
            get { return this.jobIdsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }
        
        public bool isstoreNameSet {
            get { return this.storeNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        public bool isstoreIdSet {
            get { return this.storeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DDBStoreJobInfo", "ApiDataContract", 1994008268);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids fall into buckets by last digit: 2854331 gives 1 and 11554268 gives 8. 14061324
            // and 12898824 both end in 4 and share case 4, where the full-id tests decide between
            // storeName and error.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 2854331)
                {
                    // A null list is returned as a new empty List<long> with false, so the caller
                    // does not get null for this field.
                    if (jobIds == null)
                    {
                        fieldValue = new System.Collections.Generic.List<long>();
                        return false;
                    }
                    fieldValue = jobIds;
                    return this.jobIdsFieldSpecified;
                }
                return false;
                
            case 4:
                if (fieldId == 14061324)
                {
                    // Unlike the message and list fields, storeName is passed back as it stands,
                    // so the caller can receive null with true if null was assigned through the
                    // setter.
                    fieldValue = this.storeName;
                    return this.storeNameFieldSpecified;
                }
                if (fieldId == 12898824)
                {
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                }
                return false;
                
            case 8:
                if (fieldId == 11554268)
                {
                    // storeId is boxed into fieldValue; an unset id comes back as 0 with false.
                    fieldValue = this.storeId;
                    return this.storeIdFieldSpecified;
                }
                return false;
                
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the setters, which raise the Specified flags. The casts need exact
            // types: the int field given null throws NullReferenceException on unboxing, a boxed
            // long throws InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 2854331)
                {
                    this.jobIds = ((System.Collections.Generic.List<long>)fieldValue);    
                }
                break;
            case 4:
                // Within case 4 the else-if keeps storeName and error apart, since their ids share
                // a last digit.
                if (fieldId == 14061324)
                {
                    this.storeName = ((string)fieldValue);    
                }
                else if (fieldId == 12898824)
                {
                    this.error = ((GenericResp)fieldValue);    
                }
                break;
            case 8:
                if (fieldId == 11554268)
                {
                    this.storeId = ((int)fieldValue);    
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, including jobIds, whose elements are long values rather than
        /// messages.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch ( fieldNum )
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown names map to 0, which ends in 0 and so matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "storeName":
                    return 14061324;
                case "storeId":
                    return 11554268;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 1:
                if (2854331 == fieldId)
                {
                    // jobIds is the one field here built with type int64 and the fourth Fdef
                    // argument true, matching its List<long> property.
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.int64, 2854331, true, false);
                    return fdef;
                }
                return null;
                
            case 4:
                if (14061324 == fieldId)
                {
                    // storeName is described as cstring and storeId below as int32, in line with
                    // their string and int properties.
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.cstring, 14061324, false, false);
                    return fdef;
                }
                if (12898824 == fieldId)
                {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false);
                    return fdef;
                }
                return null;
                
            case 8:
                if (11554268 == fieldId)
                {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int32, 11554268, false, false);
                    return fdef;
                }
                return null;
                
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new list each call, ordered storeName, storeId, jobIds, error, which differs
        /// from the property order above; callers walking this list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.cstring, 14061324, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int32, 11554268, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.int64, 2854331, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only for the attribute kinds on its declaration. jobIds gives an
            // XmlElement named "jobIds", a List attribute and IMWSDataMember. storeName and
            // storeId give XmlAttribute and IMWSDataMember, so asking them for XmlElementAttribute
            // yields null. error gives an unnamed XmlElement and IMWSDataMember.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("jobIds");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14061324)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the case 4 id was not storeName's, since that branch
                    // returns on every path.
                    if (fieldId == 12898824)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11554268)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes, repeating the root element name, empty
            // namespace and IsNullable from the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_DDBStoreJobInfo");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                default:
                    return null;
            }
        }
        /// <summary>
        /// All four flags are public and start false, so a fresh instance reports nothing set and
        /// storeId's default 0 is not mistaken for a value.
        /// </summary>
        public bool jobIdsFieldSpecified = false;

        public bool storeNameFieldSpecified = false;

        public bool storeIdFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
