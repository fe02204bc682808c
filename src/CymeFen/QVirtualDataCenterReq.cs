/*
 * Defines a request message with fourteen optional values, plus a table of those values keyed by
 * number for generic message code. Each value has a private backing field and a public flag that
 * starts false and turns true whenever the property setter runs. The flag stays true even when the
 * assigned value is null or zero. The overridden methods describe and reach the same fourteen
 * values without reflection, using the numeric ids that getNameToFieldId hands out. getFieldDef,
 * getAllFields and the attribute methods describe each value. getFieldValue and setFieldValue go
 * through the properties, so writes made through the table also raise the flags, and
 * getElementInstance supplies new items for the two list values.
 */
namespace CymeFen {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class attributes here are returned again, as new objects, by getClassAttribute, so a
    /// change to the root name or to these attributes must be made in both places to keep the two
    /// views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualDataCenterReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QVirtualDataCenterReq : CSMessageBase  {
        
        /// <summary>
        /// Every backing field is paired with a public bool that records whether a value was ever
        /// assigned. This lets a default such as 0, false or null be told apart from a value that
        /// was never sent.
        /// </summary>
        private int vendorTypeField;
        
        /// <summary>
        /// This flag is a public field, so code can clear or raise it without touching
        /// vendorTypeField. getFieldValue returns this flag as its "present" result for vendorType.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
  
        private VCluster clusterField;
        
        public bool clusterFieldSpecified = false;
  
        private string morefField;
        
        public bool morefFieldSpecified = false;
  
        /// <summary>
        /// The list is not created by the class. It stays null until assigned, and getFieldValue
        /// substitutes an empty list only in what it hands back, never in this field.
        /// </summary>
        private System.Collections.Generic.List<VHostSpaceUtilizationByFileType> hostSUFTField;
        
        public bool hostSUFTFieldSpecified = false;
  
        private bool fullDataCollectionField;
        
        public bool fullDataCollectionFieldSpecified = false;
  
        private VHostAmazonVMInfo amazonInfoField;
        
        public bool amazonInfoFieldSpecified = false;
  
        private string dataCollectionTimestampField;
        
        public bool dataCollectionTimestampFieldSpecified = false;
  
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified = false;
  
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified = false;
  
        /// <summary>
        /// Like hostSUFT, this list starts null and is only ever replaced whole by the setter.
        /// Items are added to it by whoever holds the reference.
        /// </summary>
        private System.Collections.Generic.List<VIPPool> IPPoolsField;
        
        public bool IPPoolsFieldSpecified = false;
  
        private int appIdField;
        
        public bool appIdFieldSpecified = false;
  
        private string nameField;
        
        public bool nameFieldSpecified = false;
  
        private bool fromDirectDatabaseAccessField;
        
        public bool fromDirectDatabaseAccessFieldSpecified = false;
  
        private long iterationIdField;
        
        public bool iterationIdFieldSpecified = false;
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vendorType {
            get {
                return this.vendorTypeField;
            }
            // Assigning any value, including the type default 0, marks vendorType as present. Only
            // writing the public flag field can mark it absent again.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // The setter is empty, so an assignment to isvendorTypeSet is accepted and silently
            // discarded. The flag changes only through the vendorType setter or the public field.
            // Every is...Set property below follows the same rule.
            set {
            }
        }
  
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VCluster cluster {
            get {
                return this.clusterField;
            }
            // Assigning null still sets clusterFieldSpecified to true. getFieldValue, however,
            // reports a null cluster as absent regardless of the flag.
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moref {
            get {
                return this.morefField;
            }
            set {
                this.morefField = value;
                this.morefFieldSpecified = true;
            }
        }
        
        public bool ismorefSet {
            get {
                return this.morefFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlElementAttribute("hostSUFT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VHostSpaceUtilizationByFileType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VHostSpaceUtilizationByFileType> hostSUFT {
            get {
                return this.hostSUFTField;
            }
            // The caller's list reference is stored as is, so later changes the caller makes to
            // that list show up in this message.
            set {
                this.hostSUFTField = value;
                this.hostSUFTFieldSpecified = true;
            }
        }
        
        public bool ishostSUFTSet {
            get {
                return this.hostSUFTFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fullDataCollection {
            get {
                return this.fullDataCollectionField;
            }
            set {
                this.fullDataCollectionField = value;
                this.fullDataCollectionFieldSpecified = true;
            }
        }
        
        public bool isfullDataCollectionSet {
            get {
                return this.fullDataCollectionFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostAmazonVMInfo amazonInfo {
            get {
                return this.amazonInfoField;
            }
            set {
                this.amazonInfoField = value;
                this.amazonInfoFieldSpecified = true;
            }
        }
        
        public bool isamazonInfoSet {
            get {
                return this.amazonInfoFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataCollectionTimestamp {
            get {
                return this.dataCollectionTimestampField;
            }
            // The timestamp is held as a plain string. Nothing here parses or checks its format.
            set {
                this.dataCollectionTimestampField = value;
                this.dataCollectionTimestampFieldSpecified = true;
            }
        }
        
        public bool isdataCollectionTimestampSet {
            get {
                return this.dataCollectionTimestampFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // jobId is unsigned 64-bit, which matches the ULong type that getFieldDef reports.
            // setFieldValue therefore needs a boxed ulong for it.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlElementAttribute("IPPools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VIPPool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VIPPool> IPPools {
            get {
                return this.IPPoolsField;
            }
            set {
                this.IPPoolsField = value;
                this.IPPoolsFieldSpecified = true;
            }
        }
        
        public bool isIPPoolsSet {
            get {
                return this.IPPoolsFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fromDirectDatabaseAccess {
            get {
                return this.fromDirectDatabaseAccessField;
            }
            set {
                this.fromDirectDatabaseAccessField = value;
                this.fromDirectDatabaseAccessFieldSpecified = true;
            }
        }
        
        public bool isfromDirectDatabaseAccessSet {
            get {
                return this.fromDirectDatabaseAccessFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long iterationId {
            get {
                return this.iterationIdField;
            }
            // iterationId is a signed 64-bit long. setFieldValue unboxes it with (long), so a
            // boxed int passed for it throws InvalidCastException instead of widening.
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        
        public bool isiterationIdSet {
            get {
                return this.iterationIdFieldSpecified;
            }
            set {
            }
        }
  
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // A new Cdef is built on each call from the class name, the namespace name and a fixed
          // numeric class id. Callers that compare definitions should compare contents, not
          // references.
          return new XmlManagedMsg.Cdef( "QVirtualDataCenterReq", "CymeFen", 0xf000033);
        }
  
        /// <summary>
        /// Reads one value by numeric id into fieldValue and returns whether it counts as present.
        /// For scalar values that is the Specified flag. For object and list values it is false
        /// whenever the value is null, even if the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          // Dispatch first on the id's last decimal digit, then on the exact id. For example,
          // 0x342fb1 is 3420081, and 3420081 % 10 = 1, so moref is found under case 1. Negative
          // ids give a remainder of 0 or below and fall to default.
          switch(fieldId % 10)
          {
            case 0x1:
              if(fieldId == 0x342fb1)
              {
                fieldValue = this.moref; return this.morefFieldSpecified; }
              // An id whose remainder matches a case but which is not a known id, such as 11,
              // lands here. It returns false and leaves fieldValue unchanged.
              return false;
            case 0x2:
              if(fieldId == 0x9a9b8)
              {
                // The ulong is boxed into fieldValue, so callers must unbox it as ulong, not as
                // long.
                fieldValue = this.jobId; return this.jobIdFieldSpecified; }
              return false;
            case 0x4:
              if(fieldId == 0xbe000e)
              {
                fieldValue = this.dataCollectionTimestamp; return this.dataCollectionTimestampFieldSpecified; }
              if(fieldId == 0x8b7f1c)
              {
                // Two ids share remainder 4 (0xbe000e is 12451854 and 0x8b7f1c is 9142044), so
                // each has to be checked exactly.
                fieldValue = this.appId; return this.appIdFieldSpecified; }
              return false;
            case 0x5:
              if(fieldId == 0x9a3657)
              {
                fieldValue = this.fullDataCollection; return this.fullDataCollectionFieldSpecified; }
              return false;
            case 0x6:
              if(fieldId == 0x62c4a2)
              {
                fieldValue = this.vendorType; return this.vendorTypeFieldSpecified; }
              if(fieldId == 0x14e458)
              {
                // When the list is null, the caller still receives a usable empty list, but the
                // false result tells it the value is absent. The new list is not stored back into
                // hostSUFTField.
                if(this.hostSUFT == null)
                {
                  fieldValue = new System.Collections.Generic.List<VHostSpaceUtilizationByFileType>();
            
                  return false;
                }
                else
                {
                  // The live list is returned, not a copy, so changes through fieldValue alter
                  // this message without touching hostSUFTFieldSpecified.
                  fieldValue = this.hostSUFT; return this.hostSUFTFieldSpecified;   }
              }
              if(fieldId == 0x9c3cd2)
              {
                if(this.amazonInfo == null)
                {
                  // A fresh default VHostAmazonVMInfo is returned for a null amazonInfo. The false
                  // result, not the object, is what marks it absent.
                  fieldValue = new VHostAmazonVMInfo();
            
                  return false;
                }
                else
                {
                  fieldValue = this.amazonInfo; return this.amazonInfoFieldSpecified;   }
              }
              if(fieldId == 0xc612f0)
              {
                if(this.IPPools == null)
                {
                  fieldValue = new System.Collections.Generic.List<VIPPool>();
            
                  return false;
                }
                else
                {
                  fieldValue = this.IPPools; return this.IPPoolsFieldSpecified;   }
              }
              // Remainder 6 is shared by four ids (vendorType, hostSUFT, amazonInfo, IPPools). Any
              // other id ending in 6 ends up here.
              return false;
            case 0x7:
              if(fieldId == 0x337a8b)
              {
                fieldValue = this.name; return this.nameFieldSpecified; }
              return false;
            case 0x8:
              if(fieldId == 0xfb11fa)
              {
                // cluster follows the same null rule as the other object values: an empty VCluster
                // is handed out, false is returned, and the field stays null.
                if(this.cluster == null)
                {
                  fieldValue = new VCluster();
            
                  return false;
                }
                else
                {
                  fieldValue = this.cluster; return this.clusterFieldSpecified;   }
              }
              if(fieldId == 0xc3cc90)
              {
                fieldValue = this.instanceId; return this.instanceIdFieldSpecified; }
              if(fieldId == 0xcb19d2)
              {
                fieldValue = this.fromDirectDatabaseAccess; return this.fromDirectDatabaseAccessFieldSpecified; }
              if(fieldId == 0x84b4d8)
              {
                fieldValue = this.iterationId; return this.iterationIdFieldSpecified; }
              return false;
            // Remainders 0, 3 and 9 and negative remainders match no id, so this covers the 0 that
            // getNameToFieldId returns for unknown names.
            default:
              return false;
          }
        }
  
        /// <summary>
        /// Writes one value through its property, so the matching Specified flag becomes true.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          // The same remainder-then-exact-id dispatch as getFieldValue, which keeps the two
          // methods consistent for every id.
          switch(fieldId % 10)
          {
            case 0x1:
              if(fieldId == 0x342fb1)
              {
                // Casting null to string is allowed, so a null here stores null and still marks
                // moref as present.
                this.moref = (string)fieldValue; }
              break;
            case 0x2:
              if(fieldId == 0x9a9b8)
              {
                // Unboxing needs the exact boxed type. A boxed int or long here throws
                // InvalidCastException, and a null throws NullReferenceException, before any field
                // changes.
                this.jobId = (ulong)fieldValue; }
              break;
            case 0x4:
              if(fieldId == 0xbe000e)
              {
                this.dataCollectionTimestamp = (string)fieldValue; }
              else if(fieldId == 0x8b7f1c)
              {
                this.appId = (int)fieldValue; }
              break;
            case 0x5:
              if(fieldId == 0x9a3657)
              {
                this.fullDataCollection = (bool)fieldValue; }
              break;
            case 0x6:
              if(fieldId == 0x62c4a2)
              {
                this.vendorType = (int)fieldValue; }
              else if(fieldId == 0x14e458)
              {
                // The list object is stored by reference, not copied. A wrongly typed object
                // throws InvalidCastException, while null is accepted and marks hostSUFT as
                // present.
                this.hostSUFT = (System.Collections.Generic.List<VHostSpaceUtilizationByFileType>)fieldValue; }
              else if(fieldId == 0x9c3cd2)
              {
                this.amazonInfo = (VHostAmazonVMInfo)fieldValue; }
              else if(fieldId == 0xc612f0)
              {
                this.IPPools = (System.Collections.Generic.List<VIPPool>)fieldValue; }
              break;
            case 0x7:
              if(fieldId == 0x337a8b)
              {
                this.name = (string)fieldValue; }
              break;
            case 0x8:
              if(fieldId == 0xfb11fa)
              {
                // A null cluster is stored and flagged as present, yet getFieldValue will then
                // report it absent because it is null.
                this.cluster = (VCluster)fieldValue; }
              else if(fieldId == 0xc3cc90)
              {
                this.instanceId = (int)fieldValue; }
              else if(fieldId == 0xcb19d2)
              {
                this.fromDirectDatabaseAccess = (bool)fieldValue; }
              else if(fieldId == 0x84b4d8)
              {
                // The value must be a boxed long, matching the LongType in getFieldDef. Other
                // numeric boxes throw.
                this.iterationId = (long)fieldValue; }
              break;
            default:break;
          }
        }
  
        /// <summary>
        /// Gives generic code a new, empty item to fill while reading a list value. Only the two
        /// list ids produce an instance; every other id, scalar or object, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0x6:
              if(fieldId == 0x14e458)
              {
                // Each call returns a separate new element. The instance is not added to hostSUFT;
                // the caller decides where it goes.
                return new VHostSpaceUtilizationByFileType(); }
              if(fieldId == 0xc612f0)
              {
                return new VIPPool(); }
              // Both list ids end in 6 (0x14e458 is 1369176, and 0xc612f0 is 12980976), so only
              // case 6 is needed here.
              return null; default:return null;
              }
        }
  
        /// <summary>
        /// Maps a property name to the numeric id the other methods take. The match is exact and
        /// case-sensitive, so "JobId" or "jobid" give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "vendorType":
              return 0x62c4a2;
            case "cluster":
              return 0xfb11fa;
            case "moref":
              return 0x342fb1;
            case "hostSUFT":
              return 0x14e458;
            case "fullDataCollection":
              return 0x9a3657;
            case "amazonInfo":
              return 0x9c3cd2;
            case "dataCollectionTimestamp":
              return 0xbe000e;
            case "jobId":
              return 0x9a9b8;
            case "instanceId":
              return 0xc3cc90;
            case "IPPools":
              return 0xc612f0;
            case "appId":
              return 0x8b7f1c;
            case "name":
              return 0x337a8b;
            case "fromDirectDatabaseAccess":
              return 0xcb19d2;
            case "iterationId":
              return 0x84b4d8;
            default:
              // 0 is the "no such field" result. Fed back into the other methods, it gives false,
              // null or no change.
              return 0;
          }
        }
  
        /// <summary>
        /// Returns a new description of one value: its name, primitive type and id, plus two flags.
        /// The first flag is true only for the list values hostSUFT and IPPools, and the second is
        /// false for every value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0x1:
              if(fieldId == 0x342fb1)
              {
                return new XmlManagedMsg.Fdef( "moref", XmlManagedMsg.PrimitiveType.StringType, 0x342fb1, false, false); }
              return null;
            case 0x2:
              if(fieldId == 0x9a9b8)
              {
                // jobId is described as ULong, which matches the property type and the unboxing in
                // setFieldValue.
                return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.ULong, 0x9a9b8, false, false); }
              return null;
            case 0x4:
              if(fieldId == 0xbe000e)
              {
                return new XmlManagedMsg.Fdef( "dataCollectionTimestamp", XmlManagedMsg.PrimitiveType.StringType, 0xbe000e, false, false); }
              if(fieldId == 0x8b7f1c)
              {
                return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.IntType, 0x8b7f1c, false, false); }
              return null;
            case 0x5:
              if(fieldId == 0x9a3657)
              {
                return new XmlManagedMsg.Fdef( "fullDataCollection", XmlManagedMsg.PrimitiveType.BooleanType, 0x9a3657, false, false); }
              return null;
            case 0x6:
              if(fieldId == 0x62c4a2)
              {
                return new XmlManagedMsg.Fdef( "vendorType", XmlManagedMsg.PrimitiveType.IntType, 0x62c4a2, false, false); }
              if(fieldId == 0x14e458)
              {
                // The true flag appears only for the two List properties, keeping this description
                // in line with getAllFields and getElementInstance.
                return new XmlManagedMsg.Fdef( "hostSUFT", XmlManagedMsg.PrimitiveType.ObjectType, 0x14e458, true, false); }
              if(fieldId == 0x9c3cd2)
              {
                return new XmlManagedMsg.Fdef( "amazonInfo", XmlManagedMsg.PrimitiveType.ObjectType, 0x9c3cd2, false, false); }
              if(fieldId == 0xc612f0)
              {
                return new XmlManagedMsg.Fdef( "IPPools", XmlManagedMsg.PrimitiveType.ObjectType, 0xc612f0, true, false); }
              return null;
            case 0x7:
              if(fieldId == 0x337a8b)
              {
                return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.StringType, 0x337a8b, false, false); }
              return null;
            case 0x8:
              if(fieldId == 0xfb11fa)
              {
                // cluster is one nested object rather than a list, so its flag stays false like
                // amazonInfo's.
                return new XmlManagedMsg.Fdef( "cluster", XmlManagedMsg.PrimitiveType.ObjectType, 0xfb11fa, false, false); }
              if(fieldId == 0xc3cc90)
              {
                return new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.IntType, 0xc3cc90, false, false); }
              if(fieldId == 0xcb19d2)
              {
                return new XmlManagedMsg.Fdef( "fromDirectDatabaseAccess", XmlManagedMsg.PrimitiveType.BooleanType, 0xcb19d2, false, false); }
              if(fieldId == 0x84b4d8)
              {
                return new XmlManagedMsg.Fdef( "iterationId", XmlManagedMsg.PrimitiveType.LongType, 0x84b4d8, false, false); }
              return null;
            default:
              return null;
          }
        }
  
        /// <summary>
        /// Builds a new list of all fourteen descriptions on each call. The scalar values come
        /// first and the four object values last, which is not the order in which the properties
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // A fresh list is returned, so callers may change it without affecting later calls.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          tmp_list.Add( new XmlManagedMsg.Fdef( "vendorType", XmlManagedMsg.PrimitiveType.IntType, 0x62c4a2, false, false));
          tmp_list.Add( new XmlManagedMsg.Fdef( "moref", XmlManagedMsg.PrimitiveType.StringType, 0x342fb1, false, false));
          tmp_list.Add( new XmlManagedMsg.Fdef( "fullDataCollection", XmlManagedMsg.PrimitiveType.BooleanType, 0x9a3657, false, false));
          tmp_list.Add( new XmlManagedMsg.Fdef( "dataCollectionTimestamp", XmlManagedMsg.PrimitiveType.StringType, 0xbe000e, false, false));
          tmp_list.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.ULong, 0x9a9b8, false, false));
          tmp_list.Add( new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.IntType, 0xc3cc90, false, false));
          tmp_list.Add( new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.IntType, 0x8b7f1c, false, false));
          tmp_list.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.StringType, 0x337a8b, false, false));
          tmp_list.Add( new XmlManagedMsg.Fdef( "fromDirectDatabaseAccess", XmlManagedMsg.PrimitiveType.BooleanType, 0xcb19d2, false, false));
          tmp_list.Add( new XmlManagedMsg.Fdef( "iterationId", XmlManagedMsg.PrimitiveType.LongType, 0x84b4d8, false, false));
          // The entries from here on are the object-typed values. They are listed after every
          // scalar, and hostSUFT and IPPools carry the true list flag.
          tmp_list.Add( new XmlManagedMsg.Fdef( "cluster", XmlManagedMsg.PrimitiveType.ObjectType, 0xfb11fa, false, false));
          tmp_list.Add( new XmlManagedMsg.Fdef( "hostSUFT", XmlManagedMsg.PrimitiveType.ObjectType, 0x14e458, true, false));
          tmp_list.Add( new XmlManagedMsg.Fdef( "amazonInfo", XmlManagedMsg.PrimitiveType.ObjectType, 0x9c3cd2, false, false));
          tmp_list.Add( new XmlManagedMsg.Fdef( "IPPools", XmlManagedMsg.PrimitiveType.ObjectType, 0xc612f0, true, false));
          return tmp_list;
        }
  
        /// <summary>
        /// Rebuilds, as new attribute objects, what the property declarations carry, so generic
        /// code can ask per value without reflection. Scalar values answer to xmlAttribute, and
        /// object values answer to xmlElements0. Any attribute kind not handled for a value returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 0x1:
              if(fieldId == 0x342fb1)
              {
                switch(attributeName)
                {
                  // All scalar values are written as XML attributes, which matches the
                  // XmlAttribute on their properties.
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              // An id that shares remainder 1 but is not moref breaks out of the switch and
              // reaches the final return null.
              break;
            case 0x2:
              if(fieldId == 0x9a9b8)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 0x4:
              if(fieldId == 0xbe000e)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if(fieldId == 0x8b7f1c)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 0x5:
              if(fieldId == 0x9a3657)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 0x6:
              if(fieldId == 0x62c4a2)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if(fieldId == 0x14e458)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlElements0:
                    // The element name given here matches the XmlElement name on the hostSUFT
                    // property.
                    return new System.Xml.Serialization.XmlElementAttribute("hostSUFT") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.list:
                    // The type name passed here is "QSMServerMsg.VHostSpaceUtilizationByFileType",
                    // whereas the ListAttribute on the hostSUFT property names
                    // "CymeFen.VHostSpaceUtilizationByFileType". Code that compares the two will
                    // see different strings.
                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.VHostSpaceUtilizationByFileType");
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if(fieldId == 0x9c3cd2)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlElements0:
                    // No element name is passed, so the property name is used as the element name,
                    // as with the attribute on amazonInfo.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if(fieldId == 0xc612f0)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlElements0:
                    return new System.Xml.Serialization.XmlElementAttribute("IPPools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.list:
                    // As with hostSUFT, this type name differs from the "CymeFen.VIPPool" on the
                    // IPPools property.
                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.VIPPool");
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 0x7:
              if(fieldId == 0x337a8b)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 0x8:
              if(fieldId == 0xfb11fa)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlElements0:
                    // cluster is a nested object, so it answers to xmlElements0 and not to
                    // xmlAttribute.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if(fieldId == 0xc3cc90)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if(fieldId == 0xcb19d2)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if(fieldId == 0x84b4d8)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
          }
          // Reached for any id with no case, for a matched remainder whose id is unknown, and
          // never for a known id, since each known id returns inside its inner switch.
          return null;
        }
  
        /// <summary>
        /// Returns a new attribute object for each class-level kind that is asked for, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.dataContract:
              // IMWSDataContract stands in for the DataContractAttribute on the class, just as
              // IMWSDataMember stands in for DataMember on the values.
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
              // The root name and settings repeat those in the XmlRoot attribute on the class, so
              // the two must be changed together.
              return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualDataCenterReq") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
