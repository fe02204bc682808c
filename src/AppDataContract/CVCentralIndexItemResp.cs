/*
 * Defines a response message that carries index paths, a modified collect path, a progress status,
 * a list of index items, an error and a transaction ID, with XML and data-contract attributes on
 * the class and properties. Each property setter also raises a matching public "Specified" flag,
 * so callers can tell an assigned value from a default one. The overrides form a field table keyed
 * by numeric IDs: getNameToFieldId maps a property name to its ID, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them. getElementInstance
 * builds list elements, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Every method must use the same ID for a given field.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItemResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CVCentralIndexItemResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties below. Whether each one was ever assigned is kept in
        /// the public flag fields at the end of the class.
        /// </summary>
        private NameValueMaps indexPathsField;
        private string modifiedCollectPathField;
        private ProgressStatus progressStatusField;
        /// <summary>
        /// Stays null until assigned. In that case getFieldValue hands out a fresh empty list and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CVCentralIndexItem> indexItemsField;
        private GenericResp errorField;
        private string transactionIDField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps indexPaths {
            get {
                return this.indexPathsField;
            }
            set {
                // The flag is raised even when the assigned value is null. No property in this
                // class ever lowers it again.
                this.indexPathsField = value;
                this.indexPathsFieldSpecified = true;    
            }
        }
        /// <summary>
        /// The empty setter throws assignments away, so this always reflects the flag field. To
        /// clear the flag, write indexPathsFieldSpecified directly.
        /// </summary>
        public bool isindexPathsSet { get { return this.indexPathsFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedCollectPath {
            get {
                return this.modifiedCollectPathField;
            }
            set {
                this.modifiedCollectPathField = value;
                this.modifiedCollectPathFieldSpecified = true;    
            }
        }
        public bool ismodifiedCollectPathSet { get { return this.modifiedCollectPathFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProgressStatus progressStatus {
            get {
                return this.progressStatusField;
            }
            set {
                this.progressStatusField = value;
                this.progressStatusFieldSpecified = true;    
            }
        }
        public bool isprogressStatusSet { get { return this.progressStatusFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElementAttribute("indexItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVCentralIndexItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVCentralIndexItem> indexItems {
            get {
                return this.indexItemsField;
            }
            set {
                this.indexItemsField = value;
                this.indexItemsFieldSpecified = true;    
            }
        }
        public bool isindexItemsSet { get { return this.indexItemsFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;    
            }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;    
            }
        }
        public bool istransactionIDSet { get { return this.transactionIDFieldSpecified; } set {} }
        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and this class's numeric
        /// ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CVCentralIndexItemResp", "AppDataContract", 509948435); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch picks a bucket by the last decimal digit and then compares the exact ID.
            // For example, 15100031 % 10 = 1 lands in case 1. Both 11320124 and 12898824 end in 4,
            // so case 4 tests the two IDs in turn. An unknown ID, or a negative one with a
            // negative remainder, ends up returning false.
            switch(fieldId % 10){
            case 1:
                // If the object is null, the caller still gets a non-null placeholder of the right
                // type, but false tells it the field is unset. A non-null value is returned
                // together with its flag, which can only be true here, since only the setter
                // assigns the field.
                if(fieldId == 15100031){if(this.progressStatus == null) { fieldValue = new ProgressStatus(); return false; } fieldValue = this.progressStatus; return this.progressStatusFieldSpecified;}
                return false;
            case 2:
                // A string field is returned as it is, even when null, so the flag alone says
                // whether it was set.
                if(fieldId == 5493222){fieldValue = this.modifiedCollectPath; return this.modifiedCollectPathFieldSpecified;}
                return false;
            case 4:
                if(fieldId == 11320124){if(this.indexPaths == null) { fieldValue = new NameValueMaps(); return false; } fieldValue = this.indexPaths; return this.indexPathsFieldSpecified;}
                if(fieldId == 12898824){if(this.error == null) { fieldValue = new GenericResp(); return false; } fieldValue = this.error; return this.errorFieldSpecified;}
                return false;
            case 5:
                if(fieldId == 12033145){fieldValue = this.transactionID; return this.transactionIDFieldSpecified;}
                return false;
            case 6:
                // Works like the object fields above: a null list yields a new empty List and
                // false.
                if(fieldId == 5407246){if(this.indexItems == null) { fieldValue = new System.Collections.Generic.List<CVCentralIndexItem>(); return false; } fieldValue = this.indexItems; return this.indexItemsFieldSpecified;}
                return false;

            
            default:
            return false; }
        }
        /// <summary>
        /// Assigns through the properties, so each write also raises the field's flag. An ID that
        /// matches no case is ignored silently. A value of the wrong runtime type makes the cast
        /// throw InvalidCastException, while null passes the reference-type casts and still marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {switch(fieldId % 10){
            case 1:
                if(fieldId == 15100031)progressStatus = (AppDataContract.ProgressStatus)fieldValue;    break;
            case 2:
                if(fieldId == 5493222)modifiedCollectPath = (System.String)fieldValue; break;
            case 4:
                // Case 4 holds two fields, so the else-if ensures at most one of them is assigned
                // per call.
                if(fieldId == 11320124)indexPaths = (AppDataContract.NameValueMaps)fieldValue; 
                else if(fieldId == 12898824)error = (AppDataContract.GenericResp)fieldValue; break;
            case 5:
                if(fieldId == 12033145)transactionID = (System.String)fieldValue; break;
            case 6:
                if(fieldId == 5407246)indexItems = (System.Collections.Generic.List<AppDataContract.CVCentralIndexItem>)fieldValue; break;
            
            }
        }
        /// <summary>
        /// indexItems is the only list field, so only its ID yields a new CVCentralIndexItem, one
        /// blank element for a caller to fill. Every other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case 6:
                    if(fieldId == 5407246){ return new CVCentralIndexItem();}
                    return null;
            
            default:
            return null; }
        }
        /// <summary>
        /// The match is exact and case-sensitive against the property names. An unknown name
        /// returns 0. Since 0 % 10 = 0 and this class has no case 0, passing that 0 on to the
        /// ID-based methods reaches their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName){
            case "indexPaths": {return 11320124;}
            case "modifiedCollectPath": {return 5493222;}
            case "progressStatus": {return 15100031;}
            case "indexItems": {return 5407246;}
            case "error": {return 12898824;}
            case "transactionID": {return 12033145;}
            default: return 0;
            }   
        }
        /// <summary>
        /// Each description repeats the ID it is looked up by. The two XML-attribute strings use
        /// StringMdt and the other fields NoPrimitiveTypeMdt. indexItems, the only List property,
        /// is the only field passing true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
            case 1:
                if(fieldId == 15100031) {return new XmlManagedMsg.Fdef("progressStatus", XmlManagedMsg.PrimitiveType.NoPrimitiveTypeMdt, 15100031, false, false);} return null;
            case 2:
                if(fieldId == 5493222) {return new XmlManagedMsg.Fdef("modifiedCollectPath", XmlManagedMsg.PrimitiveType.StringMdt, 5493222, false, false);} return null;
            case 4:
                if(fieldId == 11320124) {return new XmlManagedMsg.Fdef("indexPaths", XmlManagedMsg.PrimitiveType.NoPrimitiveTypeMdt, 11320124, false, false);} else if(fieldId == 12898824) {return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.NoPrimitiveTypeMdt, 12898824, false, false);} return null;
            case 5:
                if(fieldId == 12033145) {return new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.StringMdt, 12033145, false, false);} return null;
            case 6:
                if(fieldId == 5407246) {return new XmlManagedMsg.Fdef("indexItems", XmlManagedMsg.PrimitiveType.NoPrimitiveTypeMdt, 5407246, true, false);} return null;
            
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order puts the two
        /// string attributes first and does not follow declaration order. A new field must be added
        /// here and in every ID switch with the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _xmlfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _xmlfd.Add(new XmlManagedMsg.Fdef("modifiedCollectPath", XmlManagedMsg.PrimitiveType.StringMdt, 5493222, false, false));
            _xmlfd.Add(new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.StringMdt, 12033145, false, false));
            _xmlfd.Add(new XmlManagedMsg.Fdef("indexPaths", XmlManagedMsg.PrimitiveType.NoPrimitiveTypeMdt, 11320124, false, false));
            _xmlfd.Add(new XmlManagedMsg.Fdef("progressStatus", XmlManagedMsg.PrimitiveType.NoPrimitiveTypeMdt, 15100031, false, false));
            _xmlfd.Add(new XmlManagedMsg.Fdef("indexItems", XmlManagedMsg.PrimitiveType.NoPrimitiveTypeMdt, 5407246, true, false));
            _xmlfd.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.NoPrimitiveTypeMdt, 12898824, false, false));
            return _xmlfd;
        }
        /// <summary>
        /// Returns new attribute objects that mirror the ones on each property. XmlAttBase is
        /// answered only for the two XML-attribute properties and XmlEltBase only for element
        /// properties, so asking for the other kind returns null. DataMemberBase returns
        /// IMWSDataMember rather than DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
            case 1:
                if(fieldId == 15100031) { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlEltBase:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberBase: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                    }
                }
                break;
            case 2:
                if(fieldId == 5493222) { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttBase:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberBase: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                    }
                }
                break;
            case 4:
                if(fieldId == 11320124) { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlEltBase:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberBase: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                    }
                }
                else if(fieldId == 12898824) { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlEltBase:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberBase: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                    }
                }
                break;
            case 5:
                if(fieldId == 12033145) { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttBase:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberBase: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                    }
                }
                break;
            case 6:
                // Besides the element and data-member kinds, indexItems also answers ListBase, as
                // the only list-typed field.
                if(fieldId == 5407246) { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlEltBase:
                            return new System.Xml.Serialization.XmlElementAttribute("indexItems"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListBase: 
                            return new XmlManagedMsg.ListAttribute("AppMsg.CVCentralIndexItem");
                        case XmlManagedMsg.AttributeEnum.DataMemberBase: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                    }
                }
                break;
            }
            return null; }
        /// <summary>
        /// Mirrors the class-level attributes. IMWSDataContractBase returns IMWSDataContract in
        /// place of DataContractAttribute, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractBase:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableBase:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootBase:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItemResp"){
            Namespace = "",
            IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public per-field flags that start false and are raised only by the property setters or
        /// by direct writes. getFieldValue returns them, and the is...Set properties read them.
        /// </summary>
        public bool indexPathsFieldSpecified= false;
                public bool modifiedCollectPathFieldSpecified= false;
                public bool progressStatusFieldSpecified= false;
                public bool indexItemsFieldSpecified= false;
                public bool errorFieldSpecified= false;
                public bool transactionIDFieldSpecified= false;
                    }
}
