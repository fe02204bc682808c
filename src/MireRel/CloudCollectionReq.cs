/*
 * Holds ten optional request values (integers, a flag, two strings and a map of extra properties)
 * and exposes them in two ways. The first is ordinary attributed properties for XML and
 * data-contract serialization. The second is integer field ids that the CSMessageBase accessor
 * methods use. Every property setter stores its value and raises a matching public Specified flag.
 * getFieldValue returns that flag, so a caller can tell an explicitly set value from the type
 * default. Ids are dispatched on their last decimal digit and then matched exactly.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree on the one id
 * used for each property.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable=false here are repeated by hand in
    /// getClassAttribute, so changing one without the other makes the two descriptions of this
    /// class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCollectionReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0, so the value alone cannot show whether a replication factor was supplied;
        /// replicationFactorFieldSpecified answers that.
        /// </summary>
        private int replicationFactorField;
        
        /// <summary>
        /// Raised by the replicationFactor setter and never lowered anywhere in this class, so code
        /// that reuses an instance has to clear this public field itself to stop getFieldValue
        /// reporting the old value as set.
        /// </summary>
        public bool replicationFactorFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty map whenever it is null.
        /// </summary>
        private NameValueMaps additionalCollectionPropertyField;
        
        /// <summary>
        /// Becomes true even when null is assigned to additionalCollectionProperty, which is why
        /// getFieldValue checks for null before trusting this flag.
        /// </summary>
        public bool additionalCollectionPropertyFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, which is indistinguishable from an explicit false unless
        /// reuseIfExistsFieldSpecified is consulted.
        /// </summary>
        private bool reuseIfExistsField;
        
        public bool reuseIfExistsFieldSpecified = false;
        
        private int sourceTypeField;
        
        public bool sourceTypeFieldSpecified = false;
        
        private int numberOfShardsField;
        
        public bool numberOfShardsFieldSpecified = false;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; a null assigned through the property still counts as specified.
        /// </summary>
        private string dataSourceNameField;
        
        public bool dataSourceNameFieldSpecified = false;
        
        private int subSourceTypeField;
        
        public bool subSourceTypeFieldSpecified = false;
        
        private string collectionNameField;
        
        public bool collectionNameFieldSpecified = false;
        
        private int indexServerClientIdField;
        
        public bool indexServerClientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationFactor {
            get {
                return this.replicationFactorField;
            }
            // Any assignment marks the field as specified, including the default:
            // replicationFactor = 0 leaves the stored value at 0 but flips the flag from false to
            // true.
            set {
                this.replicationFactorField = value;
                this.replicationFactorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isreplicationFactorSet has no effect; the flag
        /// changes only through the replicationFactor setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isreplicationFactorSet {
            get {
                return this.replicationFactorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps additionalCollectionProperty {
            get {
                return this.additionalCollectionPropertyField;
            }
            // Assigning null still raises the flag; getFieldValue then reports the field as unset
            // and hands back an empty map instead of null.
            set {
                this.additionalCollectionPropertyField = value;
                this.additionalCollectionPropertyFieldSpecified = true;
            }
        }
        
        public bool isadditionalCollectionPropertySet {
            get {
                return this.additionalCollectionPropertyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reuseIfExists {
            get {
                return this.reuseIfExistsField;
            }
            // Setting false marks the flag just as setting true does, so a deliberate false can be
            // told apart from an unset value.
            set {
                this.reuseIfExistsField = value;
                this.reuseIfExistsFieldSpecified = true;
            }
        }
        
        public bool isreuseIfExistsSet {
            get {
                return this.reuseIfExistsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        
        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfShards {
            get {
                return this.numberOfShardsField;
            }
            set {
                this.numberOfShardsField = value;
                this.numberOfShardsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfShardsSet {
            get {
                return this.numberOfShardsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSourceName {
            get {
                return this.dataSourceNameField;
            }
            // A null string is stored and flagged as specified like any other value.
            set {
                this.dataSourceNameField = value;
                this.dataSourceNameFieldSpecified = true;
            }
        }
        
        public bool isdataSourceNameSet {
            get {
                return this.dataSourceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subSourceType {
            get {
                return this.subSourceTypeField;
            }
            set {
                this.subSourceTypeField = value;
                this.subSourceTypeFieldSpecified = true;
            }
        }
        
        public bool issubSourceTypeSet {
            get {
                return this.subSourceTypeFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id; nothing is cached, so callers must not rely on reference equality between results.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCollectionReq","MireRel", 246231307);
        }

        /// <summary>
        /// The boolean result means "explicitly set", not "id found". For example, 12641781 % 10 is
        /// 1, so it enters case 1, matches sourceType, writes the value and returns
        /// sourceTypeFieldSpecified. A known but unset field still writes its default (0, false or
        /// null) and returns false. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {		      
            // C# remainder keeps the sign of the dividend, so a negative id yields a negative case
            // value and lands in default. An id of 0, which getNameToFieldId returns for unknown
            // names, also lands in default because no case 0 exists.
            switch (fieldId % 10) {
               case 1:
                   // The exact comparison is required because many ids share a last digit; an id
                   // such as 11 reaches this case but is rejected here.
                   if(fieldId == 12641781) {
                       fieldValue = sourceType;
                       return sourceTypeFieldSpecified;
                   } else
                       return false;
               case 2:
                   if(fieldId == 16683152) {
                       fieldValue = dataSourceName;
                       return dataSourceNameFieldSpecified;
                   } else
                       return false;
               case 3:
                   if(fieldId == 12248123) {
                       fieldValue = replicationFactor;
                       return replicationFactorFieldSpecified;
                   } else
                       return false;
               case 5:
                   if(fieldId == 7256685) {
                       fieldValue = reuseIfExists;
                       return reuseIfExistsFieldSpecified;
                   } else
                       return false;
               case 6:
                   if(fieldId == 10956336) {
                       fieldValue = cloudId;
                       return cloudIdFieldSpecified;
                   } else
                       return false;
               // Two ids end in 7, numberOfShards 9670517 and collectionName 8789577, so both are
               // tested before giving up.
               case 7:
                   if(fieldId == 9670517) {
                       fieldValue = numberOfShards;
                       return numberOfShardsFieldSpecified;
                   } else if(fieldId == 8789577) {
                       fieldValue = collectionName;
                       return collectionNameFieldSpecified;
                   } else
                       return false;
               case 8:
                   if(fieldId == 14158618) {
                       // A null map is replaced by a fresh empty NameValueMaps and reported as
                       // unset even when the flag is true, so callers of this method never receive
                       // null for this field.
                       if (additionalCollectionProperty == null) {
                           fieldValue = new NameValueMaps();
                           return false;
                       }
                       else {
                           fieldValue = additionalCollectionProperty;
                           return additionalCollectionPropertyFieldSpecified;
                       } 
                   } else
                       return false;
               // Two ids end in 9, subSourceType 2863189 and indexServerClientId 15004699.
               case 9:
                   if(fieldId == 2863189) {
                       fieldValue = subSourceType;
                       return subSourceTypeFieldSpecified;
                   } else if(fieldId == 15004699) {
                       fieldValue = indexServerClientId;
                       return indexServerClientIdFieldSpecified;
                   } else
                       return false;
               default:
                   return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each accepted write also raises the matching
        /// Specified flag. Unknown, zero or negative ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {		      
            switch (fieldId % 10) {
               case 1:
                   if(fieldId == 12641781) {
                       // This is an unboxing cast: a boxed long, a string or null passed for this
                       // int field throws rather than converting, and the same holds for the other
                       // int and bool fields.
                       sourceType = (int)fieldValue;
                   } 
                break;
               case 2:
                   if(fieldId == 16683152) {
                       // A null here is stored and marks dataSourceName as specified, since a
                       // reference cast of null succeeds.
                       dataSourceName = (string)fieldValue;
                   } 
                break;
               case 3:
                   if(fieldId == 12248123) {
                       replicationFactor = (int)fieldValue;
                   } 
                break;
               case 5:
                   if(fieldId == 7256685) {
                       reuseIfExists = (bool)fieldValue;
                   } 
                break;
               case 6:
                   if(fieldId == 10956336) {
                       cloudId = (int)fieldValue;
                   } 
                break;
               case 7:
                   if(fieldId == 9670517) {
                       numberOfShards = (int)fieldValue;
                   } else if(fieldId == 8789577) {
                       collectionName = (string)fieldValue;
                   } 
                break;
               case 8:
                   if(fieldId == 14158618) {
                       // A value of any other type throws InvalidCastException; null is accepted
                       // and later read back as an empty map by getFieldValue.
                       additionalCollectionProperty = (NameValueMaps)fieldValue;
                   } 
                break;
               case 9:
                   if(fieldId == 2863189) {
                       subSourceType = (int)fieldValue;
                   } else if(fieldId == 15004699) {
                       indexServerClientId = (int)fieldValue;
                   } 
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, so no field of this class supplies an element instance
        /// through this method.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            var j = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "sourceType" gives
        /// 12641781, while "SourceType" falls to default. Each id here must equal the one tested in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or a name will resolve
        /// to an id the other methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "replicationFactor": {
                    return 12248123;
                }
                case "additionalCollectionProperty": {
                    return 14158618;
                }
                case "reuseIfExists": {
                    return 7256685;
                }
                case "sourceType": {
                    return 12641781;
                }
                case "numberOfShards": {
                    return 9670517;
                }
                case "cloudId": {
                    return 10956336;
                }
                case "dataSourceName": {
                    return 16683152;
                }
                case "subSourceType": {
                    return 2863189;
                }
                case "collectionName": {
                    return 8789577;
                }
                case "indexServerClientId": {
                    return 15004699;
                }
                // 0 for an unknown name; feeding that 0 to the id-based methods gives false or
                // null, because 0 % 10 selects no case.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, primitive kind and id of one field, or null for an
        /// unknown id. Integers and the flag map to their primitive kinds, the two strings to the
        /// printable-string kind, and the map to the nested message kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
               case 1:
                   if(fieldId == 12641781) {
                       return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 12641781, false, false);
                   } 
                   else
                       return null;
               case 2:
                   if(fieldId == 16683152) {
                       return new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.XmlManagedMsgStringPrintable, 16683152, false, false);
                   } 
                   else
                       return null;
               case 3:
                   if(fieldId == 12248123) {
                       return new XmlManagedMsg.Fdef("replicationFactor", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 12248123, false, false);
                   } 
                   else
                       return null;
               case 5:
                   if(fieldId == 7256685) {
                       return new XmlManagedMsg.Fdef("reuseIfExists", XmlManagedMsg.PrimitiveType.XmlManagedMsgBoolean, 7256685, false, false);
                   } 
                   else
                       return null;
               case 6:
                   if(fieldId == 10956336) {
                       return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 10956336, false, false);
                   } 
                   else
                       return null;
               case 7:
                   if(fieldId == 9670517) {
                       return new XmlManagedMsg.Fdef("numberOfShards", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 9670517, false, false);
                   } 
                   else if(fieldId == 8789577) {
                       return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.XmlManagedMsgStringPrintable, 8789577, false, false);
                   } 
                   else
                       return null;
               case 8:
                   if(fieldId == 14158618) {
                       // The map is the only field described as a nested message type rather than
                       // a primitive, matching its element form in getFieldAttribute.
                       return new XmlManagedMsg.Fdef("additionalCollectionProperty", XmlManagedMsg.PrimitiveType.XmlManagedMsgxBaseMsgType, 14158618, false, false);
                   } 
                   else
                       return null;
               case 9:
                   if(fieldId == 2863189) {
                       return new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 2863189, false, false);
                   } 
                   else if(fieldId == 15004699) {
                       return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 15004699, false, false);
                   } 
                   else
                       return null;

               default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per field, ten in all, each equal to what
        /// getFieldDef returns for that id. The order is not the declaration order: reuseIfExists
        /// comes second and additionalCollectionProperty last. Code that relies on position must
        /// follow this list, not the class layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("replicationFactor", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 12248123, false, false));
            list.Add(new XmlManagedMsg.Fdef("reuseIfExists", XmlManagedMsg.PrimitiveType.XmlManagedMsgBoolean, 7256685, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 12641781, false, false));
            list.Add(new XmlManagedMsg.Fdef("numberOfShards", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 9670517, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 10956336, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.XmlManagedMsgStringPrintable, 16683152, false, false));
            list.Add(new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 2863189, false, false));
            list.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.XmlManagedMsgStringPrintable, 8789577, false, false));
            list.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.XmlManagedMsgInteger, 15004699, false, false));
            list.Add(new XmlManagedMsg.Fdef("additionalCollectionProperty", XmlManagedMsg.PrimitiveType.XmlManagedMsgxBaseMsgType, 14158618, false, false));
            return list;
        }

        /// <summary>
        /// Recreates on demand the serialization attributes declared on each property, keyed by
        /// field id and requested attribute kind. Fields written as XML attributes answer
        /// XmlAttributeAttribute_Get, and every field answers IMWSDataMember_Get. Any other
        /// combination returns null, for instance XmlElementAttribute_Get on sourceType.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {		    
            switch (fieldId % 10) {
               case 1:
                   if(fieldId == 12641781) {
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
               case 2:
                   if(fieldId == 16683152) {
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
               case 3:
                   if(fieldId == 12248123) {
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
               case 5:
                   if(fieldId == 7256685) {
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
               case 6:
                   if(fieldId == 10956336) {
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
                   if(fieldId == 9670517) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Get:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember_Get:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                   } 
                   else if(fieldId == 8789577) {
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
               // additionalCollectionProperty is the only element here, so it answers
               // XmlElementAttribute_Get with unqualified form, mirroring its property
               // declaration, and gives null for XmlAttributeAttribute_Get.
               case 8:
                   if(fieldId == 14158618) {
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
               case 9:
                   if(fieldId == 2863189) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Get:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember_Get:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                   } 
                   else if(fieldId == 15004699) {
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
        /// Rebuilds the class-level attributes: the data contract marker, Serializable, and the
        /// XmlRoot described on the class declaration. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {		    
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Get:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Get:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Set:
                    // Element name, empty namespace and IsNullable=false must stay identical to
                    // the XmlRoot on the class, or serialization driven by this method and by the
                    // declared attribute will produce different roots.
                    var attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionReq");
                    attr.Namespace="";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }
    }
}
