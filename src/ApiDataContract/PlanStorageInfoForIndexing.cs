/*
 * Defines a message object that carries storage and package-readiness facts about a plan for
 * indexing: fourteen values, each paired with a flag that records whether it was ever assigned.
 * The values are reachable two ways. One is ordinary properties, which the XmlSerializer and
 * DataContract attributes map, the bool and int values to XML attributes and the entity values to
 * child elements. The other is a generic field-id protocol overridden from CSMessageBase, in which
 * getNameToFieldId turns a member name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id, first by its
 * last decimal digit and then by exact comparison. The id constants are repeated across all of
 * those methods and getAllFields, so they must stay identical everywhere.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// Serialized under the root element name Api_PlanStorageInfoForIndexing with an empty
    /// namespace. getClassAttribute hands out equivalent attribute objects for callers that use the
    /// field-id protocol instead of reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanStorageInfoForIndexing", Namespace="", IsNullable=false)]
    [DataContract()]

    public class PlanStorageInfoForIndexing:CSMessageBase
    {
        
        /// <summary>
        /// Each backing field below is paired with a public bool "...FieldSpecified" flag near the
        /// end of the class, which its property setter raises.
        /// </summary>
        private bool needProcessingForResourcePoolField;
        
        private bool isFailedField;
        
        private bool isVSAResourcePoolPresentField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh StoragePolicyEntity when it is
        /// null.
        /// </summary>
        private StoragePolicyEntity storagePolicyField;
        
        private bool shouldConsiderForRetryField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh GenericResp when it is null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Null until assigned. Because the property carries XmlElement, the XmlSerializer writes
        /// each ClientEntity as its own mediaAgentsMissingPackages element with no wrapping
        /// element.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> mediaAgentsMissingPackagesField;
        
        /// <summary>
        /// Plain int with no range check in this class; 0 is indistinguishable from "unset" except
        /// through indexServerFieldSpecified.
        /// </summary>
        private int indexServerField;
        
        private bool isFSResourcePoolPresentField;
        
        private bool isCloudResourcePoolPresentField;
        
        private bool doesAllMAHaveRequiredPackagesField;
        
        /// <summary>
        /// Same shape as mediaAgentsMissingPackagesField: null until assigned, serialized as
        /// repeated mediaAgentsWithPackages elements.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> mediaAgentsWithPackagesField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh StoragePoolEntity when it is
        /// null.
        /// </summary>
        private StoragePoolEntity storagePoolField;
        
        private bool skipProcessingField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public bool needProcessingForResourcePool
        {
            get
            {
                return this.needProcessingForResourcePoolField;
            }
            // Every setter follows this pattern: store the value, then mark it specified. Writing
            // the backing field directly would leave the flag false, and getFieldValue would then
            // report the value as absent.
            set
            {
                this.needProcessingForResourcePoolField = value;
                // The flag is raised even when the assigned value equals the default, so assigning
                // false still counts as "specified". Nothing in this class ever lowers it back to
                // false.
                this.needProcessingForResourcePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter discards its value, so assigning this
        /// property has no effect; the flag changes only through needProcessingForResourcePool's
        /// setter or the public field.
        /// </summary>
        public bool isneedProcessingForResourcePoolSet {get {return this.needProcessingForResourcePoolFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public bool isFailed
        {
            get
            {
                return this.isFailedField;
            }
            set
            {
                this.isFailedField = value;
                this.isFailedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern: reports isFailedFieldSpecified, and assignments are ignored.
        /// </summary>
        public bool isisFailedSet {get {return this.isFailedFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public bool isVSAResourcePoolPresent
        {
            get
            {
                return this.isVSAResourcePoolPresentField;
            }
            set
            {
                this.isVSAResourcePoolPresentField = value;
                this.isVSAResourcePoolPresentFieldSpecified = true;
            }
        }
        public bool isisVSAResourcePoolPresentSet {get {return this.isVSAResourcePoolPresentFieldSpecified;}set{}}
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix. The same
        /// holds for every XmlElement-mapped member here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                // Assigning null still sets the flag. getFieldValue then returns false anyway,
                // because its null check runs before the flag is consulted.
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {get {return this.storagePolicyFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public bool shouldConsiderForRetry
        {
            get
            {
                return this.shouldConsiderForRetryField;
            }
            set
            {
                this.shouldConsiderForRetryField = value;
                this.shouldConsiderForRetryFieldSpecified = true;
            }
        }
        public bool isshouldConsiderForRetrySet {get {return this.shouldConsiderForRetryFieldSpecified;}set{}}
        
        /// <summary>
        /// error holds a GenericResp and is independent of isFailed; the class sets neither from
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {get {return this.errorFieldSpecified;}set{}}
        
        /// <summary>
        /// The ListAttribute names the element type by its full type name. getElementInstance
        /// supplies the matching ClientEntity instances for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsMissingPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<ClientEntity> mediaAgentsMissingPackages
        {
            get
            {
                return this.mediaAgentsMissingPackagesField;
            }
            set
            {
                this.mediaAgentsMissingPackagesField = value;
                // Assigning the list reference does not copy it. Later changes to the caller's
                // list are visible through this property.
                this.mediaAgentsMissingPackagesFieldSpecified = true;
            }
        }
        public bool ismediaAgentsMissingPackagesSet {get {return this.mediaAgentsMissingPackagesFieldSpecified;}set{}}
        
        /// <summary>
        /// The only int-typed member; getFieldDef and getAllFields describe it as
        /// PrimitiveType.INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Setting indexServer to 0 still marks it specified, which is how a caller can
                // tell an explicit 0 from an unset value.
                this.indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet {get {return this.indexServerFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public bool isFSResourcePoolPresent
        {
            get
            {
                return this.isFSResourcePoolPresentField;
            }
            set
            {
                this.isFSResourcePoolPresentField = value;
                this.isFSResourcePoolPresentFieldSpecified = true;
            }
        }
        public bool isisFSResourcePoolPresentSet {get {return this.isFSResourcePoolPresentFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public bool isCloudResourcePoolPresent
        {
            get
            {
                return this.isCloudResourcePoolPresentField;
            }
            set
            {
                this.isCloudResourcePoolPresentField = value;
                this.isCloudResourcePoolPresentFieldSpecified = true;
            }
        }
        public bool isisCloudResourcePoolPresentSet {get {return this.isCloudResourcePoolPresentFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public bool doesAllMAHaveRequiredPackages
        {
            get
            {
                return this.doesAllMAHaveRequiredPackagesField;
            }
            set
            {
                this.doesAllMAHaveRequiredPackagesField = value;
                this.doesAllMAHaveRequiredPackagesFieldSpecified = true;
            }
        }
        public bool isdoesAllMAHaveRequiredPackagesSet {get {return this.doesAllMAHaveRequiredPackagesFieldSpecified;}set{}}
        
        /// <summary>
        /// Mirrors mediaAgentsMissingPackages: a list of ClientEntity written as repeated elements
        /// without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<ClientEntity> mediaAgentsWithPackages
        {
            get
            {
                return this.mediaAgentsWithPackagesField;
            }
            set
            {
                this.mediaAgentsWithPackagesField = value;
                this.mediaAgentsWithPackagesFieldSpecified = true;
            }
        }
        public bool ismediaAgentsWithPackagesSet {get {return this.mediaAgentsWithPackagesFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet {get {return this.storagePoolFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipProcessing
        {
            get
            {
                return this.skipProcessingField;
            }
            set
            {
                this.skipProcessingField = value;
                this.skipProcessingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports skipProcessingFieldSpecified; assignments to this property are ignored like the
        /// other isXSet properties.
        /// </summary>
        public bool isskipProcessingSet {get {return this.skipProcessingFieldSpecified;}set{}}
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed numeric
        /// constant that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("PlanStorageInfoForIndexing", "ApiDataContract", 1989547737);
        }
         /// <summary>
         /// Copies the current value into fieldValue and returns whether it counts as present. For
         /// bool and int fields the value is always written out, even when unset, and the return is
         /// the specified flag. For class-typed fields a null value yields a freshly constructed
         /// empty object and false, so callers never receive null for a known id. An unknown id
         /// leaves fieldValue untouched and returns false.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Switching on the last decimal digit narrows each id to one to three candidates before
          // the exact compare; for example, 4251317 % 10 is 7, so it is checked in case 7
          // alongside 4112887 and 6802317. A negative id gives a negative remainder in C#, matches
          // no case, and falls through to return false.
          switch (fieldId%10)
          {
            case 0:
              // 7203610 and 16658150 both end in 0, so both share this case and are told apart by
              // the exact comparison.
              if (fieldId == 7203610)
              {
                fieldValue = isFSResourcePoolPresent;
                return isFSResourcePoolPresentFieldSpecified;
              }
              else if (fieldId == 16658150)
              {
                fieldValue = isCloudResourcePoolPresent;
                return isCloudResourcePoolPresentFieldSpecified;
              }
              break;
            case 1:
              if (fieldId == 12813831)
              {
                fieldValue = isFailed;
                return isFailedFieldSpecified;
              }
              break;
            case 2:
              if (fieldId == 2801962)
              {
                fieldValue = needProcessingForResourcePool;
                return needProcessingForResourcePoolFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 11593473)
              {
                // A null list is reported as an empty list with false, even if it was explicitly
                // assigned null and its flag is true.
                if (mediaAgentsMissingPackages == null)
                {
                  fieldValue = new System.Collections.Generic.List<ClientEntity>();
                  return false;
                }
                // Returns the stored list itself rather than a copy, so a caller that modifies
                // fieldValue modifies this object.
                fieldValue = mediaAgentsMissingPackages;
                return mediaAgentsMissingPackagesFieldSpecified;
              }
              else if (fieldId == 11180343)
              {
                // Same null rule for storagePool: a fresh StoragePoolEntity is returned with
                // false. The caller must not treat that placeholder as stored data, because it is
                // not kept in the field.
                if (storagePool == null)
                {
                  fieldValue = new StoragePoolEntity();
                  return false;
                }
                fieldValue = storagePool;
                return storagePoolFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 12898824)
              {
                // A null error is reported as a new GenericResp and false, whatever
                // errorFieldSpecified says.
                if (error == null)
                {
                  fieldValue = new GenericResp();
                  return false;
                }
                fieldValue = error;
                return errorFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 15161355)
              {
                fieldValue = shouldConsiderForRetry;
                return shouldConsiderForRetryFieldSpecified;
              }
              else if (fieldId == 16747525)
              {
                if (mediaAgentsWithPackages == null)
                {
                  fieldValue = new System.Collections.Generic.List<ClientEntity>();
                  return false;
                }
                fieldValue = mediaAgentsWithPackages;
                return mediaAgentsWithPackagesFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 5004786)
              {
                fieldValue = skipProcessing;
                return skipProcessingFieldSpecified;
              }
              break;
            case 7:
              if (fieldId == 4112887)
              {
                fieldValue = isVSAResourcePoolPresent;
                return isVSAResourcePoolPresentFieldSpecified;
              }
              else if (fieldId == 6802317)
              {
                // storagePolicy follows the same null rule; 6802317 shares case 7 with the bool
                // and int fields whose ids also end in 7.
                if (storagePolicy == null)
                {
                  fieldValue = new StoragePolicyEntity();
                  return false;
                }
                fieldValue = storagePolicy;
                return storagePolicyFieldSpecified;
              }
              else if (fieldId == 4251317)
              {
                fieldValue = indexServer;
                return indexServerFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 13146448)
              {
                fieldValue = doesAllMAHaveRequiredPackages;
                return doesAllMAHaveRequiredPackagesFieldSpecified;
              }
              break;
          }
          // Reached for any id whose digit matched no case or whose exact value did not match,
          // such as 0, which getNameToFieldId returns for unknown names.
          return false;
        }
        
        /// <summary>
        /// Stores fieldValue through the public property, so the matching specified flag is raised
        /// exactly as a normal assignment would raise it. An unknown id is silently ignored. A
        /// mismatched type throws InvalidCastException, and null passed for a bool or int field
        /// throws NullReferenceException when it is unboxed; null is accepted for the class-typed
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Uses the same last-digit dispatch as getFieldValue; the id constants in both methods
          // must stay in step.
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == 7203610)
              {
                // The cast is an unboxing conversion, so the object must be a boxed bool; a boxed
                // int such as 1 would throw rather than convert.
                isFSResourcePoolPresent = (bool)fieldValue;
              }
              else if (fieldId == 16658150)
              {
                isCloudResourcePoolPresent = (bool)fieldValue;
              }
              break;
            case 1:
              if (fieldId == 12813831)
              {
                isFailed = (bool)fieldValue;
              }
              break;
            case 2:
              if (fieldId == 2801962)
              {
                needProcessingForResourcePool = (bool)fieldValue;
              }
              break;
            case 3:
              if (fieldId == 11593473)
              {
                // The list is stored by reference, so the caller's list becomes this object's
                // list.
                mediaAgentsMissingPackages = (System.Collections.Generic.List<ClientEntity>)fieldValue;
              }
              else if (fieldId == 11180343)
              {
                storagePool = (StoragePoolEntity)fieldValue;
              }
              break;
            case 4:
              if (fieldId == 12898824)
              {
                // Storing null here still marks errorFieldSpecified true; getFieldValue will
                // nonetheless report the field as absent.
                error = (GenericResp)fieldValue;
              }
              break;
            case 5:
              if (fieldId == 15161355)
              {
                shouldConsiderForRetry = (bool)fieldValue;
              }
              else if (fieldId == 16747525)
              {
                mediaAgentsWithPackages = (System.Collections.Generic.List<ClientEntity>)fieldValue;
              }
              break;
            case 6:
              if (fieldId == 5004786)
              {
                skipProcessing = (bool)fieldValue;
              }
              break;
            case 7:
              if (fieldId == 4112887)
              {
                isVSAResourcePoolPresent = (bool)fieldValue;
              }
              else if (fieldId == 6802317)
              {
                storagePolicy = (StoragePolicyEntity)fieldValue;
              }
              else if (fieldId == 4251317)
              {
                // The cast requires a boxed int exactly; a boxed long or short throws
                // InvalidCastException.
                indexServer = (int)fieldValue;
              }
              break;
            case 8:
              if (fieldId == 13146448)
              {
                doesAllMAHaveRequiredPackages = (bool)fieldValue;
              }
              break;
          }
        }
        
        /// <summary>
        /// Provides a new item instance for the two list-typed fields, which presumably lets a
        /// reader build ClientEntity entries one at a time. Every other id, including the scalar
        /// and single-entity fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
            case 3:
              // 11593473 is mediaAgentsMissingPackages (last digit 3); storagePool also ends in 3
              // but is not a list, so it gets no element instance.
              if (fieldId == 11593473)
              {
                return new ClientEntity();
              }
              break;
            case 5:
              // 16747525 is mediaAgentsWithPackages (last digit 5), the only list among the two
              // ids ending in 5.
              if (fieldId == 16747525)
              {
                return new ClientEntity();
              }
              break;
          }
          // A null result tells the caller that this id has no per-item factory.
          return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive match. For example,
        /// "isFailed" returns 12813831, while "IsFailed" or "isFailedField" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "needProcessingForResourcePool":
              return 2801962;
            case "isFailed":
              return 12813831;
            case "isVSAResourcePoolPresent":
              return 4112887;
            case "storagePolicy":
              return 6802317;
            case "shouldConsiderForRetry":
              return 15161355;
            case "error":
              return 12898824;
            case "mediaAgentsMissingPackages":
              return 11593473;
            case "indexServer":
              return 4251317;
            case "isFSResourcePoolPresent":
              return 7203610;
            case "isCloudResourcePoolPresent":
              return 16658150;
            case "doesAllMAHaveRequiredPackages":
              return 13146448;
            case "mediaAgentsWithPackages":
              return 16747525;
            case "storagePool":
              return 11180343;
            case "skipProcessing":
              return 5004786;
            // 0 ends in 0 but equals neither id checked in case 0, so passing this result on makes
            // getFieldValue return false, setFieldValue do nothing, and getFieldDef and
            // getFieldAttribute return null.
            default:
              return 0;
          }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, describing one field's name, primitive kind and id. The
        /// fourth argument is true only for the two List&lt;ClientEntity&gt; fields. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == 7203610)
              {
                return new XmlManagedMsg.Fdef("isFSResourcePoolPresent", XmlManagedMsg.PrimitiveType.BOOL, 7203610, false, false);
              }
              else if (fieldId == 16658150)
              {
                return new XmlManagedMsg.Fdef("isCloudResourcePoolPresent", XmlManagedMsg.PrimitiveType.BOOL, 16658150, false, false);
              }
              break;
            case 1:
              if (fieldId == 12813831)
              {
                return new XmlManagedMsg.Fdef("isFailed", XmlManagedMsg.PrimitiveType.BOOL, 12813831, false, false);
              }
              break;
            case 2:
              if (fieldId == 2801962)
              {
                return new XmlManagedMsg.Fdef("needProcessingForResourcePool", XmlManagedMsg.PrimitiveType.BOOL, 2801962, false, false);
              }
              break;
            case 3:
              // mediaAgentsMissingPackages is described as CLASS with the fourth flag true,
              // matching the list-typed entries in getAllFields.
              if (fieldId == 11593473)
              {
                return new XmlManagedMsg.Fdef("mediaAgentsMissingPackages", XmlManagedMsg.PrimitiveType.CLASS, 11593473, true, false);
              }
              else if (fieldId == 11180343)
              {
                return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, 11180343, false, false);
              }
              break;
            case 4:
              if (fieldId == 12898824)
              {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
              }
              break;
            case 5:
              if (fieldId == 15161355)
              {
                return new XmlManagedMsg.Fdef("shouldConsiderForRetry", XmlManagedMsg.PrimitiveType.BOOL, 15161355, false, false);
              }
              else if (fieldId == 16747525)
              {
                return new XmlManagedMsg.Fdef("mediaAgentsWithPackages", XmlManagedMsg.PrimitiveType.CLASS, 16747525, true, false);
              }
              break;
            case 6:
              if (fieldId == 5004786)
              {
                return new XmlManagedMsg.Fdef("skipProcessing", XmlManagedMsg.PrimitiveType.BOOL, 5004786, false, false);
              }
              break;
            case 7:
              if (fieldId == 4112887)
              {
                return new XmlManagedMsg.Fdef("isVSAResourcePoolPresent", XmlManagedMsg.PrimitiveType.BOOL, 4112887, false, false);
              }
              else if (fieldId == 6802317)
              {
                return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, 6802317, false, false);
              }
              else if (fieldId == 4251317)
              {
                // INT here has to agree with setFieldValue's (int) cast for the same id.
                return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.INT, 4251317, false, false);
              }
              break;
            case 8:
              if (fieldId == 13146448)
              {
                return new XmlManagedMsg.Fdef("doesAllMAHaveRequiredPackages", XmlManagedMsg.PrimitiveType.BOOL, 13146448, false, false);
              }
              break;
          }
          // null signals an id that this class does not define.
          return null;
        }  
        /// <summary>
        /// Returns a new list on every call, so callers may modify it freely. It holds the same
        /// fourteen descriptors that getFieldDef produces, but ordered with the bool and int fields
        /// first and the class-typed fields last, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // Each entry must carry the same name, kind, id and flags as the corresponding
          // getFieldDef branch, or the two views of the schema disagree.
          l.Add(new XmlManagedMsg.Fdef("needProcessingForResourcePool", XmlManagedMsg.PrimitiveType.BOOL, 2801962, false, false));
          l.Add(new XmlManagedMsg.Fdef("isFailed", XmlManagedMsg.PrimitiveType.BOOL, 12813831, false, false));
          l.Add(new XmlManagedMsg.Fdef("isVSAResourcePoolPresent", XmlManagedMsg.PrimitiveType.BOOL, 4112887, false, false));
          l.Add(new XmlManagedMsg.Fdef("shouldConsiderForRetry", XmlManagedMsg.PrimitiveType.BOOL, 15161355, false, false));
          l.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.INT, 4251317, false, false));
          l.Add(new XmlManagedMsg.Fdef("isFSResourcePoolPresent", XmlManagedMsg.PrimitiveType.BOOL, 7203610, false, false));
          l.Add(new XmlManagedMsg.Fdef("isCloudResourcePoolPresent", XmlManagedMsg.PrimitiveType.BOOL, 16658150, false, false));
          l.Add(new XmlManagedMsg.Fdef("doesAllMAHaveRequiredPackages", XmlManagedMsg.PrimitiveType.BOOL, 13146448, false, false));
          l.Add(new XmlManagedMsg.Fdef("skipProcessing", XmlManagedMsg.PrimitiveType.BOOL, 5004786, false, false));
          // From here on every entry is CLASS-typed; only the two media-agent lists have the
          // fourth argument set to true.
          l.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, 6802317, false, false));
          l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
          l.Add(new XmlManagedMsg.Fdef("mediaAgentsMissingPackages", XmlManagedMsg.PrimitiveType.CLASS, 11593473, true, false));
          l.Add(new XmlManagedMsg.Fdef("mediaAgentsWithPackages", XmlManagedMsg.PrimitiveType.CLASS, 16747525, true, false));
          l.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, 11180343, false, false));
          return l;
        }
        /// <summary>
        /// Returns a fresh attribute object matching the declared attributes for one field, so the
        /// mapping can be read without reflection. Bool and int fields answer XMLATTRIBUTE and
        /// DATAMEMBER, entity fields answer XMLELEMENT and DATAMEMBER, and the two lists also
        /// answer LIST. Any other combination, including an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Same last-digit dispatch as the other field-id methods; a field's ids here must match
          // those in getNameToFieldId.
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == 7203610)
              {
                switch (attributeName)
                {
                  // DATAMEMBER is answered with IMWSDataMember rather than the DataMemberAttribute
                  // declared on the property.
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId == 16658150)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 1:
              if (fieldId == 12813831)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 2:
              if (fieldId == 2801962)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 3:
              if (fieldId == 11593473)
              {
                switch (attributeName)
                {
                  // The element name is given explicitly for the list fields, matching the
                  // property attribute, so each item is written under that name.
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                   return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsMissingPackages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  // Only list-typed fields answer LIST; asking for it on a scalar field falls to
                  // the default and returns null.
                  case XmlManagedMsg.AttributeEnum.LIST:
                   return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId == 11180343)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                   // No element name is passed here, so the element name falls back to the
                   // property name, as it does for the declared attribute.
                   return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 4:
              if (fieldId == 12898824)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                   return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 5:
              if (fieldId == 15161355)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId == 16747525)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                   return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.LIST:
                   return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 6:
              if (fieldId == 5004786)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if (fieldId == 4112887)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId == 6802317)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                   return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId == 4251317)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 8:
              if (fieldId == 13146448)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                   return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
          }
          // Also reached when an id matches a case digit but none of its exact values.
          return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new instance for DATACONTRACT,
        /// SER or ROOT, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SER:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ROOT:
              // Repeats the declared root name with an empty namespace and IsNullable false, so
              // serializing through either path gives the same root element.
              return new System.Xml.Serialization.XmlRootAttribute("Api_PlanStorageInfoForIndexing") { Namespace = "", IsNullable = false };
            default:
                return null;
          }
        }
        /// <summary>
        /// These flags start false and are set true only by the property setters (and so by
        /// setFieldValue). They are public fields, so outside code can also set or clear them
        /// directly. getFieldValue returns them as the "present" result, and the isXSet properties
        /// expose them read-only.
        /// </summary>
        public bool needProcessingForResourcePoolFieldSpecified = false;
        public bool isFailedFieldSpecified = false;
        public bool isVSAResourcePoolPresentFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool shouldConsiderForRetryFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool mediaAgentsMissingPackagesFieldSpecified = false;
        /// <summary>
        /// Lets an explicit indexServer of 0 be told apart from one never assigned.
        /// </summary>
        public bool indexServerFieldSpecified = false;
        public bool isFSResourcePoolPresentFieldSpecified = false;
        public bool isCloudResourcePoolPresentFieldSpecified = false;
        public bool doesAllMAHaveRequiredPackagesFieldSpecified = false;
        public bool mediaAgentsWithPackagesFieldSpecified = false;
        /// <summary>
        /// Can be true while storagePool is null, if null was assigned.
        /// </summary>
        public bool storagePoolFieldSpecified = false;
        /// <summary>
        /// Last of the fourteen flags, one for each value member; a new member needs its own flag
        /// here, a setter that raises it, and entries in every field-id method.
        /// </summary>
        public bool skipProcessingFieldSpecified = false;
    }
}
