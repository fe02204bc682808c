/*
 * Three serializable message classes: a request holding a list of per-client entries and a list of
 * integer storage types, a pair that joins a region entity with a storage-policy copy entity, and
 * a response entry that holds client, subclient and copy entities, a list of those pairs, a flag
 * and two 64-bit times. Each class keeps its values in private backing fields, and each property
 * setter also raises a public "FieldSpecified" flag, so an assigned default can be told apart from
 * a value never set. Each class also serves lookups by integer field id: getNameToFieldId turns a
 * name into an id, and that id then drives getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute. Every id dispatch switches on the id's last decimal
 * digit first and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace MediaManagerDataContract
{
    /// <summary>
    /// Request message with two list fields, each paired with a specified flag. Its class-level
    /// attributes are also returned as new instances by getClassAttribute, so the two sets must be
    /// kept in step.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetRecoveryPointForClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ArchGetRecoveryPointForClientReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for clientRecoveryReqInfo. It stays null until assigned, and getFieldValue
        /// treats null as "not set" no matter what the flag says.
        /// </summary>
        private System.Collections.Generic.List<ClientRecoveryPointReqInfo> clientRecoveryReqInfoField;
        
        private System.Collections.Generic.List<int> storageTypesField;
        
        [XmlElement("clientRecoveryReqInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ClientRecoveryPointReqInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientRecoveryPointReqInfo> clientRecoveryReqInfo
        {
            get
            {
                return this.clientRecoveryReqInfoField;
            }
            // Any assignment, including null or an empty list, raises the specified flag. Adding
            // items to the list returned by the getter does not raise it.
            set
            {
                this.clientRecoveryReqInfoField = value;
                this.clientRecoveryReqInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter below discards its value, so the flag
        /// changes only through the value property or by writing the public field directly.
        /// </summary>
        public bool isclientRecoveryReqInfoSet
        {
            get
            {
                return this.clientRecoveryReqInfoFieldSpecified;
            }
            set { }
        }
        
        [XmlElement("storageTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> storageTypes
        {
            get
            {
                return this.storageTypesField;
            }
            set
            {
                this.storageTypesField = value;
                this.storageTypesFieldSpecified = true;
            }
        }
        
        public bool isstorageTypesSet
        {
            get
            {
                return this.storageTypesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The third argument is a fixed integer for this class. Each class in this file passes its
        /// own.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef("ArchGetRecoveryPointForClientReq", "MediaManagerDataContract", 174387589);
        }
        
        /// <summary>
        /// Returns whether the field counts as set and writes its value through fieldValue.
        /// Example: 15039166 % 10 is 6, so case 6 matches and the full id is checked. If the list
        /// is null, an empty List&lt;int&gt; is handed back and false is returned. Otherwise the
        /// live list and storageTypesFieldSpecified are returned. Ids that match no case, including
        /// 0 from an unknown name, return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId%10)
           {
	   // The empty list returned for a null field is a fresh object. Filling it does not store
	   // anything in this message.
	   case 6: if (fieldId==15039166) { if (storageTypes == null) { fieldValue = new List<int>() ; return false;} fieldValue=storageTypes; return storageTypesFieldSpecified;} else  return false; 
	   case 8: if (fieldId==2997708) { if (clientRecoveryReqInfo == null) { fieldValue = new List<ClientRecoveryPointReqInfo>() ; return false;} fieldValue=clientRecoveryReqInfo; return clientRecoveryReqInfoFieldSpecified;} else  return false; 
           default: return false;
           } 
        }
        
        /// <summary>
        /// Assigns through the public properties, so the specified flag is raised as a side effect.
        /// The explicit casts throw InvalidCastException if fieldValue is not the field's exact
        /// type. A null fieldValue stores null but still raises the flag, after which getFieldValue
        /// reports false because the field is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId%10)
           {
	   // The id 15039166 ends in 6. An unmatched id that shares the last digit falls through to
	   // break and changes nothing.
	   case 6: if (fieldId==15039166) {storageTypes = (List<int>)fieldValue;}   break; 
	   case 8: if (fieldId==2997708) {clientRecoveryReqInfo = (List<ClientRecoveryPointReqInfo>)fieldValue;}   break; 
           default:   break; 
           } 
        }  
      
         
	/// <summary>
	/// Supplies a new element for list fields whose items are objects. For 2997708 (last digit 8)
	/// that is a ClientRecoveryPointReqInfo. storageTypes holds ints, so its id, like any other,
	/// gets null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
        {
	   switch (fieldId%10)
           {
	   case 8: if (fieldId==2997708) return new ClientRecoveryPointReqInfo(); else return null; 
           }
	   return null;
        }

        /// <summary>
        /// The reverse of the ids used everywhere else in this class. Names are matched
        /// case-sensitively, and an unknown name yields 0, which no dispatch switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName)
           {
	   case "clientRecoveryReqInfo": return 2997708; 
	   case "storageTypes": return 15039166; 
           default: return 0;
           }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true for the two list fields, and
        /// the same values appear in getAllFields, so a change to one must be made in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId%10)
           {
	   case 6: if (fieldId==15039166) return new Fdef("storageTypes",
                                               PrimitiveType.INT,
                                               15039166,
                                               true,
                                               false); else return null;
	   case 8: if (fieldId==2997708) return new Fdef("clientRecoveryReqInfo",
                                               PrimitiveType.ISTRING,
                                               2997708,
                                               true,
                                               false); else return null;
           default: return null;
           }
        }

        /// <summary>
        /// Lists the field definitions in a fixed order, built fresh on each call so callers may
        /// change the returned list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           List<Fdef> fieldlist = new List<Fdef>();
	   fieldlist.Add(new Fdef("clientRecoveryReqInfo", PrimitiveType.ISTRING, 2997708, true, false));
 	   fieldlist.Add(new Fdef("storageTypes", PrimitiveType.INT, 15039166, true, false));
           return fieldlist;
        }
        
        /// <summary>
        /// Looks up one attribute for one field by id. Both fields answer only for
        /// XmlElementAttribute, ListAttribute and IMWSDataMember, and any other kind returns null.
        /// The outer break is reached only when the full id does not match, since the inner switch
        /// returns on every path.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
           switch (fieldId%10)
           {
	   case 6: if (fieldId==15039166)
                    switch (attributeName)
                    {
                    // Carries the same element name and unqualified form as the attribute on the
                    // storageTypes property.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storageTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("int");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    } break;
	   case 8: if (fieldId==2997708)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientRecoveryReqInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("MediaManagerMsg.ClientRecoveryPointReqInfo");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    } break;
           }
	   return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. IMWSDataContract is returned where the class itself
        /// declares DataContractAttribute, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
           switch (attributeName)
           {
           case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
           case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetRecoveryPointForClientReq") { Namespace="", IsNullable=false };
	   }
	   return null;
        }

        /// <summary>
        /// Public and writable, so callers can raise or clear it without touching the value. Both
        /// getFieldValue and isclientRecoveryReqInfoSet read it.
        /// </summary>
        public bool clientRecoveryReqInfoFieldSpecified = false;

        public bool storageTypesFieldSpecified = false;
    }
    
    /// <summary>
    /// Pairs a region entity with a copy entity. Lists of this class appear in
    /// ClientRecoveryPointRespInfo.availableRegions, and getElementInstance there creates new
    /// instances of it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AvailableRegionsCopy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AvailableRegionsCopy : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue then hands back a fresh RegionEntity and reports
        /// false.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionInfoField;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity archCopyField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity regionInfo
        {
            get
            {
                return this.regionInfoField;
            }
            // Raises the flag on any assignment, including null.
            set
            {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }
        
        public bool isregionInfoSet
        {
            get
            {
                return this.regionInfoFieldSpecified;
            }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archCopy
        {
            get
            {
                return this.archCopyField;
            }
            set
            {
                this.archCopyField = value;
                this.archCopyFieldSpecified = true;
            }
        }
        
        public bool isarchCopySet
        {
            get
            {
                return this.archCopyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The class id differs from the other two classes in this file.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef("AvailableRegionsCopy", "MediaManagerDataContract", 178302379);
        }
        
        /// <summary>
        /// Dispatch example: 5662146 % 10 is 6 and selects regionInfo, while 10606827 % 10 is 7 and
        /// selects archCopy. A null entity yields a new empty entity and false. A set entity yields
        /// itself and its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId%10)
           {
	   case 6: if (fieldId==5662146) { if (regionInfo == null) { fieldValue = new CvEntitiesDataContract.RegionEntity() ; return false;} fieldValue=regionInfo; return regionInfoFieldSpecified;} else  return false; 
	   case 7: if (fieldId==10606827) { if (archCopy == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity() ; return false;} fieldValue=archCopy; return archCopyFieldSpecified;} else  return false; 
           default: return false;
           } 
        }
        
        /// <summary>
        /// Casts fieldValue to the entity type. A value of another type throws, while null is
        /// stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId%10)
           {
	   case 6: if (fieldId==5662146) {regionInfo = (CvEntitiesDataContract.RegionEntity)fieldValue;}   break; 
	   case 7: if (fieldId==10606827) {archCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;}   break; 
           default:   break; 
           } 
        }  
      
         
	/// <summary>
	/// Neither field is a list, so the switch has no cases and every id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
        {
	   switch (fieldId%10)
           {
	   }
	   return null;
        }

        /// <summary>
        /// An unknown name returns 0. Passing that 0 to the other methods makes getFieldValue
        /// return false, getFieldDef and getFieldAttribute return null, and setFieldValue do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName)
           {
	   case "regionInfo": return 5662146; 
	   case "archCopy": return 10606827; 
           default: return 0;
           }
        }
        
        /// <summary>
        /// Both fields are single entities, so the fourth Fdef argument is false, unlike the list
        /// fields of the request class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId%10)
           {
	   case 6: if (fieldId==5662146) return new Fdef("regionInfo",
                                               PrimitiveType.ISTRING,
                                               5662146,
                                               false,
                                               false); else return null;
	   case 7: if (fieldId==10606827) return new Fdef("archCopy",
                                               PrimitiveType.ISTRING,
                                               10606827,
                                               false,
                                               false); else return null;
           default: return null;
           }
        }

        /// <summary>
        /// The entries must match the per-id definitions in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           List<Fdef> fieldlist = new List<Fdef>();
	   fieldlist.Add(new Fdef("regionInfo", PrimitiveType.ISTRING, 5662146, false, false));
 	   fieldlist.Add(new Fdef("archCopy", PrimitiveType.ISTRING, 10606827, false, false));
           return fieldlist;
        }
        
        /// <summary>
        /// These element attributes are built without an element name, matching the nameless
        /// XmlElement on the properties. XmlAttributeAttribute and ListAttribute requests return
        /// null here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
           switch (fieldId%10)
           {
	   case 6: if (fieldId==5662146)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    } break;
	   case 7: if (fieldId==10606827)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    } break;
           }
	   return null;
        }
        
        /// <summary>
        /// Only the three attribute kinds below are answered, and any other returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
           switch (attributeName)
           {
           case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
           case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AvailableRegionsCopy") { Namespace="", IsNullable=false };
	   }
	   return null;
        }

        /// <summary>
        /// Defaults to false, so a freshly built instance reports both fields as unset until a
        /// setter runs.
        /// </summary>
        public bool regionInfoFieldSpecified = false;

        public bool archCopyFieldSpecified = false;
    }
    
    /// <summary>
    /// Response entry with seven fields. Three are entities, one is a list of AvailableRegionsCopy,
    /// and three are value types (one bool and two longs) serialized as XML attributes, not
    /// elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ClientRecoveryPointRespInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ClientRecoveryPointRespInfo : CSMessageBase
    {
        
        private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        
        private System.Collections.Generic.List<AvailableRegionsCopy> availableRegionsField;
        
        /// <summary>
        /// Value-type fields default to false and 0, which look the same as values set to false or
        /// 0. The specified flags are the only way to tell them apart.
        /// </summary>
        private bool copyNotAvailableBasedOnInputsField;
        
        private long fullJobStartTimeField;
        
        private CvEntitiesDataContract.ClientEntity clientInfoField;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity archCopyField;
        
        private long jobStartTimeField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientInfo
        {
            get
            {
                return this.subClientInfoField;
            }
            set
            {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }
        
        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set { }
        }
        
        [XmlElement("availableRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.AvailableRegionsCopy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AvailableRegionsCopy> availableRegions
        {
            get
            {
                return this.availableRegionsField;
            }
            set
            {
                this.availableRegionsField = value;
                this.availableRegionsFieldSpecified = true;
            }
        }
        
        public bool isavailableRegionsSet
        {
            get
            {
                return this.availableRegionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so getFieldAttribute answers XmlAttributeAttribute for
        /// this field and null for XmlElementAttribute.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copyNotAvailableBasedOnInputs
        {
            get
            {
                return this.copyNotAvailableBasedOnInputsField;
            }
            set
            {
                this.copyNotAvailableBasedOnInputsField = value;
                this.copyNotAvailableBasedOnInputsFieldSpecified = true;
            }
        }
        
        public bool iscopyNotAvailableBasedOnInputsSet
        {
            get
            {
                return this.copyNotAvailableBasedOnInputsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 64-bit value with no range check. getFieldDef reports it as PrimitiveType.INT64.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fullJobStartTime
        {
            get
            {
                return this.fullJobStartTimeField;
            }
            set
            {
                this.fullJobStartTimeField = value;
                this.fullJobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isfullJobStartTimeSet
        {
            get
            {
                return this.fullJobStartTimeFieldSpecified;
            }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archCopy
        {
            get
            {
                return this.archCopyField;
            }
            set
            {
                this.archCopyField = value;
                this.archCopyFieldSpecified = true;
            }
        }
        
        public bool isarchCopySet
        {
            get
            {
                return this.archCopyFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Fixed class identifier passed to Cdef together with the class and namespace names.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef("ClientRecoveryPointRespInfo", "MediaManagerDataContract", 175276430);
        }
        
        /// <summary>
        /// Several last digits are shared here, so the full-id checks carry the real selection.
        /// Example: 1816953 and 6687553 both end in 3, and 14104048 and 6091538 both end in 8.
        /// Entity and list fields fall back to a new empty object and false when null. Value-type
        /// fields always write their current value and return only their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId%10)
           {
	   case 2: if (fieldId==9486582) { if (availableRegions == null) { fieldValue = new List<AvailableRegionsCopy>() ; return false;} fieldValue=availableRegions; return availableRegionsFieldSpecified;} else  return false; 
	   // The value-type branch has no null check. fullJobStartTime is boxed into fieldValue even
	   // when its flag is false.
	   case 3: if (fieldId==1816953) { if (subClientInfo == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity() ; return false;} fieldValue=subClientInfo; return subClientInfoFieldSpecified;} else if (fieldId==6687553) {fieldValue=fullJobStartTime; return fullJobStartTimeFieldSpecified;} else  return false; 
	   case 5: if (fieldId==11595545) { if (clientInfo == null) { fieldValue = new CvEntitiesDataContract.ClientEntity() ; return false;} fieldValue=clientInfo; return clientInfoFieldSpecified;} else  return false; 
	   case 7: if (fieldId==10606827) { if (archCopy == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity() ; return false;} fieldValue=archCopy; return archCopyFieldSpecified;} else  return false; 
	   // Both the bool and the long share the last digit 8. The caller gets the boxed value and
	   // its flag either way.
	   case 8: if (fieldId==14104048) {fieldValue=copyNotAvailableBasedOnInputs; return copyNotAvailableBasedOnInputsFieldSpecified;} else if (fieldId==6091538) {fieldValue=jobStartTime; return jobStartTimeFieldSpecified;} else  return false; 
           default: return false;
           } 
        }
        
        /// <summary>
        /// For the bool and long fields the cast unboxes, so a null fieldValue throws
        /// NullReferenceException. A boxed int passed for a long field throws InvalidCastException,
        /// because unboxing needs the exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId%10)
           {
	   case 2: if (fieldId==9486582) {availableRegions = (List<AvailableRegionsCopy>)fieldValue;}   break; 
	   // The two ids ending in 3 are told apart by full comparison, so only one field is ever
	   // assigned per call.
	   case 3: if (fieldId==1816953) {subClientInfo = (CvEntitiesDataContract.SubClientEntity)fieldValue;} else if (fieldId==6687553) { fullJobStartTime = (long)fieldValue; }   break; 
	   case 5: if (fieldId==11595545) {clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;}   break; 
	   case 7: if (fieldId==10606827) {archCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;}   break; 
	   // The ids 14104048 and 6091538 both end in 8. The first sets the bool, the second the long,
	   // and either assignment raises that field's own flag.
	   case 8: if (fieldId==14104048) { copyNotAvailableBasedOnInputs = (bool)fieldValue; } else if (fieldId==6091538) { jobStartTime = (long)fieldValue; }   break; 
           default:   break; 
           } 
        }  
      
         
	/// <summary>
	/// Only availableRegions (9486582, last digit 2) is a list, so only that id yields a new
	/// AvailableRegionsCopy. All other ids return null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
        {
	   switch (fieldId%10)
           {
	   case 2: if (fieldId==9486582) return new AvailableRegionsCopy(); else return null; 
           }
	   return null;
        }

        /// <summary>
        /// Maps each of the seven property names to its id. A name is matched only with its exact
        /// casing, and anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName)
           {
	   case "subClientInfo": return 1816953; 
	   case "availableRegions": return 9486582; 
	   case "copyNotAvailableBasedOnInputs": return 14104048; 
	   case "fullJobStartTime": return 6687553; 
	   case "clientInfo": return 11595545; 
	   case "archCopy": return 10606827; 
	   case "jobStartTime": return 6091538; 
           default: return 0;
           }
        }
        
        /// <summary>
        /// The type code follows the field: BOOL for the flag, INT64 for the two times, and ISTRING
        /// for the entities and the list. The fourth argument is true only for availableRegions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId%10)
           {
	   case 2: if (fieldId==9486582) return new Fdef("availableRegions",
                                               PrimitiveType.ISTRING,
                                               9486582,
                                               true,
                                               false); else return null;
	   // When the last digit is 3, the second full-id test picks fullJobStartTime, and any other
	   // id gives null.
	   case 3: if (fieldId==1816953) return new Fdef("subClientInfo",
                                               PrimitiveType.ISTRING,
                                               1816953,
                                               false,
                                               false); else if (fieldId==6687553) return new Fdef("fullJobStartTime",
                                                                                     PrimitiveType.INT64,
                                                                                     6687553,
                                                                                     false,
                                                                                     false); else return null;
	   case 5: if (fieldId==11595545) return new Fdef("clientInfo",
                                               PrimitiveType.ISTRING,
                                               11595545,
                                               false,
                                               false); else return null;
	   case 7: if (fieldId==10606827) return new Fdef("archCopy",
                                               PrimitiveType.ISTRING,
                                               10606827,
                                               false,
                                               false); else return null;
	   case 8: if (fieldId==14104048) return new Fdef("copyNotAvailableBasedOnInputs",
                                               PrimitiveType.BOOL,
                                               14104048,
                                               false,
                                               false); else if (fieldId==6091538) return new Fdef("jobStartTime",
                                                                                     PrimitiveType.INT64,
                                                                                     6091538,
                                                                                     false,
                                                                                     false); else return null;
           default: return null;
           }
        }

        /// <summary>
        /// The three attribute-type fields come first, then the element-type fields. The
        /// definitions repeat those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           List<Fdef> fieldlist = new List<Fdef>();
	   // Arguments must stay identical to the case-8 definition in getFieldDef for id 14104048.
	   fieldlist.Add(new Fdef("copyNotAvailableBasedOnInputs", PrimitiveType.BOOL, 14104048, false, false));
	   fieldlist.Add(new Fdef("fullJobStartTime", PrimitiveType.INT64, 6687553, false, false));
	   fieldlist.Add(new Fdef("jobStartTime", PrimitiveType.INT64, 6091538, false, false));
	   fieldlist.Add(new Fdef("subClientInfo", PrimitiveType.ISTRING, 1816953, false, false));
 	   fieldlist.Add(new Fdef("availableRegions", PrimitiveType.ISTRING, 9486582, true, false));
 	   fieldlist.Add(new Fdef("clientInfo", PrimitiveType.ISTRING, 11595545, false, false));
 	   fieldlist.Add(new Fdef("archCopy", PrimitiveType.ISTRING, 10606827, false, false));
           return fieldlist;
        }
        
        /// <summary>
        /// Element fields answer XmlElementAttribute, and attribute fields answer
        /// XmlAttributeAttribute. Asking for the other kind, or for ListAttribute on a non-list
        /// field, returns null. Only availableRegions provides a ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
           switch (fieldId%10)
           {
	   case 2: if (fieldId==9486582)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableRegions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("MediaManagerMsg.AvailableRegionsCopy");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    } break;
	   // The else-if links the two ids ending in 3. An id matching neither reaches break and then
	   // the final null.
	   case 3: if (fieldId==1816953)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    } else if (fieldId==6687553)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    } break;
	   case 5: if (fieldId==11595545)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    } break;
	   case 7: if (fieldId==10606827)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    } break;
	   // The bool and the second long time both end in 8 and both return XmlAttributeAttribute,
	   // matching their [XmlAttribute] properties.
	   case 8: if (fieldId==14104048)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    } else if (fieldId==6091538)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null;
                    } break;
           }
	   return null;
        }
        
        /// <summary>
        /// Returns a new attribute instance on each call. The XmlRoot name matches the one declared
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
           switch (attributeName)
           {
           case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
           case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ClientRecoveryPointRespInfo") { Namespace="", IsNullable=false };
	   }
	   return null;
        }

        /// <summary>
        /// Set by the subClientInfo setter and readable or writable directly. It is cleared only by
        /// writing false to this field.
        /// </summary>
        public bool subClientInfoFieldSpecified = false;

        public bool availableRegionsFieldSpecified = false;

        public bool copyNotAvailableBasedOnInputsFieldSpecified = false;

        public bool fullJobStartTimeFieldSpecified = false;

        public bool clientInfoFieldSpecified = false;

        public bool archCopyFieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue for jobStartTime (id 6091538), which returns this flag even though
        /// the long is always written.
        /// </summary>
        public bool jobStartTimeFieldSpecified = false;
    }
}
