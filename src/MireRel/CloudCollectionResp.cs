/*
 * Holds a response with three optional values: an integer id, a name string and a nested Error. It
 * exposes them both as attributed properties for XML and data-contract serialization and through
 * integer field ids for the CSMessageBase accessors. Each setter raises a public Specified flag
 * that getFieldValue returns, so a caller can tell a set value from a default. Ids are dispatched
 * on their last decimal digit and then checked exactly. The name, definition, list and attribute
 * methods must all use the same id for each field.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element name here is repeated in getClassAttribute, and the two must be changed
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCollectionResp : CSMessageBase
    {
        
        private int datasourceIdField;
        
        public bool datasourceIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands back a new empty Error in its place.
        /// </summary>
        private Error errorField;
        
        public bool errorFieldSpecified = false;
        
        private string collectionNameField;
        
        public bool collectionNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// error is serialized as a child element, while datasourceId and collectionName are
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            // Assigning null still raises errorFieldSpecified, but getFieldValue reports a null
            // error as unset.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means only the error setter or the public flag field can change what
        /// this returns.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a newly built Cdef with the class name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCollectionResp","MireRel", 251195651);
        }

        /// <summary>
        /// Only last digits 4, 6 and 7 are used. For example, 5798976 % 10 is 6, which selects
        /// datasourceId. Ids ending in any other digit, including 0 from getNameToFieldId, return
        /// false immediately and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {		      
            switch (fieldId % 10) {
               case 4:
                   if(fieldId == 12898824) {
                       // A null error is replaced by a fresh Error and reported as unset, so
                       // callers of this method never receive null for it.
                       if (error == null) {
                           fieldValue = new Error();
                           return false;
                       }
                       else {
                           fieldValue = error;
                           return errorFieldSpecified;
                       } 
                   } else
                       return false;
               case 6:
                   if(fieldId == 5798976) {
                       fieldValue = datasourceId;
                       return datasourceIdFieldSpecified;
                   } else
                       return false;
               case 7:
                   if(fieldId == 8789577) {
                       fieldValue = collectionName;
                       return collectionNameFieldSpecified;
                   } else
                       return false;
               default:
                   return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each accepted id also sets its flag, while unknown
        /// ids are ignored. Passing null or a boxed non-int for datasourceId throws on unboxing,
        /// while null is accepted for error and collectionName.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {		      
            switch (fieldId % 10) {
               case 4:
                   if(fieldId == 12898824) {
                       error = (Error)fieldValue;
                   } 
                break;
               case 6:
                   if(fieldId == 5798976) {
                       datasourceId = (int)fieldValue;
                   } 
                break;
               case 7:
                   if(fieldId == 8789577) {
                       collectionName = (string)fieldValue;
                   } 
                break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            var j = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup returning 0 for unknown names; collectionName uses 8789577,
        /// the same id the request class gives its collectionName.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "datasourceId": {
                    return 5798976;
                }
                case "error": {
                    return 12898824;
                }
                case "collectionName": {
                    return 8789577;
                }
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise. error is described as a nested
        /// message type, the others as integer and printable string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
               case 4:
                   if(fieldId == 12898824) {
                       return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlManagedMsgxBaseMsgType, 12898824, false, false);
                   } 
                   else
                       return null;
               case 6:
                   if(fieldId == 5798976) {
                       return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 5798976, false, false);
                   } 
                   else
                       return null;
               case 7:
                   if(fieldId == 8789577) {
                       return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.XmlManagedMsgStringPrintable, 8789577, false, false);
                   } 
                   else
                       return null;

               default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new three-entry list on each call, with error last rather than in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 5798976, false, false));
            list.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.XmlManagedMsgStringPrintable, 8789577, false, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlManagedMsgxBaseMsgType, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// Attribute fields answer XmlAttributeAttribute_Get, error answers XmlElementAttribute_Get
        /// with unqualified form, and all three answer IMWSDataMember_Get. Other combinations give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {		    
            switch (fieldId % 10) {
               case 4:
                   if(fieldId == 12898824) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Get:
                               return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember_Get:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                   } 
                   else
                       return null;
               case 6:
                   if(fieldId == 5798976) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Get:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember_Get:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                   } 
                   else
                       return null;
               case 7:
                   if(fieldId == 8789577) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Get:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember_Get:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                   } 
                   else
                       return null;
               default:
                    return null;
            }
        }

        /// <summary>
        /// Recreates the data contract marker, Serializable and the XmlRoot of the class
        /// declaration, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {		    
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Get:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Get:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Set:
                    var attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionResp");
                    attr.Namespace="";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }
    }
}
