/*
 * Defines two message types built on CSMessageBase: UADetailInfo, a record of nine int values and
 * one string, and UADetailResp, which carries a list of UADetailInfo records. Each value can be
 * reached through a typed property and through a numeric field id, which the overridden methods
 * use to read, write and describe fields by number. Every value setter raises a matching public
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from a default
 * one. Ids come from getNameToFieldId and are routed in the other methods by fieldId % 10, then an
 * exact match; getElementInstance supplies new UADetailInfo items for the response's list.
 */
namespace UpdatePatchesDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Record whose ten values are all serialized as XML attributes of the
    /// UpdatePatches_UADetailInfo root element. Each value has a private backing field, a public
    /// assigned flag and a read-only isXSet view of that flag. The overrides below expose the same
    /// ten values by numeric id, so a field id must stay identical across getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; changing
    /// it in one place only would make that field unreachable through the others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UADetailInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UADetailInfo : CSMessageBase
    {
        
        /// <summary>
        /// Int backing fields start at 0, the same value an explicit assignment of 0 would leave,
        /// so only the matching flag can tell "never set" from "set to zero".
        /// </summary>
        private int nInSyncWithCSLevelCacheField;
        
        private int nClientIdField;
        
        private int nAutoSyncWithCSField;
        
        private int nIdField;
        
        private int nIsEnabledField;
        
        /// <summary>
        /// The only reference-typed backing field; it is null both before any assignment and after
        /// an assignment of null, and only sCachePathFieldSpecified separates the two.
        /// </summary>
        private string sCachePathField;
        
        private int nPackageStatusField;
        
        private int nInSyncWithCSField;
        
        private int nIsLocalDriveField;
        
        private int nIsDeletedField;

        // Flag set to true when the value has been assigned.
        public bool nInSyncWithCSLevelCacheFieldSpecified = false;

        // Flag set to true when the value has been assigned.
        public bool nClientIdFieldSpecified = false;

        // Flag set to true when the value has been assigned.
        public bool nAutoSyncWithCSFieldSpecified = false;

        // Flag set to true when the value has been assigned.
        public bool nIdFieldSpecified = false;

        // Flag set to true when the value has been assigned.
        public bool nIsEnabledFieldSpecified = false;

        // Flag set to true when the value has been assigned.
        public bool sCachePathFieldSpecified = false;

        // Flag set to true when the value has been assigned.
        public bool nPackageStatusFieldSpecified = false;

        // Flag set to true when the value has been assigned.
        public bool nInSyncWithCSFieldSpecified = false;

        // Flag set to true when the value has been assigned.
        public bool nIsLocalDriveFieldSpecified = false;

        // Flag set to true when the value has been assigned.
        public bool nIsDeletedFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and marked as a data member; its numeric id is 1184322,
        /// which ends in 2, so the id-based methods route it through their case 2 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nInSyncWithCSLevelCache
        {
            // Returns the stored value whether or not it was ever assigned; an unassigned read
            // gives 0.
            get
            {
                return this.nInSyncWithCSLevelCacheField;
            }
            set
            {
                // Storing the value and raising the flag happen together, so every write through
                // this property counts as an assignment.
                this.nInSyncWithCSLevelCacheField = value;
                // The flag is raised even when the assigned value is 0, so it records that a write
                // happened, not that the value differs from the default; no code here ever lowers
                // it.
                this.nInSyncWithCSLevelCacheFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assigned flag for nInSyncWithCSLevelCache; the flag changes only
        /// through the value setter or by writing the public field directly.
        /// </summary>
        public bool isnInSyncWithCSLevelCacheSet
        {
            get
            {
                return this.nInSyncWithCSLevelCacheFieldSpecified;
            }
            // Intentionally empty: assigning true or false here is accepted by the compiler but
            // discarded, so it can neither mark nor clear the field.
            set
            {
                
            }
        }

        /// <summary>
        /// Id 6769876 ends in 6, so the id-based methods find this field in their case 6 bucket
        /// next to nAutoSyncWithCS.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nClientId
        {
            get
            {
                return this.nClientIdField;
            }
            set
            {
                this.nClientIdField = value;
                // As with every setter here, the flag goes true on any write, including 0.
                this.nClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether nClientId was written; a fresh instance reports false.
        /// </summary>
        public bool isnClientIdSet
        {
            get
            {
                return this.nClientIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 8922446 ends in 6, sharing the case 6 bucket with nClientId; inside the bucket the
        /// exact id decides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nAutoSyncWithCS
        {
            get
            {
                return this.nAutoSyncWithCSField;
            }
            set
            {
                this.nAutoSyncWithCSField = value;
                // Raised on every write, so writing the default 0 still makes getFieldValue report
                // this field as present.
                this.nAutoSyncWithCSFieldSpecified = true;
            }
        }
        
        public bool isnAutoSyncWithCSSet
        {
            get
            {
                return this.nAutoSyncWithCSFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 108073 ends in 3; the case 3 bucket is the largest, holding nId, nIsEnabled and
        /// nIsDeleted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nId
        {
            get
            {
                return this.nIdField;
            }
            set
            {
                this.nIdField = value;
                // Marks nId as assigned even if the id written is 0.
                this.nIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter below means isnIdSet = false does not reset the flag.
        /// </summary>
        public bool isnIdSet
        {
            get
            {
                return this.nIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 8490473 ends in 3, so it is matched in the case 3 bucket after nId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nIsEnabled
        {
            get
            {
                return this.nIsEnabledField;
            }
            set
            {
                this.nIsEnabledField = value;
                this.nIsEnabledFieldSpecified = true;
            }
        }
        
        public bool isnIsEnabledSet
        {
            get
            {
                return this.nIsEnabledFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The only string value; serialized as an XML attribute and described as
        /// PrimitiveType.STRING by getFieldDef, while the other nine are INT. Id 7268244 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sCachePath
        {
            get
            {
                // Returns null until a value is assigned.
                return this.sCachePathField;
            }
            set
            {
                // A null or empty string is stored as given; no check is made on the path text.
                this.sCachePathField = value;
                // Assigning null still raises the flag, so getFieldValue then returns true with a
                // null value.
                this.sCachePathFieldSpecified = true;
            }
        }
        
        public bool issCachePathSet
        {
            get
            {
                return this.sCachePathFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 4257290 ends in 0 and is the only id in the case 0 bucket, which also catches the 0
        /// returned by getNameToFieldId for unknown names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nPackageStatus
        {
            get
            {
                return this.nPackageStatusField;
            }
            set
            {
                this.nPackageStatusField = value;
                // Raised on every write, including writes of 0.
                this.nPackageStatusFieldSpecified = true;
            }
        }
        
        public bool isnPackageStatusSet
        {
            get
            {
                return this.nPackageStatusFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 10462404 ends in 4, sharing the case 4 bucket with sCachePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nInSyncWithCS
        {
            get
            {
                return this.nInSyncWithCSField;
            }
            set
            {
                this.nInSyncWithCSField = value;
                this.nInSyncWithCSFieldSpecified = true;
            }
        }
        
        public bool isnInSyncWithCSSet
        {
            get
            {
                return this.nInSyncWithCSFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 12243255 ends in 5 and is alone in the case 5 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nIsLocalDrive
        {
            get
            {
                return this.nIsLocalDriveField;
            }
            set
            {
                this.nIsLocalDriveField = value;
                this.nIsLocalDriveFieldSpecified = true;
            }
        }
        
        public bool isnIsLocalDriveSet
        {
            get
            {
                return this.nIsLocalDriveFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 14430913 ends in 3, the third entry of the case 3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nIsDeleted
        {
            get
            {
                return this.nIsDeletedField;
            }
            set
            {
                this.nIsDeletedField = value;
                // Raised on every write, so even 0 marks nIsDeleted as present.
                this.nIsDeletedFieldSpecified = true;
            }
        }
        
        public bool isnIsDeletedSet
        {
            get
            {
                return this.nIsDeletedFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id; nothing is cached, so callers comparing results should compare contents rather
        /// than references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef( "UADetailInfo", "UpdatePatchesDataContract", 387287115) ;
        }
        
        /// <summary>
        /// Looks a field up in two steps: fieldId % 10 picks a bucket, then the exact id picks the
        /// field. For 8490473, 8490473 % 10 = 3 selects case 3, where it matches nIsEnabled; the
        /// value is boxed into fieldValue and the assigned flag is returned. An unmatched id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // default case if field is not found.
           switch(fieldId % 10 )
           {
              case 0:
                 switch(fieldId)
                 {
                    case 4257290: //nPackageStatus
                    {
                       // The value is written out even when the field was never assigned, so a
                       // caller must check the return value before trusting fieldValue.
                       fieldValue = this.nPackageStatus;
                       return this.nPackageStatusFieldSpecified ;
                    }
                 }
              // Reached when the remainder matched but the exact id did not, such as 10 (10 % 10 =
              // 0, not 4257290); control then falls to return false.
              break;
              case 2:
                 switch(fieldId)
                 {
                    case 1184322: //nInSyncWithCSLevelCache
                    {
                       fieldValue = this.nInSyncWithCSLevelCache;
                       return this.nInSyncWithCSLevelCacheFieldSpecified ;
                    }
                 }
              break;
              case 3:
                 switch(fieldId)
                 {
                    // All three ids in this bucket end in 3; a new id ending in 3 must be added
                    // here, not in a new bucket.
                    case 108073: //nId
                    {
                       fieldValue = this.nId;
                       return this.nIdFieldSpecified ;
                    }
                    case 8490473: //nIsEnabled
                    {
                       fieldValue = this.nIsEnabled;
                       return this.nIsEnabledFieldSpecified ;
                    }
                    case 14430913: //nIsDeleted
                    {
                       fieldValue = this.nIsDeleted;
                       return this.nIsDeletedFieldSpecified ;
                    }
                 }
              break;
              case 4:
                 switch(fieldId)
                 {
                    // Returns the string reference as stored, which may be null even when the
                    // method returns true.
                    case 7268244: //sCachePath
                    {
                       fieldValue = this.sCachePath;
                       return this.sCachePathFieldSpecified ;
                    }
                    case 10462404: //nInSyncWithCS
                    {
                       fieldValue = this.nInSyncWithCS;
                       return this.nInSyncWithCSFieldSpecified ;
                    }
                 }
              break;
              case 5:
                 switch(fieldId)
                 {
                    case 12243255: //nIsLocalDrive
                    {
                       fieldValue = this.nIsLocalDrive;
                       return this.nIsLocalDriveFieldSpecified ;
                    }
                 }
              break;
              case 6:
                 switch(fieldId)
                 {
                    case 6769876: //nClientId
                    {
                       fieldValue = this.nClientId;
                       return this.nClientIdFieldSpecified ;
                    }
                    case 8922446: //nAutoSyncWithCS
                    {
                       fieldValue = this.nAutoSyncWithCS;
                       return this.nAutoSyncWithCSFieldSpecified ;
                    }
                 }
              break;
           }
           // Result for any id this class does not define; fieldValue keeps whatever the caller
           // passed in.
           return false;
        }

        /// <summary>
        /// Writes a field by id using the same two-step routing as getFieldValue. Assignments go
        /// through the public properties, so the matching assigned flag is raised as a side effect.
        /// An unknown id is ignored without any signal, so a caller cannot tell a write from a
        /// miss.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
           // do nothing if field is not found.
           switch(fieldId % 10 )
           {
              case 0:
                 switch(fieldId)
                 {
                    case 4257290://nPackageStatus
                    {
                       // This cast unboxes, so fieldValue must hold a boxed int: null throws
                       // NullReferenceException and a boxed long, such as 5L, throws
                       // InvalidCastException rather than converting.
                       this.nPackageStatus = ((int)(fieldValue));
                       return;
                    }
                 }
              break;
              case 2:
                 switch(fieldId)
                 {
                    case 1184322://nInSyncWithCSLevelCache
                    {
                       this.nInSyncWithCSLevelCache = ((int)(fieldValue));
                       return;
                    }
                 }
              break;
              case 3:
                 switch(fieldId)
                 {
                    case 108073://nId
                    {
                       this.nId = ((int)(fieldValue));
                       return;
                    }
                    case 8490473://nIsEnabled
                    {
                       this.nIsEnabled = ((int)(fieldValue));
                       return;
                    }
                    case 14430913://nIsDeleted
                    {
                       this.nIsDeleted = ((int)(fieldValue));
                       return;
                    }
                 }
              break;
              case 4:
                 switch(fieldId)
                 {
                    case 7268244://sCachePath
                    {
                       // A reference cast, so null is accepted and leaves sCachePath null but
                       // marked as assigned; a non-string object throws InvalidCastException.
                       this.sCachePath = ((string)(fieldValue));
                       return;
                    }
                    case 10462404://nInSyncWithCS
                    {
                       this.nInSyncWithCS = ((int)(fieldValue));
                       return;
                    }
                 }
              break;
              case 5:
                 switch(fieldId)
                 {
                    case 12243255://nIsLocalDrive
                    {
                       this.nIsLocalDrive = ((int)(fieldValue));
                       return;
                    }
                 }
              break;
              case 6:
                 switch(fieldId)
                 {
                    case 6769876://nClientId
                    {
                       this.nClientId = ((int)(fieldValue));
                       return;
                    }
                    case 8922446://nAutoSyncWithCS
                    {
                       this.nAutoSyncWithCS = ((int)(fieldValue));
                       return;
                    }
                 }
              break;
           }   
        }
        
        /// <summary>
        /// Every field of this class is a primitive or string, so there is no element type to
        /// create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           // no field of this class holds element instances.
           return null;
        }   
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match: "nId" gives
        /// 108073 but "nid" or "NId" gives 0. Passing that 0 on to the other methods routes it to
        /// the case 0 bucket, where it matches nothing, so reads return false, writes do nothing
        /// and lookups return null.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
           // default case if field name is not found.
           switch( fieldName )
           {
              case "nInSyncWithCSLevelCache":
              {
                 return 1184322;
              }
              case "nClientId":
              {
                 return 6769876;
              }
              case "nAutoSyncWithCS":
              {
                 return 8922446;
              }
              case "nId":
              {
                 return 108073;
              }
              case "nIsEnabled":
              {
                 return 8490473;
              }
              case "sCachePath":
              {
                 return 7268244;
              }
              case "nPackageStatus":
              {
                 return 4257290;
              }
              case "nInSyncWithCS":
              {
                 return 10462404;
              }
              case "nIsLocalDrive":
              {
                 return 12243255;
              }
              case "nIsDeleted":
              {
                 return 14430913;
              }
           }
           // No field uses id 0, so 0 works as the not-found result.
           return 0;
        }
        
        /// <summary>
        /// Describes one field by id, building a new Fdef with the field's name, its PrimitiveType,
        /// the id again and two false flags. Routing matches getFieldValue; each bucket's default
        /// returns null for an unmatched id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
           // default case if field is not found.
           switch(fieldId % 10 )
           {
              case 0:
                 {
                    switch(fieldId)
                    {
                       case 4257290://nPackageStatus
                       {
                          // The id passed to Fdef repeats the case label, so both must change
                          // together.
                          return new XmlManagedMsg.Fdef( "nPackageStatus", XmlManagedMsg.PrimitiveType.INT, 4257290 ,false,false);
                       }
                       default:
                        return null;
                    }
                 }
              case 2:
                 {
                    switch(fieldId)
                    {
                       case 1184322://nInSyncWithCSLevelCache
                       {
                          return new XmlManagedMsg.Fdef( "nInSyncWithCSLevelCache", XmlManagedMsg.PrimitiveType.INT, 1184322 ,false,false);
                       }
                       default:
                        return null;
                    }
                 }
              case 3:
                 {
                    switch(fieldId)
                    {
                       case 108073://nId
                       {
                          return new XmlManagedMsg.Fdef( "nId", XmlManagedMsg.PrimitiveType.INT, 108073 ,false,false);
                       }
                       case 8490473://nIsEnabled
                       {
                          return new XmlManagedMsg.Fdef( "nIsEnabled", XmlManagedMsg.PrimitiveType.INT, 8490473 ,false,false);
                       }
                       case 14430913://nIsDeleted
                       {
                          return new XmlManagedMsg.Fdef( "nIsDeleted", XmlManagedMsg.PrimitiveType.INT, 14430913 ,false,false);
                       }
                       default:
                        return null;
                    }
                 }
              case 4:
                 {
                    switch(fieldId)
                    {
                       case 7268244://sCachePath
                       {
                          // The only descriptor here with PrimitiveType.STRING, matching the
                          // string-typed sCachePath property.
                          return new XmlManagedMsg.Fdef( "sCachePath", XmlManagedMsg.PrimitiveType.STRING, 7268244 ,false,false);
                       }
                       case 10462404://nInSyncWithCS
                       {
                          return new XmlManagedMsg.Fdef( "nInSyncWithCS", XmlManagedMsg.PrimitiveType.INT, 10462404 ,false,false);
                       }
                       default:
                        return null;
                    }
                 }
              case 5:
                 {
                    switch(fieldId)
                    {
                       case 12243255://nIsLocalDrive
                       {
                          return new XmlManagedMsg.Fdef( "nIsLocalDrive", XmlManagedMsg.PrimitiveType.INT, 12243255 ,false,false);
                       }
                       default:
                        return null;
                    }
                 }
              case 6:
                 {
                    switch(fieldId)
                    {
                       case 6769876://nClientId
                       {
                          return new XmlManagedMsg.Fdef( "nClientId", XmlManagedMsg.PrimitiveType.INT, 6769876 ,false,false);
                       }
                       case 8922446://nAutoSyncWithCS
                       {
                          return new XmlManagedMsg.Fdef( "nAutoSyncWithCS", XmlManagedMsg.PrimitiveType.INT, 8922446 ,false,false);
                       }
                       default:
                        return null;
                    }
                 }
           }
           // Reached only for remainders with no bucket (1, 7, 8, 9 or negative); unmatched ids
           // inside a bucket already returned null above.
           return null;
        }

        /// <summary>
        /// Builds a new list of all ten descriptors on every call, in property declaration order
        /// rather than id order, with the same arguments getFieldDef uses; callers may change the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> responseData = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            responseData.Add(new XmlManagedMsg.Fdef( "nInSyncWithCSLevelCache", XmlManagedMsg.PrimitiveType.INT, 1184322 ,false,false));
            responseData.Add(new XmlManagedMsg.Fdef( "nClientId", XmlManagedMsg.PrimitiveType.INT, 6769876 ,false,false));
            responseData.Add(new XmlManagedMsg.Fdef( "nAutoSyncWithCS", XmlManagedMsg.PrimitiveType.INT, 8922446 ,false,false));
            responseData.Add(new XmlManagedMsg.Fdef( "nId", XmlManagedMsg.PrimitiveType.INT, 108073 ,false,false));
            responseData.Add(new XmlManagedMsg.Fdef( "nIsEnabled", XmlManagedMsg.PrimitiveType.INT, 8490473 ,false,false));
            responseData.Add(new XmlManagedMsg.Fdef( "sCachePath", XmlManagedMsg.PrimitiveType.STRING, 7268244 ,false,false));
            responseData.Add(new XmlManagedMsg.Fdef( "nPackageStatus", XmlManagedMsg.PrimitiveType.INT, 4257290 ,false,false));
            responseData.Add(new XmlManagedMsg.Fdef( "nInSyncWithCS", XmlManagedMsg.PrimitiveType.INT, 10462404 ,false,false));
            responseData.Add(new XmlManagedMsg.Fdef( "nIsLocalDrive", XmlManagedMsg.PrimitiveType.INT, 12243255 ,false,false));
            responseData.Add(new XmlManagedMsg.Fdef( "nIsDeleted", XmlManagedMsg.PrimitiveType.INT, 14430913 ,false,false));
            return responseData;
        }
        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind. Every field here
        /// answers XmlAttribute with XmlAttributeAttribute and DataMember with
        /// XmlManagedMsg.IMWSDataMember, the library's own type rather than the
        /// System.Runtime.Serialization one declared on the properties. Any other kind, such as
        /// XmlElement, and any unknown id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId % 10 )
          {
              case 0:
                 {
                    switch(fieldId)
                    {
                       case 4257290://nPackageStatus
                       {
                          switch(attributeName)
                          {
                             case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             default:
                                return null;
                          }
                       }
                       default:
                        return null;
                    }
                 }
              case 2:
                 {
                    switch(fieldId)
                    {
                       case 1184322://nInSyncWithCSLevelCache
                       {
                          switch(attributeName)
                          {
                             case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             default:
                                return null;
                          }
                       }
                       default:
                        return null;
                    }
                 }
              case 3:
                 {
                    switch(fieldId)
                    {
                       case 108073://nId
                       {
                          switch(attributeName)
                          {
                             case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             default:
                                return null;
                          }
                       }
                       case 8490473://nIsEnabled
                       {
                          switch(attributeName)
                          {
                             case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             default:
                                return null;
                          }
                       }
                       case 14430913://nIsDeleted
                       {
                          switch(attributeName)
                          {
                             case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             default:
                                return null;
                          }
                       }
                       default:
                        return null;
                    }
                 }
              case 4:
                 {
                    switch(fieldId)
                    {
                       case 7268244://sCachePath
                       {
                          switch(attributeName)
                          {
                             case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             default:
                                return null;
                          }
                       }
                       case 10462404://nInSyncWithCS
                       {
                          switch(attributeName)
                          {
                             case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             default:
                                return null;
                          }
                       }
                       default:
                        return null;
                    }
                 }
              case 5:
                 {
                    switch(fieldId)
                    {
                       case 12243255://nIsLocalDrive
                       {
                          switch(attributeName)
                          {
                             case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             default:
                                return null;
                          }
                       }
                       default:
                        return null;
                    }
                 }
              case 6:
                 {
                    switch(fieldId)
                    {
                       case 6769876://nClientId
                       {
                          switch(attributeName)
                          {
                             case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             default:
                                return null;
                          }
                       }
                       case 8922446://nAutoSyncWithCS
                       {
                          switch(attributeName)
                          {
                             case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             default:
                                return null;
                          }
                       }
                       default:
                        return null;
                    }
                 }
           }
           // Reached for ids whose remainder has no bucket, as in the other id-based methods.
           return null;
        }
        /// <summary>
        /// Answers per attribute kind for the class itself: DataContract gives IMWSDataContract,
        /// Serializable gives SerializableAttribute, and XmlRoot gives a root attribute with the
        /// same name, empty namespace and IsNullable false as declared on the class. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(attributeName)
           {
              case AttributeEnum.DataContract:
                 return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UADetailInfo"){Namespace="", IsNullable=false};
              default:
                 return null;
           }
        }
    }
    
    /// <summary>
    /// Response message holding one value, a list of UADetailInfo records, with the same
    /// assigned-flag pattern and id-based overrides as UADetailInfo but only one field id,
    /// 14414804.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UADetailResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UADetailResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; no list is created by the constructor.
        /// </summary>
        private System.Collections.Generic.List<UADetailInfo> UADetailsListField;

        // Flag set to true when the value has been assigned.
        public bool UADetailsListFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// unqualified UADetailsList element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UADetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.UADetailInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UADetailInfo> UADetailsList
        {
            get
            {
                return this.UADetailsListField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up in this message.
                this.UADetailsListField = value;
                // Raised even when null is assigned, so the flag can be true while the list is
                // null.
                this.UADetailsListFieldSpecified = true;
            }
        }
        
        public bool isUADetailsListSet
        {
            get
            {
                return this.UADetailsListFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef( "UADetailResp", "UpdatePatchesDataContract", 387546989) ;
        }
        
        /// <summary>
        /// Reads the list field by id. 14414804 % 10 = 4 selects the only bucket. A null list is
        /// reported as a new empty list together with false, even if null was explicitly assigned
        /// and the flag is true; otherwise the live list and the flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // default case if field is not found.
           switch(fieldId % 10 )
           {
              case 4:
                 switch(fieldId)
                 {
                    case 14414804: //UADetailsList
                    {
                       if (this.UADetailsList == null)
                       {
                          // This empty list is not stored in the field, so items added to it are
                          // lost and the message stays null.
                          fieldValue = new System.Collections.Generic.List<UADetailInfo>();
                          return false;
                       }
                       else
                       {
                          // The stored reference itself, so a caller that changes it changes this
                          // message.
                          fieldValue = this.UADetailsList;
                       }
                       return this.UADetailsListFieldSpecified ;
                    }
                 }
              break;
           }
           // Every id other than 14414804 ends here and leaves fieldValue unchanged.
           return false;
        }

        /// <summary>
        /// Writes the list by id through the property, raising the flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
           // do nothing if field is not found.
           switch(fieldId % 10 )
           {
              case 4:
                 switch(fieldId)
                 {
                    case 14414804://UADetailsList
                    {
                       // A reference cast: null is accepted and marks the list as assigned, while
                       // any other collection type, such as an array of UADetailInfo, throws
                       // InvalidCastException.
                       this.UADetailsList = ((System.Collections.Generic.List<UADetailInfo>)(fieldValue));
                       return;
                    }
                 }
              break;
           }   
        }
        
        /// <summary>
        /// Supplies a fresh UADetailInfo, with every flag false, as the element type for the list
        /// field's id; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           // return null if field is not found.
           switch(fieldId % 10 )
           {
              case 4:
              {
                 switch(fieldId)
                 {
                    case 14414804:
                    {
                      return new UADetailInfo();
                    }
                    default:
                     return null;
                 }
              }
           }
           return null;
        }   
        
        /// <summary>
        /// Only the exact name "UADetailsList" is known; any other string, in any case, gives 0.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
           // default case if field name is not found.
           switch( fieldName )
           {
              case "UADetailsList":
              {
                 return 14414804;
              }
           }
           return 0;
        }
        
        /// <summary>
        /// The single descriptor uses PrimitiveType.CLASS and passes true as its fourth argument,
        /// where every UADetailInfo field passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
           // default case if field is not found.
           switch(fieldId % 10 )
           {
              case 4:
                 {
                    switch(fieldId)
                    {
                       case 14414804://UADetailsList
                       {
                          return new XmlManagedMsg.Fdef( "UADetailsList", XmlManagedMsg.PrimitiveType.CLASS, 14414804 ,true,false);
                       }
                       default:
                        return null;
                    }
                 }
           }
           return null;
        }

        /// <summary>
        /// One descriptor, identical in its arguments to what getFieldDef returns for 14414804, in
        /// a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> responseData = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            responseData.Add(new XmlManagedMsg.Fdef( "UADetailsList", XmlManagedMsg.PrimitiveType.CLASS, 14414804 ,true,false));
            return responseData;
        }
        /// <summary>
        /// For the list field's id, XmlElement gives an element attribute named UADetailsList with
        /// unqualified form, List gives a ListAttribute built from a type-name string, and
        /// DataMember gives IMWSDataMember. Other kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId % 10 )
          {
              case 4:
                 {
                    switch(fieldId)
                    {
                       case 14414804://UADetailsList
                       {
                          switch(attributeName)
                          {
                             case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("UADetailsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.UADetailInfo");
                             case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             default:
                                return null;
                          }
                       }
                       default:
                        return null;
                    }
                 }
           }
           return null;
        }
        /// <summary>
        /// Same answers per kind as UADetailInfo.getClassAttribute, with the root element name
        /// UpdatePatches_UADetailResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(attributeName)
           {
              case AttributeEnum.DataContract:
                 return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UADetailResp"){Namespace="", IsNullable=false};
              default:
                 return null;
           }
        }
    }
}
