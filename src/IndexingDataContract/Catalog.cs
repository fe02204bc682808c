/*
 * Defines two indexing message contracts on CSMessageBase: a statistics request carrying a client
 * id, a stats kind and a list of subclient entries, and a per-subclient result holding six Stats
 * blocks. Every typed property setter stores its value and raises a matching public Specified
 * flag, and the generic accessors report that flag back as whether the field was set. Callers can
 * work by name and numeric id instead of properties: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute first branch
 * on the id's last decimal digit and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute describe each class as a whole, and warning 1591 on undocumented public
 * members is suppressed until the file's last line.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    
    
    /// <summary>
    /// Request message for exchange index statistics. It holds a client id, a stats kind and a list
    /// of subclient entries, and each of these has a Specified flag that only its own property
    /// setter raises. The attributes give it the XML root name Indexing_ExchangeIdxStatsReq with an
    /// empty namespace, and getClassAttribute returns that same root name through the generic
    /// interface.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxStatsReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeIdxStatsReq : CSMessageBase {
        /// <summary>
        /// Backing value for clientId. It starts at 0, so only clientIdFieldSpecified separates
        /// "never set" from "set to 0".
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Starts as SUBCLIENT_STATS while typeFieldSpecified stays false, so an untouched message
        /// reads as SUBCLIENT_STATS and getFieldValue still returns false for it.
        /// </summary>
        private ExchangeIdxStatsType typeField = ExchangeIdxStatsType.SUBCLIENT_STATS;
        
        /// <summary>
        /// Null until something assigns it. getFieldValue hands out a fresh empty list in that case
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ExchSubclientInfo> scInfoField;
        
        /// <summary>
        /// The setter marks the field as specified on every assignment, including an assignment of
        /// 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientIdFieldSpecified. Its setter discards the value, so assigning false here
        /// does not clear the flag; only a direct write to clientIdFieldSpecified can do that.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including the default
        /// SUBCLIENT_STATS, raises typeFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeIdxStatsType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors typeFieldSpecified. Writes through this property have no effect.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item becomes an unqualified scInfo element. Assigning null still raises
        /// scInfoFieldSpecified, but getFieldValue tests for null before it reads the flag, so it
        /// then reports the field as unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("scInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchSubclientInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ExchSubclientInfo> scInfo {
            get {
                return this.scInfoField;
            }
            set {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors scInfoFieldSpecified. Writes through this property are ignored.
        /// </summary>
        public bool isscInfoSet {
            get {
                return this.scInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// These three flags are public and start false. The typed setters only ever set them to
        /// true, so writing them directly is the one way to mark a field unset again.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool scInfoFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call, naming this class and its namespace together with a
        /// fixed numeric tag.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
              {
                 return new XmlManagedMsg.Cdef("ExchangeIdxStatsReq",
                                      "IndexingDataContract",
                                      820834073);
              }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// specified. The switch branches on the last digit, then checks the exact id. For example,
        /// 13844254 % 10 = 4 leads to the scInfo branch, while an id such as 14 also lands in case
        /// 4, fails the equality test and falls through to return false. A negative id gives a
        /// negative remainder in C#, so it matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue ) {
           switch(fieldId % 10) {
              case 0:
                 if(fieldId == 3575610) {
                     fieldValue = this.type;
                     return this.typeFieldSpecified;
                 }
                 break;
              case 4:
                 if(fieldId == 13844254) {
                     // A null list is replaced by a new empty list and reported as unset whatever
                     // the flag says, so callers never get null back for this field.
                     if(this.scInfo == null) {
                         fieldValue = new System.Collections.Generic.List<AppDataContract.ExchSubclientInfo>();
                         return false; 
                     }
                     fieldValue = this.scInfo;
                     return this.scInfoFieldSpecified;
                 }
                 break;
              case 6:
                 if(fieldId == 2438726) {
                     fieldValue = this.clientId;
                     return this.clientIdFieldSpecified;
                 }
                 break;
            }
            // An unknown id returns false and leaves the caller's fieldValue exactly as it was
            // passed in.
            return false;
         }
         /// <summary>
         /// Assigns through the typed properties, so every successful call also raises that field's
         /// Specified flag. Ids that match no field are ignored without any error.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
              if(fieldId == 3575610) {
                  // An explicit unboxing cast: a boxed value of the wrong type throws
                  // InvalidCastException.
                  this.type = (IndexingDataContract.ExchangeIdxStatsType)fieldValue;
              }
              break;
            case 4:
              if(fieldId == 13844254) {
                  // A reference cast, so null passes through and still marks scInfo as specified,
                  // while any other collection type throws InvalidCastException.
                  this.scInfo = (System.Collections.Generic.List<AppDataContract.ExchSubclientInfo>)fieldValue;
              }
              break;
            case 6:
              if(fieldId == 2438726) {
                  // Unboxing needs a boxed ulong. A boxed int or long throws InvalidCastException,
                  // and null throws NullReferenceException, because the cast converts the object
                  // itself and not a number.
                  this.clientId = (ulong)fieldValue;
              }
              break;
            }
          }
          /// <summary>
          /// Returns a new, empty item for a list field, so a reader can fill one element and then
          /// add it. scInfo is the only list field here, so every other id gets null.
          /// </summary>
          public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
              case 4:
                 if(fieldId == 13844254) {
                    return new AppDataContract.ExchSubclientInfo();
                 }
                 break; 
            }
            return null;
         }
         /// <summary>
         /// Matching uses exact, case-sensitive string comparison, so "ClientId" is not found. An
         /// unknown name gives 0. Since 0 % 10 = 0, every id-based method sends it to case 0, where
         /// no id equals 0, so it finds nothing.
         /// </summary>
         public override int getNameToFieldId(string fieldName ) {
             switch(fieldName) {
             case "clientId":
               return 2438726;
             case "type":
               return 3575610;
             case "scInfo":
               return 13844254;
             }
            return 0;
         }
         /// <summary>
         /// Returns the descriptor for one field, or null for an unknown id. The arguments must
         /// match the entry in getAllFields. Only the list field scInfo passes true as the fourth
         /// argument, and only the enum field type passes true as the fifth.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
               case 0:
                 if(fieldId == 3575610) {
                     return new XmlManagedMsg.Fdef("type",
                                          XmlManagedMsg.PrimitiveType.eCdef,
                                          3575610,
                                          false,
                                          true);
                 }
                 break;
               case 4:
                 if(fieldId == 13844254) {
                     return new XmlManagedMsg.Fdef("scInfo",
                                          XmlManagedMsg.PrimitiveType.eType,
                                          13844254,
                                          true,
                                          false);
                 }
                 break;
               case 6:
                 if(fieldId == 2438726) {
                     return new XmlManagedMsg.Fdef("clientId",
                                          XmlManagedMsg.PrimitiveType.eULong,
                                          2438726,
                                          false,
                                          false);
                 }
                 break;
            }
            return null;
          }
          /// <summary>
          /// Builds a new list on each call, in declaration order (clientId, type, scInfo), not in
          /// the order of the id buckets. A field added to the class needs an entry here and in
          /// getFieldDef, getNameToFieldId and the value accessors.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefCol =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fdefCol.Add(new XmlManagedMsg.Fdef("clientId",
                                       XmlManagedMsg.PrimitiveType.eULong,
                                       2438726,
                                       false,
                                       false));
             fdefCol.Add(new XmlManagedMsg.Fdef("type",
                                       XmlManagedMsg.PrimitiveType.eCdef,
                                       3575610,
                                       false,
                                       true));
             fdefCol.Add(new XmlManagedMsg.Fdef("scInfo",
                                       XmlManagedMsg.PrimitiveType.eType,
                                       13844254,
                                       true,
                                       false));
            return fdefCol;
         }
       /// <summary>
       /// Returns a new attribute object matching one of a field's declared attributes, selected by
       /// the requested kind. A known field asked for a kind it does not carry returns null, and so
       /// does an unknown id.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId,
                                                          XmlManagedMsg.AttributeEnum attributeName)
       {
            switch(fieldId % 10) {
                case 0:
                 // The inner switch on the full id tells 3575610 apart from any other id ending in
                 // 0. When it does not match, the break leads to the final return null.
                 switch(fieldId) {
                  case 3575610:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.fXmlAttribute:
                           return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.fDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null; }
                  }
                  break;
                 case 4:
                 switch(fieldId) {
                  case 13844254:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.fXmlElement:
                           // The element name is given explicitly as scInfo with unqualified form,
                           // matching the property's XmlElement attribute.
                           return new global::System.Xml.Serialization.XmlElementAttribute("scInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.fList:
                           return new XmlManagedMsg.ListAttribute("AppMsg.ExchSubclientInfo");
                        case XmlManagedMsg.AttributeEnum.fDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null; }
                  }
                  break;
                 case 6:
                 switch(fieldId) {
                  case 2438726:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.fXmlAttribute:
                           return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.fDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null; }
                  }
                  break;
               }
               return null;
           }

           /// <summary>
           /// Returns class-level attributes by kind. The XmlRoot result carries the same root
           /// name, empty namespace and IsNullable false as the class declaration, and any other
           /// kind gives null.
           /// </summary>
           public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)

           {
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.fIMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                     case XmlManagedMsg.AttributeEnum.fSerializable:
                        return new global::System.SerializableAttribute();
                     case XmlManagedMsg.AttributeEnum.fXmlRoot:
                        return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxStatsReq") { Namespace = "", IsNullable = false } ;
                     default:
                        return null;
                  }
               }
             }
            }
    
    /// <summary>
    /// Index statistics for one subclient, split into six Stats blocks: overall, expired, inactive,
    /// and all-versions figures for expired, active and inactive items. Each block is a child XML
    /// element and has its own Specified flag. Nothing here computes or checks the figures, and
    /// none of the fields is a list.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_SubclientIdxStats", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientIdxStats : CSMessageBase {
        
        /// <summary>
        /// All six backing fields start null. getFieldValue reports a null block as unset and
        /// returns a fresh Stats in its place.
        /// </summary>
        private Stats statField;
        
        private Stats expiredItemsStatsField;
        
        private Stats inactiveItemsStatsField;
        
        private Stats expiredItemsAllVersionsStatsField;
        
        private Stats activeItemsAllVersionsStatsField;
        
        private Stats inactiveItemsAllVersionsStatsField;
        
        /// <summary>
        /// With no element name given, the element takes the property's name, here stat, in
        /// unqualified form. Assigning any value, including null, raises statFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stats stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
                this.statFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors statFieldSpecified. Writes through this property are discarded, and the same
        /// holds for the other five is...Set properties below.
        /// </summary>
        public bool isstatSet {
            get {
                return this.statFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any value, including null, raises expiredItemsStatsFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stats expiredItemsStats {
            get {
                return this.expiredItemsStatsField;
            }
            set {
                this.expiredItemsStatsField = value;
                this.expiredItemsStatsFieldSpecified = true;
            }
        }

        public bool isexpiredItemsStatsSet {
            get {
                return this.expiredItemsStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any value, including null, raises inactiveItemsStatsFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stats inactiveItemsStats {
            get {
                return this.inactiveItemsStatsField;
            }
            set {
                this.inactiveItemsStatsField = value;
                this.inactiveItemsStatsFieldSpecified = true;
            }
        }

        public bool isinactiveItemsStatsSet {
            get {
                return this.inactiveItemsStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any value, including null, raises expiredItemsAllVersionsStatsFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stats expiredItemsAllVersionsStats {
            get {
                return this.expiredItemsAllVersionsStatsField;
            }
            set {
                this.expiredItemsAllVersionsStatsField = value;
                this.expiredItemsAllVersionsStatsFieldSpecified = true;
            }
        }

        public bool isexpiredItemsAllVersionsStatsSet {
            get {
                return this.expiredItemsAllVersionsStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any value, including null, raises activeItemsAllVersionsStatsFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stats activeItemsAllVersionsStats {
            get {
                return this.activeItemsAllVersionsStatsField;
            }
            set {
                this.activeItemsAllVersionsStatsField = value;
                this.activeItemsAllVersionsStatsFieldSpecified = true;
            }
        }

        public bool isactiveItemsAllVersionsStatsSet {
            get {
                return this.activeItemsAllVersionsStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any value, including null, raises inactiveItemsAllVersionsStatsFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stats inactiveItemsAllVersionsStats {
            get {
                return this.inactiveItemsAllVersionsStatsField;
            }
            set {
                this.inactiveItemsAllVersionsStatsField = value;
                this.inactiveItemsAllVersionsStatsFieldSpecified = true;
            }
        }

        public bool isinactiveItemsAllVersionsStatsSet {
            get {
                return this.inactiveItemsAllVersionsStatsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public per-field flags that start false and are raised only by the matching property
        /// setters. Writing them directly is the only way to mark a block unset again.
        /// </summary>
        public bool statFieldSpecified = false;

        public bool expiredItemsStatsFieldSpecified = false;

        public bool inactiveItemsStatsFieldSpecified = false;

        public bool expiredItemsAllVersionsStatsFieldSpecified = false;

        public bool activeItemsAllVersionsStatsFieldSpecified = false;

        public bool inactiveItemsAllVersionsStatsFieldSpecified = false;

       /// <summary>
       /// Creates a new Cdef naming SubclientIdxStats in IndexingDataContract with its fixed
       /// numeric tag.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef ()
              {
                 return new XmlManagedMsg.Cdef("SubclientIdxStats",
                                      "IndexingDataContract",
                                      807556845);
              }
        /// <summary>
        /// Uses the same last-digit dispatch as the request class. For each Stats field, a null
        /// value returns a new empty Stats and false. Otherwise it returns the stored object and
        /// its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue ) {
           switch(fieldId % 10) {
              case 0:
                 if(fieldId == 16145860) {
                     if(this.expiredItemsStats == null) {
                         fieldValue = new IndexingDataContract.Stats();
                         return false; 
                     }
                     fieldValue = this.expiredItemsStats;
                     return this.expiredItemsStatsFieldSpecified;
                 }
                 break;
              // 4300573 % 10 = 3. This is the only id in the class ending in 3.
              case 3:
                 if(fieldId == 4300573) {
                     if(this.activeItemsAllVersionsStats == null) {
                         fieldValue = new IndexingDataContract.Stats();
                         return false; 
                     }
                     fieldValue = this.activeItemsAllVersionsStats;
                     return this.activeItemsAllVersionsStatsFieldSpecified;
                 }
                 break;
              case 4:
                 if(fieldId == 3540564) {
                     if(this.stat == null) {
                         fieldValue = new IndexingDataContract.Stats();
                         return false; 
                     }
                     fieldValue = this.stat;
                     return this.statFieldSpecified;
                 }
                 break;
              // Two ids share this bucket: 2274186 % 10 = 6 and 14123736 % 10 = 6. Each is checked
              // in turn.
              case 6:
                 if(fieldId == 2274186) {
                     if(this.inactiveItemsStats == null) {
                         fieldValue = new IndexingDataContract.Stats();
                         return false; 
                     }
                     fieldValue = this.inactiveItemsStats;
                     return this.inactiveItemsStatsFieldSpecified;
                 }
                 // This check runs only when the id is not 2274186, because the earlier branch
                 // returns in every case where it matches.
                 if(fieldId == 14123736) {
                     if(this.inactiveItemsAllVersionsStats == null) {
                         fieldValue = new IndexingDataContract.Stats();
                         return false; 
                     }
                     fieldValue = this.inactiveItemsAllVersionsStats;
                     return this.inactiveItemsAllVersionsStatsFieldSpecified;
                 }
                 break;
              case 8:
                 if(fieldId == 3477598) {
                     if(this.expiredItemsAllVersionsStats == null) {
                         fieldValue = new IndexingDataContract.Stats();
                         return false; 
                     }
                     fieldValue = this.expiredItemsAllVersionsStats;
                     return this.expiredItemsAllVersionsStatsFieldSpecified;
                 }
                 break;
            }
            // Unknown ids return false and leave fieldValue unchanged.
            return false;
         }
         /// <summary>
         /// Each assignment goes through the property setter, so even a null Stats marks its field
         /// as specified. An object that is not a Stats throws InvalidCastException, and an unknown
         /// id does nothing.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
              if(fieldId == 16145860) {
                  this.expiredItemsStats = (IndexingDataContract.Stats)fieldValue;
              }
              break;
            case 3:
              if(fieldId == 4300573) {
                  this.activeItemsAllVersionsStats = (IndexingDataContract.Stats)fieldValue;
              }
              break;
            case 4:
              if(fieldId == 3540564) {
                  this.stat = (IndexingDataContract.Stats)fieldValue;
              }
              break;
            case 6:
              // The else-if chain separates the two fields in bucket 6, so at most one of them is
              // assigned.
              if(fieldId == 2274186) {
                  this.inactiveItemsStats = (IndexingDataContract.Stats)fieldValue;
              } else
              if(fieldId == 14123736) {
                  this.inactiveItemsAllVersionsStats = (IndexingDataContract.Stats)fieldValue;
              }
              break;
            case 8:
              if(fieldId == 3477598) {
                  this.expiredItemsAllVersionsStats = (IndexingDataContract.Stats)fieldValue;
              }
              break;
            }
          }
          /// <summary>
          /// The switch has no cases because the class has no list fields, so every id returns
          /// null.
          /// </summary>
          public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
         }
         /// <summary>
         /// Case-sensitive lookup from a property name to its id. Any other name returns 0, and 0
         /// matches no field in any id-based method.
         /// </summary>
         public override int getNameToFieldId(string fieldName ) {
             switch(fieldName) {
             case "stat":
               return 3540564;
             case "expiredItemsStats":
               return 16145860;
             case "inactiveItemsStats":
               return 2274186;
             case "expiredItemsAllVersionsStats":
               return 3477598;
             case "activeItemsAllVersionsStats":
               return 4300573;
             case "inactiveItemsAllVersionsStats":
               return 14123736;
             }
            return 0;
         }
         /// <summary>
         /// All six fields are described the same way, as eType with both flags false, and only the
         /// name and id change.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
               case 0:
                 if(fieldId == 16145860) {
                     return new XmlManagedMsg.Fdef("expiredItemsStats",
                                          XmlManagedMsg.PrimitiveType.eType,
                                          16145860,
                                          false,
                                          false);
                 }
                 break;
               case 3:
                 if(fieldId == 4300573) {
                     return new XmlManagedMsg.Fdef("activeItemsAllVersionsStats",
                                          XmlManagedMsg.PrimitiveType.eType,
                                          4300573,
                                          false,
                                          false);
                 }
                 break;
               case 4:
                 if(fieldId == 3540564) {
                     return new XmlManagedMsg.Fdef("stat",
                                          XmlManagedMsg.PrimitiveType.eType,
                                          3540564,
                                          false,
                                          false);
                 }
                 break;
               case 6:
                 if(fieldId == 2274186) {
                     return new XmlManagedMsg.Fdef("inactiveItemsStats",
                                          XmlManagedMsg.PrimitiveType.eType,
                                          2274186,
                                          false,
                                          false);
                 }
                 if(fieldId == 14123736) {
                     return new XmlManagedMsg.Fdef("inactiveItemsAllVersionsStats",
                                          XmlManagedMsg.PrimitiveType.eType,
                                          14123736,
                                          false,
                                          false);
                 }
                 break;
               case 8:
                 if(fieldId == 3477598) {
                     return new XmlManagedMsg.Fdef("expiredItemsAllVersionsStats",
                                          XmlManagedMsg.PrimitiveType.eType,
                                          3477598,
                                          false,
                                          false);
                 }
                 break;
            }
            return null;
          }
          /// <summary>
          /// Builds a new list on each call, in property declaration order from stat to
          /// inactiveItemsAllVersionsStats. Each entry must stay identical to the one getFieldDef
          /// returns for the same id.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefCol =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fdefCol.Add(new XmlManagedMsg.Fdef("stat",
                                       XmlManagedMsg.PrimitiveType.eType,
                                       3540564,
                                       false,
                                       false));
             fdefCol.Add(new XmlManagedMsg.Fdef("expiredItemsStats",
                                       XmlManagedMsg.PrimitiveType.eType,
                                       16145860,
                                       false,
                                       false));
             fdefCol.Add(new XmlManagedMsg.Fdef("inactiveItemsStats",
                                       XmlManagedMsg.PrimitiveType.eType,
                                       2274186,
                                       false,
                                       false));
             fdefCol.Add(new XmlManagedMsg.Fdef("expiredItemsAllVersionsStats",
                                       XmlManagedMsg.PrimitiveType.eType,
                                       3477598,
                                       false,
                                       false));
             fdefCol.Add(new XmlManagedMsg.Fdef("activeItemsAllVersionsStats",
                                       XmlManagedMsg.PrimitiveType.eType,
                                       4300573,
                                       false,
                                       false));
             fdefCol.Add(new XmlManagedMsg.Fdef("inactiveItemsAllVersionsStats",
                                       XmlManagedMsg.PrimitiveType.eType,
                                       14123736,
                                       false,
                                       false));
            return fdefCol;
         }
       /// <summary>
       /// Every field offers only two kinds, an unnamed XmlElement with unqualified form and a
       /// data-member marker. Any other kind, or an unknown id, gives null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId,
                                                          XmlManagedMsg.AttributeEnum attributeName)
       {
            switch(fieldId % 10) {
                case 0:
                 switch(fieldId) {
                  case 16145860:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.fXmlElement:
                           return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.fDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null; }
                  }
                  break;
                 case 3:
                 switch(fieldId) {
                  case 4300573:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.fXmlElement:
                           return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.fDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null; }
                  }
                  break;
                 case 4:
                 switch(fieldId) {
                  case 3540564:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.fXmlElement:
                           return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.fDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null; }
                  }
                  break;
                 case 6:
                 switch(fieldId) {
                  case 2274186:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.fXmlElement:
                           return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.fDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null; }
                  }
                  // A second switch handles the other id in bucket 6. It is reached only when the
                  // first switch finds no match, since every path inside a matched case returns.
                  switch(fieldId) {
                  case 14123736:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.fXmlElement:
                           return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.fDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null; }
                  }
                  break;
                 case 8:
                 switch(fieldId) {
                  case 3477598:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.fXmlElement:
                           return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.fDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null; }
                  }
                  break;
               }
               return null;
           }

           /// <summary>
           /// Returns class-level attributes. The XmlRoot result names Indexing_SubclientIdxStats
           /// with an empty namespace and IsNullable false, matching the class declaration, and any
           /// other kind gives null.
           /// </summary>
           public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)

           {
               {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.fIMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                     case XmlManagedMsg.AttributeEnum.fSerializable:
                        return new global::System.SerializableAttribute();
                     case XmlManagedMsg.AttributeEnum.fXmlRoot:
                        return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_SubclientIdxStats") { Namespace = "", IsNullable = false } ;
                     default:
                        return null;
                  }
               }
             }
            }
}

#pragma warning restore 1591
