/*
 * Declares message classes for entity records, each mapped to XML attributes and elements and to
 * data-contract members, plus the enums these records carry. Every property setter stores its
 * value and raises a matching specified flag, so a caller can tell an explicitly assigned 0, null
 * or enum default apart from a member that was never touched. The isXSet helpers read those flags.
 * EntityBase, Attributes, CommCellEntity, CPClient and RoutingEntity also override a family of
 * lookup methods keyed by numeric field ids: getNameToFieldId turns a member name into its id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that id, first by its last decimal digit and then by exact value. A caller resolves a name to an
 * id first and then reads or writes through the same id, and getFieldValue's boolean result is the
 * specified flag rather than a test of the value.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    public partial class ComputeNodeEntity : CvEntitiesDataContract.UnlockedVMEntity {
    }
}
namespace CvEntitiesDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    public partial class UnlockedVMEntity : CvEntitiesDataContract.EntityBaseInfo {
    }
}
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;


    [XmlRootAttribute("CvEntities_EntityBase", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class EntityBase : CSMessageBase {
        
        /// <summary>
        /// Entity name, written as an XML attribute. Reading it never touches the flag; only the
        /// setter below records that a value was supplied.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName
        { 
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                // Raising the flag here is what getFieldValue and isentityNameSet later report, so
                // assigning null or an empty string still counts as set. No path through this
                // property lowers the flag again; only a direct write to entityNameFieldSpecified
                // can.
                this.entityNameFieldSpecified = true;
            }  
        }
        
        /// <summary>
        /// Reports whether entityName has been assigned. XmlIgnore keeps this helper out of the XML
        /// produced for the class.
        /// </summary>
        [XmlIgnore()]
        public bool isentityNameSet
        {
            get {
                return this.entityNameFieldSpecified;
            }
            // Left empty, so assigning to this property is silently ignored. The flag changes only
            // through the entityName setter or by writing entityNameFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Integer entity id. An unassigned instance reads 0 here, so use isentityIdSet to tell
        /// that default apart from an explicit 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId
        { 
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }  
        }
        
        [XmlIgnore()]
        public bool isentityIdSet
        {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Client name as an XML attribute; null until assigned, and assigning null still marks it
        /// as set.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        { 
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }  
        }
        
        [XmlIgnore()]
        public bool isclientNameSet
        {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int with default 0. Nothing in this class checks its range, so any int is stored
        /// and reported as given.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        { 
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }  
        }
        
        [XmlIgnore()]
        public bool isappTypeSet
        {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as entityId: default 0 with the flag false until the setter runs.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        { 
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }  
        }
        
        [XmlIgnore()]
        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric key. The number is passed along as it stands and is not interpreted here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("EntityBase", "CvEntitiesDataContract",225363062);}

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// specified flag, so true means the field was assigned, not that the value is non-default.
        /// Ids come from getNameToFieldId. For example, clientName is 429756: 429756 % 10 is 6,
        /// bucket 6 matches the exact id, the string is copied out and clientNameFieldSpecified is
        /// returned.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue){
            // The last decimal digit splits the ids into small groups before the exact match. Both
            // 2524452 % 10 and 1907432 % 10 are 2, so entityName and clientId share a bucket. A
            // negative id leaves a negative remainder in C#, matches no case and ends with false.
            switch(fieldId % 10){
                case 6  :
                   switch(fieldId){
                        // fieldValue is overwritten before the flag is tested. A caller therefore
                        // receives the current value, which is null for an untouched string, even
                        // when the result is false.
                        case 429756: fieldValue = this.clientName;if (this.clientNameFieldSpecified == true) return true; else return false;
                   }
                   break;
                case 2  :
                   switch(fieldId){
                        case 2524452: fieldValue = this.entityName;if (this.entityNameFieldSpecified == true) return true; else return false;
                        // The int is boxed into fieldValue. An unset clientId comes back as 0
                        // together with false.
                        case 1907432: fieldValue = this.clientId;if (this.clientIdFieldSpecified == true) return true; else return false;
                   }
                   break;
                case 3  :
                   switch(fieldId){
                        // entityId and appType both end in 3 (2722313 and 1085243), so they are
                        // resolved in this bucket by exact value.
                        case 2722313: fieldValue = this.entityId;if (this.entityIdFieldSpecified == true) return true; else return false;
                        case 1085243: fieldValue = this.appType;if (this.appTypeFieldSpecified == true) return true; else return false;
                   }
                   break;
            }
            // Reached when no bucket or exact id matches, including id 0 from an unknown name. In
            // that case fieldValue is left as the caller passed it.
            return false;

         }
        
         /// <summary>
         /// Writes the boxed value into the field with the given id by assigning the public
         /// property, so the matching specified flag is raised exactly as a direct assignment would
         /// raise it. Unknown ids, including 0 and negative ids, are ignored without error or
         /// change.
         /// </summary>
         public override void setFieldValue(System.Int32 fieldId,object fieldValue){
             switch(fieldId % 10){
               case 6  :
                  switch(fieldId){
                       // A null fieldValue casts to a null string without error and still marks
                       // clientName as set. A boxed non-string value throws InvalidCastException
                       // before anything is stored.
                       case 429756: this.clientName =  (string) fieldValue;break;
                       default: break;
                  };break;
               case 2  :
                  switch(fieldId){
                       case 2524452: this.entityName =  (string) fieldValue;break;
                       // Unboxing to int needs a boxed int. Null throws NullReferenceException,
                       // and a boxed long or string throws InvalidCastException, leaving both the
                       // field and its flag unchanged.
                       case 1907432: this.clientId =  (int) fieldValue;break;
                       default: break;
                  };break;
               case 3  :
                  switch(fieldId){
                       case 2722313: this.entityId =  (int) fieldValue;break;
                       case 1085243: this.appType =  (int) fieldValue;break;
                       default: break;
                  };break;
             }
         }

         /// <summary>
         /// Supplies a fresh element object for list fields. EntityBase has no list fields, and
         /// each path through this method ends with null.
         /// </summary>
         public override System.Object getElementInstance(System.Int32 fieldId) {
             switch(fieldId%10)
             {
                 case 10:
                 switch(fieldId)
                 {

                 }
                 break;

             }
             return null; }

        /// <summary>
        /// Maps a member name to the id the other lookup methods accept. The match is exact and
        /// case-sensitive, so entityname returns 0; a null name matches no case and also yields 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName){
            case "entityName": return 2524452;
            case "entityId": return 2722313;
            case "clientName": return 429756;
            case "appType": return 1085243;
            case "clientId": return 1907432;
            }
            // 0 is the not-found result. Passing it on gives false from getFieldValue, null from
            // getFieldDef and no change from setFieldValue, because 0 % 10 is 0 and this class has
            // no bucket 0.
            return 0;}


        /// <summary>
        /// Returns a new Fdef describing one field: its name, the PrimitiveType that tells strings
        /// (Astring) from 32-bit ints (ATint32), and its id. Both trailing booleans are false for
        /// every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId){


                 // Uses the same bucket-then-exact scheme as getFieldValue. Inside a matched
                 // bucket an unknown id returns null at once; an id in a digit group with no
                 // bucket falls through to the final null.
                 switch(fieldId % 10){
                 case 6  :

                       switch(fieldId){
                       case 429756: return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.Astring, 429756,false,false);
                       default : return null;
                       }
                 case 3  :

                       switch(fieldId){
                       case 2722313: return new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.ATint32, 2722313,false,false);
                       case 1085243: return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.ATint32, 1085243,false,false);
                       default : return null;
                       }
                 case 2  :

                       switch(fieldId){
                       case 2524452: return new XmlManagedMsg.Fdef("entityName",XmlManagedMsg.PrimitiveType.Astring, 2524452,false,false);
                       case 1907432: return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ATint32, 1907432,false,false);
                       default : return null;
                       }

                 }
                 // Only ids ending in a digit other than 2, 3 or 6 arrive here.
                 return null;

        }
        
        /// <summary>
        /// Builds a new list on each call, holding one Fdef per field in declaration order:
        /// entityName, entityId, clientName, appType, clientId. Each entry repeats what getFieldDef
        /// returns for the same id, so a field added to one lookup method must be added to all of
        /// them with the same id and type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("entityName",XmlManagedMsg.PrimitiveType.Astring, 2524452,false,false));
            retval.Add(new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.ATint32, 2722313,false,false));
            retval.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.Astring, 429756,false,false));
            retval.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.ATint32, 1085243,false,false));
            retval.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ATint32, 1907432,false,false));
            return retval;
        }


        /// <summary>
        /// Answers which serialization attribute a field carries, building a new attribute object
        /// on each request. All five fields here are XML attributes, so At_XmlAttribute yields an
        /// XmlAttributeAttribute and At_IMWSDataMember an IMWSDataMember. Any other AttributeEnum
        /// value returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
                 switch(fieldId % 10){
                 case 6  :
                       switch(fieldId){
                           case 429756 : 
                               switch (attributeName) {
                               // A new parameterless XmlAttributeAttribute, mirroring the
                               // [XmlAttribute()] on the clientName property.
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       // An id that lands in bucket 6 without matching breaks out of both switches
                       // and reaches the null at the end.
                       default: break;
                       };break;
                 case 2  :
                       switch(fieldId){
                           case 2524452 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                           case 1907432 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                 case 3  :
                       switch(fieldId){
                           case 2722313 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                           case 1085243 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                   // An id whose last digit has no bucket returns null immediately. Ids in a known
                   // bucket that match no case break out and reach the null below.
                   default : return null;        }
                 return null;

        }


        /// <summary>
        /// Returns the class-level attribute that was asked for, new on each call. Only the three
        /// listed kinds are recognized; anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.At_IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.At_Serializable : return new System.SerializableAttribute();
            // Repeats the XmlRoot on the class: element name CvEntities_EntityBase, an empty
            // namespace and IsNullable false. The attribute here and the one on the class must be
            // changed together.
            case XmlManagedMsg.AttributeEnum.At_XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityBase"){ Namespace="", IsNullable=false};
            default:  return null;
            }
        }
        /// <summary>
        /// The specified flags are public fields, so code can set or clear them directly without
        /// touching the value. getFieldValue and the isXSet helpers then report whatever was
        /// written. All of them start false.
        /// </summary>
        public bool entityNameFieldSpecified = false;

        public bool entityIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Backing storage for the properties above. Within this class, the setters are the only
        /// code that writes these fields.
        /// </summary>
        private string entityNameField;

        private int entityIdField;

        private string clientNameField;

        private int appTypeField;

        private int clientIdField;
    }
    
    /// <summary>
    /// Values follow declaration order from 0. INVALID_ENTITY_ATTRIBUTE is 0 and CUSTOM_ATTRIBUTEn
    /// has the value n, so CUSTOM_ATTRIBUTE9 is 9. Appending keeps those numbers stable; inserting
    /// or reordering shifts them.
    /// </summary>
    public enum EntityAttributes_ {
        
        /// <summary>
        /// 0, the value any field of this enum type holds before it is assigned.
        /// </summary>
        INVALID_ENTITY_ATTRIBUTE,
        
        CUSTOM_ATTRIBUTE1,
        
        CUSTOM_ATTRIBUTE2,
        
        CUSTOM_ATTRIBUTE3,
        
        CUSTOM_ATTRIBUTE4,
        
        CUSTOM_ATTRIBUTE5,
        
        CUSTOM_ATTRIBUTE6,
        
        CUSTOM_ATTRIBUTE7,
        
        CUSTOM_ATTRIBUTE8,
        
        CUSTOM_ATTRIBUTE9,
    }
    
    public partial class EntityBaseInfo : CvEntitiesDataContract.EntityBase {

        /// <summary>
        /// The default is INVALID_ENTITY (0), with the flag false, so reading type before it is
        /// assigned gives INVALID_ENTITY.
        /// </summary>
        private EntityType typeField = CvEntitiesDataContract.EntityType.INVALID_ENTITY;

        /// <summary>
        /// Private here, unlike the public flags of EntityBase, so only the type setter can raise
        /// it and no outside code can clear it.
        /// </summary>
        private bool typeFieldSpecified = false;

        /// <summary>
        /// Entity kind of this record. The id tables in EntityBase do not list it, so the
        /// EntityBase lookup methods neither read nor write it.
        /// </summary>
        public EntityType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Marks the value as supplied even when INVALID_ENTITY is assigned, so istypeSet
                // separates an explicit 0 from the untouched default.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether type was assigned. The setter is empty, so writes to this property are
        /// ignored.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
    }

    /// <summary>
    /// Values run from 0 to 54 in declaration order, from INVALID_ENTITY to
    /// SIDB_STORE_POLICY_ENTITY. The explicit 60 below restarts the count, so 55 through 59 have no
    /// named member, GLOBAL_DEDUPE_STORE_ENTITY is 60, ACTIVE_DIRECTORY_ENTITY is 61, and each
    /// later member is one more than the one before it.
    /// </summary>
    public enum EntityType {

        /// <summary>
        /// 0, the value held by any EntityType field before assignment, including
        /// EntityBaseInfo.type.
        /// </summary>
        INVALID_ENTITY,

        CLIENT_ENTITY,

        AGENT_ENTITY,

        INSTANCE_ENTITY,

        BACKUPSET_ENTITY,

        SUBCLIENT_ENTITY,

        POLICY_ENTITY,

        POLICYASSOCENTITY_ENTITY,

        COPY_ENTITY,

        /// <summary>
        /// Value 9. CommCellEntity initializes its _type_ field to this member.
        /// </summary>
        COMMCELL_ENTITY,

        POLICYSUBCLIENTASSOCENTITY_ENTITY,

        TREATMENT,

        DDBPART_ENTITY,

        MEDIA_ENTITY,

        RESHIERARCHY_ENTITY,

        MEDIAAGENT_ENTITY,

        LIBRARY_ENTITY,

        DRIVE_ENTITY,

        TARGET_ENTITY,

        USER_ENTITY,

        USERGROUP_ENTITY,

        SECURITYASSOC_ENTITY,

        NODE_ENTITY,

        SIDB_ENTITY,

        SMTP_ENTITY,

        EZ_ENTITY,

        RSCRIPT_ENTITY,

        PROXY_ENTITY,

        ATTRIBUTE_ENTITY,

        ENTITYATTRIBUTE_ENTITY,

        NODEDETAIL_ENTITY,

        OUDETAIL_ENTITY,

        TAPETRANSFER_ENTITY,

        MASTERSERVER_ENTITY,

        SCRIVELTEZA_ENTITY,

        SCRIPTFILE_ENTITY,

        COPYPRIORITY_ENTITY,

        SERVICECONFIGURATION_ENTITY,

        SIDBPHYSICALDEVICE_ENTITY,

        VAULTTRACKER_ENTITY,

        TAGS_ENTITY,

        ALERT_ENTITY,

        ALERTNOTIFYLOGEX_ENTITY,

        JOBRESULTSDIR_ENTITY,

        STORAGELIBRARY_ENTITY,

        FIREWALLCFG_ENTITY,

        DESTINATIONMAPPING_ENTITY,

        OFFLINEBROWSE_ENTITY,

        STO_FEATURES_ENTITY,

        STO_SEALEDSIGNATURE_ENTITY,

        METALLIC_BILLING_ENTITY,

        METALLIC_BILLINGFAILURE_ENTITY,

        ASSOCIATIONPR_ENTITY,

        VSA_CLIENTPROXY_ENTITY,

        SIDB_STORE_POLICY_ENTITY,

        /// <summary>
        /// Pinned to 60. Inserting a member into the block above shifts only the members between
        /// the insertion point and SIDB_STORE_POLICY_ENTITY. This value and every member after it
        /// stay where they are, and the upper block can grow through 59 before two names would
        /// share a value.
        /// </summary>
        GLOBAL_DEDUPE_STORE_ENTITY=60,

        /// <summary>
        /// 61, one past the pinned value. The count continues upward to ZONE_ENTITY at the end.
        /// </summary>
        ACTIVE_DIRECTORY_ENTITY,

        ACTIVITY_ENTITY,

        ACTIVITY_SET_ENTITY,

        AGENTLESS_SRM_POLICY_ENTITY,

        AGENTTYPE_ENTITY,

        AIAGENT_ENTITY,

        AMAZONVMINSTANCETYPE_ENTITY,

        APPGROUP_ENTITY,

        APPID_ENTITY,

        APPTYPE_ENTITY,

        ARRAY_ENTITY,

        ARRAY_STORAGEPOOL_ENTITY,

        ARRAY_VOLUME_ENTITY,

        AVAILABILITY_ZONE_ENTITY,

        BLR_PAIR_ENTITY,

        CALENDAR_ENTITY,

        CATEGORY_ENTITY,

        CD_POLICY_ENTITY,

        CLASSIFICATION_ENTITY,

        CLIENT_GROUP_ENTITY,

        CM_COLUMN_ENTITY,

        CM_FOLDER_ENTITY,

        CM_SITE_ENTITY,

        COMMCELL_POLICY_ENTITY,

        COMPANY_ENTITY,

        COMPLIANCE_POLICY_ENTITY,

        COMPLIANCE_REPORT_ENTITY,

        COMPONENT_ENTITY,

        CONFIGURATION_POLICY_ENTITY,

        CONTAINER_ENTITY,

        CONTENT_INDEXING_CLUSTER_ENTITY,

        CREDENTIAL_ENTITY,

        CUSTOM_CALENDAR_ENTITY,

        CUSTOM_ENTITY,

        CUSTOM_PROPERTY_ENTITY,

        CUSTOM_QUERY_ENTITY,

        CUSTOM_REPORT_ENTITY,

        CVAPP_ENTITY,

        CVAS_SCALE_TARGET_ENTITY,

        DATA_CENTER_ENTITY,

        DATA_MASKING_POLICY_ENTITY,

        DATA_SET_ENTITY,

        DATA_SOURCE_ENTITY,

        DATA_STORE_ENTITY,

        DC_REPOSITORY_ENTITY,

        DEVICE_CONTROLLER_ENTITY,

        DEVICE_ENTITY,

        DISTRIBUTED_STORAGE_ENTITY,

        DOWNLOAD_ENTITY,

        DOWNLOAD_SET_ENTITY,

        DRIVE_POOL_ENTITY,

        EDISCOVERY_TASK_ENTITY,

        EMAIL_TEMPLATE_ENTITY,

        ERM_CONNECTOR_ENTITY,

        ESX_SERVER_ENTITY,

        EXTERNAL_ENDPOINT_ENTITY,

        EXTERNAL_GROUP_ENTITY,

        EXTERNAL_QUERY_ENTITY,

        FS_REPLICATION_PAIR_ENTITY,

        FW_TOPOLOGY_ENTITY,

        GALAXYRELEASE_ENTITY,

        KEY_MANAGEMENT_SERVER_ENTITY,

        KEY_PAIR_ENTITY,

        LEGAL_HOLD_ENTITY,

        LIBRARY_MEDIA_TYPE_ENTITY,

        LICENSE_ENTITY,

        LM_COLUMN_ENTITY,

        LM_CRITERIA_ENTITY,

        LM_MONITORING_POLICY_ENTITY,

        LM_SHARED_ENTITY_INFO,

        LOCALE_ENTITY,

        LOCATION_ENTITY,

        LOGSTREAMING_CONNECTOR_ENTITY,

        MCP_SERVER_ENTITY,

        MEDIA_SIDE_ENTITY,

        MEDIA_TYPE_ENTITY,

        MEMBER_SERVER_ENTITY,

        MOBILE_POLICY_ENTITY,

        MOUNT_PATH_ENTITY,

        NEXT_SCHEDULE_ENTITY,

        OPERATING_SYSTEM_ENTITY,

        OP_TYPE_ENTITY,

        PACKAGE_ENTITY,

        PERMISSION_ENTITY,

        PLAN_ENTITY,

        PLAN_RULE_ENTITY,

        PROFILE_ENTITY,

        PROVIDER_ENTITY,

        PUBLIC_FOLDER_ENTITY,

        QUERY_SET_ENTITY,

        RECORD_ENTITY,

        REGION_ENTITY,

        REPLICATION_PAIR_ENTITY,

        REPORT_PLUS_ENTITY,

        RESOURCE_POOL_ENTITY,

        REVIEW_SET_ENTITY,

        RISK_ANALYSIS_POLICY_ENTITY,

        ROLE_ENTITY,

        ROOT_ENTITY,

        RUNBOOK_ENTITY,

        SCHEDULE_POLICY_ENTITY,

        SCHEMA_LOCATION_ENTITY,

        SCRATCH_POOL_ENTITY,

        SEARCH_CLOUD_ENTITY,

        SEARCH_ENGINE_ENTITY,

        SEA_DATASOURCE_ENTITY,

        SEA_SEARCH_HANDLER_ENTITY,

        SEA_SEARCH_VIEW_ENTITY,

        SECURITY_GROUP_ENTITY,

        SERVICE_COMMCELL_GROUP_ENTITY,

        SHARE_FOLDER_ENTITY,

        SIDB_STORE_ENTITY,

        SMART_FOLDER_ENTITY,

        SNAP_SHOT_ENGINE_ENTITY,

        SOLUTION_ENTITY,

        SPARE_MEDIA_GROUP_ENTITY,

        SRM_REPORTS_ENTITY,

        SRM_REPORT_ENTITY,

        STORAGE_POLICY_COPY_ENTITY,

        STORAGE_POLICY_ENTITY,

        STORAGE_POOL_ENTITY,

        SUBCLIENT_POLICY_ENTITY,

        SUBTASK_ENTITY,

        SYNC_WEBFOLDER_ENTITY,

        SYSLOG_ENTITY,

        TABLE_FILTER_ENTITY,

        TAG_ENTITY,

        TAPE_2_TAPE_COPY_ENTITY,

        TASK_ENTITY,

        THIRDPARTYAPP_ENTITY,

        TIME_RANGE,

        TIME_ZONE,

        TRACKING_POLICY_ENTITY,

        VIRTUAL_APP_ENTITY,

        VIRTUAL_MACHINE_ENTITY,

        VM_ALLOCATION_POLICY_ENTITY,

        WEBHOOK_ENTITY,

        WEBSERVER_ENTITY,

        WORKFLOW_ENTITY,

        WORKFLOW_SCHEMA_ENTITY,

        WORKFLOW_UTILITY_ENTITY,

        WORKLOAD_ENTITY,

        ZONE_ENTITY,
    }
}

namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;


    [XmlRootAttribute("CvEntities_Attributes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Attributes : CvEntitiesDataContract.EntityBaseInfo {

        /// <summary>
        /// List of Tag objects. It stays null until assigned, because no initializer creates a
        /// list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Private flag, raised only by the tags setter.
        /// </summary>
        private bool tagsFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated tags elements holding Tag items. ListAttribute carries the
        /// element type's full name as a string.
        /// </summary>
        [XmlElement("tags")]
        [System.Xml.Serialization.XmlArrayItemAttribute(typeof(Tag))]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the list reference as given, not a copy, so later changes made through
                // the caller's list show up here. The flag is raised even when null is assigned.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tags was assigned. Writes to this property are ignored.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New Cdef for Attributes with its own fixed numeric key, passed as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("Attributes", "CvEntitiesDataContract",191310948);}

        /// <summary>
        /// Only tags (id 374372, bucket 2 since 374372 % 10 is 2) is recognized. The ids of
        /// inherited EntityBase fields are not in this switch and return false here.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue){
            switch(fieldId % 10){
                case 2  :
                   switch(fieldId){
                        // A null list is replaced in fieldValue by a new empty List<Tag>, but the
                        // result is still the flag. As a result, tags set to null reports true
                        // with an empty list, whereas CommCellEntity returns false in the same
                        // case.
                        case 374372: if (this.tags != null) fieldValue = this.tags; else {fieldValue =  new System.Collections.Generic.List<Tag>();}if (this.tagsFieldSpecified == true) return true; else return false;
                   }
                   break;
            }
            return false;

         }
        
         /// <summary>
         /// Replaces tags through the property, raising the flag. Null stores null; a value that is
         /// not a List&lt;Tag&gt; throws InvalidCastException.
         /// </summary>
         public override void setFieldValue(System.Int32 fieldId,object fieldValue){
             switch(fieldId % 10){
               case 2  :
                  switch(fieldId){
                       case 374372: this.tags =  (System.Collections.Generic.List<Tag>) fieldValue;break;
                       default: break;
                  };break;
             }
         }

         /// <summary>
         /// For tags it creates one new Tag, giving a caller an empty item to fill while reading
         /// list elements. Every other id yields null.
         /// </summary>
         public override System.Object getElementInstance(System.Int32 fieldId) {
             switch(fieldId%10)
             {
                 case 10:
                 switch(fieldId)
                 {

                 }
                 break;
                 case 2:
                 switch(fieldId)
                 {
                 // Returns before the default, so each call for 374372 produces a distinct Tag
                 // instance.
                 case 374372: return new Tag();                 default: return null;
                 }

             }
             return null; }

        /// <summary>
        /// Only tags is mapped. Every other name, including the names of inherited fields, returns
        /// 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName){
            case "tags": return 374372;
            }
            return 0;}


        /// <summary>
        /// tags is described as AclassPtr with the first boolean true. In this file, that
        /// combination appears only on the list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId){


                 switch(fieldId % 10){
                 case 2  :

                       switch(fieldId){
                       case 374372: return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.AclassPtr, 374372,true,false);
                       default : return null;
                       }

                 }
                 return null;

        }
        
        /// <summary>
        /// Lists only tags; fields inherited from EntityBase are not included.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.AclassPtr, 374372,true,false));
            return retval;
        }


        /// <summary>
        /// tags is an element, so it answers At_XmlElement, At_XmlArray (as a ListAttribute naming
        /// the Tag type), At_XmlArrayItem and At_IMWSDataMember, but not At_XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
                 switch(fieldId % 10){
                 case 2  :
                       switch(fieldId){
                           case 374372 : 
                               switch (attributeName) {
                               // Each request builds a new attribute. The element name tags
                               // matches the XmlElement on the property.
                               case XmlManagedMsg.AttributeEnum.At_XmlElement : return new System.Xml.Serialization.XmlElementAttribute("tags");
                               case XmlManagedMsg.AttributeEnum.At_XmlArray : return new XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag");
                               case XmlManagedMsg.AttributeEnum.At_XmlArrayItem : return new System.Xml.Serialization.XmlArrayItemAttribute(typeof(Tag));
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                   default : return null;        }
                 return null;

        }


        /// <summary>
        /// The same three class attributes as EntityBase, with CvEntities_Attributes as the root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.At_IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.At_Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.At_XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CvEntities_Attributes"){ Namespace="", IsNullable=false};
            default:  return null;
            }
        }
    }

    /// <summary>
    /// INVALID_COMMCELL_TYPE is 0 and the remaining members count up by one to WHILE_CREATING at 7.
    /// An unassigned CommCellEntity.type reads INVALID_COMMCELL_TYPE.
    /// </summary>
    public enum CommCellType {

        INVALID_COMMCELL_TYPE,

        SINGLE_CC_TYPE,

        MULTI_CC_CHILD_CC_TYPE,

        MULTI_CC_SERVICE_CC_TYPE,

        MULTI_CC_REGION_CONTAINER_TYPE,

        MULTI_CC_REGION_TYPE,

        MULTI_CC_MULTI_REGION_TYPE,

        WHILE_CREATING,
    }
}

namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Serializable record for one CommCell-level entry. It derives directly from CSMessageBase
    /// rather than from EntityBase and keeps its shared entity data in the nested entityInfo
    /// instead. Scalar members go to XML attributes, and the object-valued members go to
    /// unqualified child elements.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("CvEntities_CommCellEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellEntity : CSMessageBase {

        /// <summary>
        /// Nested EntityBaseInfo, null until assigned. When it is null, getFieldValue substitutes
        /// an empty one.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        /// <summary>
        /// CommCellType value. The default 0 is INVALID_COMMCELL_TYPE.
        /// </summary>
        private CommCellType typeField;

        private System.Collections.Generic.List<Tag> tagsField;

        private int workloadRegionIdField;

        private string commCellNameField;

        private string newNameField;

        private int commCellIdField;

        private int commCellNumberField;

        private string csGUIDField;

        /// <summary>
        /// Int with default 0, used by name as mgalviVanmCellId in every lookup method.
        /// </summary>
        private int mgalviVanmCellIdField;

        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises
        /// entityInfoFieldSpecified, but getFieldValue reports false for a null entityInfo whatever
        /// the flag says.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// EntityFlags element. getFieldValue handles a null value the same way it handles a null
        /// entityInfo.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// GUID is an XML attribute in this class, whereas CPClient maps its GUID to an element.
        /// Both classes use id 2199177 for it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// GlobalConfigInfo element. Like the other object fields, it is null until assigned, and
        /// getFieldValue substitutes a new instance for null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The CommCellType kind of this record. It is separate from _type_, which holds an
        /// EntityType, and from EntityBaseInfo.type inside entityInfo.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List serialized as repeated unqualified tags elements. No list exists until one is
        /// assigned.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute, default 0; it pairs with workloadRegionDisplayName but nothing here links
        /// the two values.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// EntityType tag of this record. Its backing field starts at COMMCELL_ENTITY (9) while the
        /// flag stays false, so reading it before assignment gives 9, and getFieldValue returns
        /// that value with false.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int id attribute, default 0, distinct from commCellNumber; each has its own flag.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with default 0. The name is used as it stands by getNameToFieldId and
        /// getFieldDef.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mgalviVanmCellId {
            get {
                return this.mgalviVanmCellIdField;
            }
            set {
                this.mgalviVanmCellIdField = value;
                this.mgalviVanmCellIdFieldSpecified = true;
            }
        }

        public bool ismgalviVanmCellIdSet {
            get {
                return this.mgalviVanmCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags, one per property, all starting false. Writing them directly changes what
        /// getFieldValue and the isXSet helpers report without touching the values.
        /// </summary>
        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;

        private EntityType _type_Field = EntityType.COMMCELL_ENTITY;

        public bool _type_FieldSpecified = false;

        public bool commCellNameFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool commCellNumberFieldSpecified = false;

        public bool csGUIDFieldSpecified = false;

        public bool mgalviVanmCellIdFieldSpecified = false;
        
        /// <summary>
        /// New Cdef for CommCellEntity; the numeric key is passed as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("CommCellEntity", "CvEntitiesDataContract",305807409);}

        /// <summary>
        /// Fifteen fields are spread over seven buckets: 0, 1, 2, 3, 5, 6 and 7. Ids ending in 4, 8
        /// or 9 have no bucket and drop straight to false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue){
            switch(fieldId % 10){
                // Bucket 0 holds 3575610 (type) and 4137570 (mgalviVanmCellId). Id 0, returned for
                // an unknown name, also lands here, matches neither case and ends with false.
                case 0  :
                   switch(fieldId){
                        // type is boxed as a CommCellType. An unset type yields
                        // INVALID_COMMCELL_TYPE with false.
                        case 3575610: fieldValue = this.type;if (this.typeFieldSpecified == true) return true; else return false;
                        case 4137570: fieldValue = this.mgalviVanmCellId;if (this.mgalviVanmCellIdFieldSpecified == true) return true; else return false;
                   }
                   break;
                case 1  :
                   switch(fieldId){
                        // For a null tags list the caller gets a new empty List<Tag> and false,
                        // even if the flag is true. Otherwise the stored list itself is returned
                        // along with the flag.
                        case 3552281: if (this.tags != null) fieldValue = this.tags; else {fieldValue =  new System.Collections.Generic.List<Tag>(); return false;}if (this.tagsFieldSpecified == true) return true; else return false;
                        case 7028281: fieldValue = this.commCellName;if (this.commCellNameFieldSpecified == true) return true; else return false;
                        case 6677241: fieldValue = this.csGUID;if (this.csGUIDFieldSpecified == true) return true; else return false;
                   }
                   break;
                // 14146502 and 12041062 both end in 2 and share this bucket.
                case 2  :
                   switch(fieldId){
                        case 14146502: fieldValue = this.workloadRegionId;if (this.workloadRegionIdFieldSpecified == true) return true; else return false;
                        // Returns COMMCELL_ENTITY from the initializer, with false until _type_ is
                        // assigned.
                        case 12041062: fieldValue = this._type_;if (this._type_FieldSpecified == true) return true; else return false;
                   }
                   break;
                case 3  :
                   switch(fieldId){
                        // Every object-typed field here follows one rule: null gives a fresh
                        // default instance and false. A caller always receives a non-null object
                        // but must check the result before treating it as real data.
                        case 9835313: if (this.entityInfo != null) fieldValue = this.entityInfo; else {fieldValue =  new CvEntitiesDataContract.EntityBaseInfo(); return false;}if (this.entityInfoFieldSpecified == true) return true; else return false;
                        case 16304203: fieldValue = this.newName;if (this.newNameFieldSpecified == true) return true; else return false;
                   }
                   break;
                // Bucket 5 holds three ids: 13627015, 12311315 and 11430775.
                case 5  :
                   switch(fieldId){
                        case 13627015: if (this.flags != null) fieldValue = this.flags; else {fieldValue =  new CvEntitiesDataContract.EntityFlags(); return false;}if (this.flagsFieldSpecified == true) return true; else return false;
                        case 12311315: if (this.globalConfigInfo != null) fieldValue = this.globalConfigInfo; else {fieldValue =  new CvEntitiesDataContract.GlobalConfigInfo(); return false;}if (this.globalConfigInfoFieldSpecified == true) return true; else return false;
                        // commCellNumber is boxed as int; an unset one gives 0 with false.
                        case 11430775: fieldValue = this.commCellNumber;if (this.commCellNumberFieldSpecified == true) return true; else return false;
                   }
                   break;
                case 6  :
                   switch(fieldId){
                        case 4872226: fieldValue = this.workloadRegionDisplayName;if (this.workloadRegionDisplayNameFieldSpecified == true) return true; else return false;
                   }
                   break;
                case 7  :
                   switch(fieldId){
                        case 2199177: fieldValue = this.GUID;if (this.GUIDFieldSpecified == true) return true; else return false;
                        case 1107017: fieldValue = this.commCellId;if (this.commCellIdFieldSpecified == true) return true; else return false;
                   }
                   break;
            }
            // Unknown ids, including 0, leave fieldValue as the caller passed it.
            return false;

         }
        
         /// <summary>
         /// Each write goes through the property and raises the flag. Casts must match the declared
         /// types: a boxed int for the int fields, the matching enum for type and _type_, and the
         /// class types for the object fields. Null is accepted for strings and classes but throws
         /// for ints and enums.
         /// </summary>
         public override void setFieldValue(System.Int32 fieldId,object fieldValue){
             switch(fieldId % 10){
               case 0  :
                  switch(fieldId){
                       // Casts to CommCellType, not EntityType. Id 3575610 is type, while _type_
                       // uses 12041062.
                       case 3575610: this.type =  (CommCellType) fieldValue;break;
                       case 4137570: this.mgalviVanmCellId =  (int) fieldValue;break;
                       default: break;
                  };break;
               case 1  :
                  switch(fieldId){
                       // Stores the list reference as given and raises tagsFieldSpecified, so a
                       // null stored here makes getFieldValue report false for tags.
                       case 3552281: this.tags =  (System.Collections.Generic.List<Tag>) fieldValue;break;
                       case 7028281: this.commCellName =  (string) fieldValue;break;
                       case 6677241: this.csGUID =  (string) fieldValue;break;
                       default: break;
                  };break;
               case 2  :
                  switch(fieldId){
                       case 14146502: this.workloadRegionId =  (int) fieldValue;break;
                       case 12041062: this._type_ =  (EntityType) fieldValue;break;
                       default: break;
                  };break;
               case 3  :
                  switch(fieldId){
                       // Stores the reference given. A null here raises the flag, but
                       // getFieldValue still reports false for entityInfo.
                       case 9835313: this.entityInfo =  (CvEntitiesDataContract.EntityBaseInfo) fieldValue;break;
                       case 16304203: this.newName =  (string) fieldValue;break;
                       default: break;
                  };break;
               case 5  :
                  switch(fieldId){
                       case 13627015: this.flags =  (CvEntitiesDataContract.EntityFlags) fieldValue;break;
                       case 12311315: this.globalConfigInfo =  (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;break;
                       case 11430775: this.commCellNumber =  (int) fieldValue;break;
                       default: break;
                  };break;
               case 6  :
                  switch(fieldId){
                       case 4872226: this.workloadRegionDisplayName =  (string) fieldValue;break;
                       default: break;
                  };break;
               case 7  :
                  switch(fieldId){
                       case 2199177: this.GUID =  (string) fieldValue;break;
                       case 1107017: this.commCellId =  (int) fieldValue;break;
                       default: break;
                  };break;
             }
         }

         /// <summary>
         /// Only tags (3552281, bucket 1) produces an element, a new Tag; every other id gives
         /// null.
         /// </summary>
         public override System.Object getElementInstance(System.Int32 fieldId) {
             switch(fieldId%10)
             {
                 case 10:
                 switch(fieldId)
                 {

                 }
                 break;
                 case 1:
                 switch(fieldId)
                 {
                 case 3552281: return new CvEntitiesDataContract.Tag();                 default: return null;
                 }

             }
             return null; }

        /// <summary>
        /// Fifteen names map to ids. Matching is exact and case-sensitive, and anything else gives
        /// 0. GUID maps to 2199177 both here and in CPClient.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName){
            case "entityInfo": return 9835313;
            case "flags": return 13627015;
            case "GUID": return 2199177;
            case "globalConfigInfo": return 12311315;
            case "workloadRegionDisplayName": return 4872226;
            case "type": return 3575610;
            case "tags": return 3552281;
            case "workloadRegionId": return 14146502;
            case "_type_": return 12041062;
            case "commCellName": return 7028281;
            case "newName": return 16304203;
            case "commCellId": return 1107017;
            case "commCellNumber": return 11430775;
            case "csGUID": return 6677241;
            case "mgalviVanmCellId": return 4137570;
            }
            return 0;}


        /// <summary>
        /// Describes each field with its PrimitiveType: Astring for strings, ATint32 for ints,
        /// Aenum for the two enum fields, and AclassPtr for the objects and the list. The fifth
        /// argument is true only for the two enums, and the fourth only for tags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId){


                 switch(fieldId % 10){
                 case 0  :

                       switch(fieldId){
                       // type and _type_ are the only fields here with Aenum and a true fifth
                       // argument.
                       case 3575610: return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Aenum, 3575610,false,true);
                       case 4137570: return new XmlManagedMsg.Fdef("mgalviVanmCellId",XmlManagedMsg.PrimitiveType.ATint32, 4137570,false,false);
                       default : return null;
                       }
                 case 1  :

                       switch(fieldId){
                       // tags is the one AclassPtr entry with a true fourth argument; the single
                       // objects keep it false.
                       case 3552281: return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.AclassPtr, 3552281,true,false);
                       case 7028281: return new XmlManagedMsg.Fdef("commCellName",XmlManagedMsg.PrimitiveType.Astring, 7028281,false,false);
                       case 6677241: return new XmlManagedMsg.Fdef("csGUID",XmlManagedMsg.PrimitiveType.Astring, 6677241,false,false);
                       default : return null;
                       }
                 case 2  :

                       switch(fieldId){
                       case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.ATint32, 14146502,false,false);
                       case 12041062: return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.Aenum, 12041062,false,true);
                       default : return null;
                       }
                 case 3  :

                       switch(fieldId){
                       case 9835313: return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.AclassPtr, 9835313,false,false);
                       case 16304203: return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.Astring, 16304203,false,false);
                       default : return null;
                       }
                 case 5  :

                       switch(fieldId){
                       case 13627015: return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.AclassPtr, 13627015,false,false);
                       case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.AclassPtr, 12311315,false,false);
                       case 11430775: return new XmlManagedMsg.Fdef("commCellNumber",XmlManagedMsg.PrimitiveType.ATint32, 11430775,false,false);
                       default : return null;
                       }
                 case 6  :

                       switch(fieldId){
                       case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.Astring, 4872226,false,false);
                       default : return null;
                       }
                 case 7  :

                       switch(fieldId){
                       case 2199177: return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.Astring, 2199177,false,false);
                       case 1107017: return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.ATint32, 1107017,false,false);
                       default : return null;
                       }

                 }
                 return null;

        }
        
        /// <summary>
        /// Builds a new list on each call. The order is not declaration order: the XML-attribute
        /// scalars come first, then the element-mapped objects entityInfo, flags and
        /// globalConfigInfo, with tags last. Entries must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.Astring, 2199177,false,false));
            retval.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.Astring, 4872226,false,false));
            retval.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Aenum, 3575610,false,true));
            retval.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.ATint32, 14146502,false,false));
            retval.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.Aenum, 12041062,false,true));
            retval.Add(new XmlManagedMsg.Fdef("commCellName",XmlManagedMsg.PrimitiveType.Astring, 7028281,false,false));
            retval.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.Astring, 16304203,false,false));
            retval.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.ATint32, 1107017,false,false));
            retval.Add(new XmlManagedMsg.Fdef("commCellNumber",XmlManagedMsg.PrimitiveType.ATint32, 11430775,false,false));
            retval.Add(new XmlManagedMsg.Fdef("csGUID",XmlManagedMsg.PrimitiveType.Astring, 6677241,false,false));
            retval.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId",XmlManagedMsg.PrimitiveType.ATint32, 4137570,false,false));
            // The object fields follow the scalars; each uses AclassPtr with both booleans false.
            retval.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.AclassPtr, 9835313,false,false));
            retval.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.AclassPtr, 13627015,false,false));
            retval.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.AclassPtr, 12311315,false,false));
            retval.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.AclassPtr, 3552281,true,false));
            return retval;
        }


        /// <summary>
        /// Scalar fields answer At_XmlAttribute. entityInfo, flags, globalConfigInfo and tags
        /// answer At_XmlElement instead, each with unqualified form. All of them answer
        /// At_IMWSDataMember, and any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
                 switch(fieldId % 10){
                 case 0  :
                       switch(fieldId){
                           case 3575610 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                           case 4137570 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                 case 1  :
                       switch(fieldId){
                           case 3552281 : 
                               switch (attributeName) {
                               // tags keeps its explicit element name and is the only field that
                               // also answers At_XmlArray.
                               case XmlManagedMsg.AttributeEnum.At_XmlElement : return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.At_XmlArray : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                           case 7028281 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                           case 6677241 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                 case 2  :
                       switch(fieldId){
                           case 14146502 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                           case 12041062 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                 case 3  :
                       switch(fieldId){
                           case 9835313 : 
                               switch (attributeName) {
                               // Unnamed element attribute with unqualified form, matching the
                               // attribute on the entityInfo property.
                               case XmlManagedMsg.AttributeEnum.At_XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                           case 16304203 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                 case 5  :
                       switch(fieldId){
                           case 13627015 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                           case 12311315 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                           case 11430775 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                 case 6  :
                       switch(fieldId){
                           case 4872226 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                 case 7  :
                       switch(fieldId){
                           case 2199177 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                           case 1107017 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                   default : return null;        }
                 return null;

        }


        /// <summary>
        /// Same class attributes as the other classes, with root name CvEntities_CommCellEntity.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.At_IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.At_Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.At_XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellEntity"){ Namespace="", IsNullable=false};
            default:  return null;
            }
        }
    }
}

namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;


    [XmlRootAttribute("CvEntities_CPClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CPClient : CvEntitiesDataContract.EntityBaseInfo {
        
        /// <summary>
        /// String written as an unqualified element; null until assigned.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public string eventId
        { 
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }

        
        [XmlIgnore()]
        public bool iseventIdSet
        {
            get {
                return this.eventIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RoutingEntity element. No default instance is created, so it is null until assigned.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public RoutingEntity routing_entity
        { 
            get {
                return this.routing_entityField;
            }
            set {
                this.routing_entityField = value;
                this.routing_entityFieldSpecified = true;
            }
        }

        
        [XmlIgnore()]
        public bool isrouting_entitySet
        {
            get {
                return this.routing_entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID as an element in this class; CommCellEntity writes its GUID as an attribute under
        /// the same id.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public string GUID
        { 
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        
        [XmlIgnore()]
        public bool isGUIDSet
        {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New Cdef for CPClient; the numeric key is passed as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("CPClient", "CvEntitiesDataContract",262951574);}

        /// <summary>
        /// Answers three ids: 2331657 and 2199177 in bucket 7, and 8329278 in bucket 8. Inherited
        /// EntityBase ids are not in this switch and give false here.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue){
            switch(fieldId % 10){
                case 7  :
                   switch(fieldId){
                        // A null routing_entity is copied out as null and the flag is returned.
                        // CommCellEntity instead substitutes a new object and returns false.
                        case 2331657: fieldValue = this.routing_entity;if (this.routing_entityFieldSpecified == true) return true; else return false;
                        case 2199177: fieldValue = this.GUID;if (this.GUIDFieldSpecified == true) return true; else return false;
                   }
                   break;
                case 8  :
                   switch(fieldId){
                        case 8329278: fieldValue = this.eventId;if (this.eventIdFieldSpecified == true) return true; else return false;
                   }
                   break;
            }
            // Unknown ids leave fieldValue unchanged.
            return false;

         }
        
         /// <summary>
         /// Writes through the properties, raising the flags. routing_entity needs a RoutingEntity
         /// or null; anything else throws InvalidCastException.
         /// </summary>
         public override void setFieldValue(System.Int32 fieldId,object fieldValue){
             switch(fieldId % 10){
               case 7  :
                  switch(fieldId){
                       case 2331657: this.routing_entity =  (CvEntitiesDataContract.RoutingEntity) fieldValue;break;
                       case 2199177: this.GUID =  (string) fieldValue;break;
                       default: break;
                  };break;
               case 8  :
                  switch(fieldId){
                       case 8329278: this.eventId =  (string) fieldValue;break;
                       default: break;
                  };break;
             }
         }

         /// <summary>
         /// None of the inner switches has a case, so every id returns null.
         /// </summary>
         public override System.Object getElementInstance(System.Int32 fieldId) {
             switch(fieldId%10)
             {
                 case 10:
                 switch(fieldId)
                 {

                 }
                 break;
                 case 7:
                 switch(fieldId)
                 {

                 }
                 break;
                 case 8:
                 switch(fieldId)
                 {

                 }
                 break;

             }
             return null; }

        /// <summary>
        /// Three exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName){
            case "eventId": return 8329278;
            case "routing_entity": return 2331657;
            case "GUID": return 2199177;
            }
            return 0;}


        /// <summary>
        /// routing_entity is AclassPtr, while eventId and GUID are Astring. All trailing booleans
        /// are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId){


                 switch(fieldId % 10){
                 case 7  :

                       switch(fieldId){
                       case 2331657: return new XmlManagedMsg.Fdef("routing_entity",XmlManagedMsg.PrimitiveType.AclassPtr, 2331657,false,false);
                       case 2199177: return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.Astring, 2199177,false,false);
                       default : return null;
                       }
                 case 8  :

                       switch(fieldId){
                       case 8329278: return new XmlManagedMsg.Fdef("eventId",XmlManagedMsg.PrimitiveType.Astring, 8329278,false,false);
                       default : return null;
                       }

                 }
                 return null;

        }
        
        /// <summary>
        /// Declaration order: eventId, routing_entity, GUID. The list is rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("eventId",XmlManagedMsg.PrimitiveType.Astring, 8329278,false,false));
            retval.Add(new XmlManagedMsg.Fdef("routing_entity",XmlManagedMsg.PrimitiveType.AclassPtr, 2331657,false,false));
            retval.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.Astring, 2199177,false,false));
            return retval;
        }


        /// <summary>
        /// All three fields are elements, so only At_XmlElement and At_IMWSDataMember give
        /// attributes; At_XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
                 switch(fieldId % 10){
                 case 7  :
                       switch(fieldId){
                           case 2331657 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                           case 2199177 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                 case 8  :
                       switch(fieldId){
                           case 8329278 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                   default : return null;        }
                 return null;

        }


        /// <summary>
        /// Same class attributes as the other classes, with root name CvEntities_CPClient.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.At_IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.At_Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.At_XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CPClient"){ Namespace="", IsNullable=false};
            default:  return null;
            }
        }
        /// <summary>
        /// Public flags, all false at start. The setters raise them, and code may read or write
        /// them directly.
        /// </summary>
        public bool eventIdFieldSpecified = false;

        public bool routing_entityFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        private string eventIdField;

        private RoutingEntity routing_entityField;

        private string GUIDField;
    }


}

namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;


    [XmlRootAttribute("CvEntities_RoutingEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RoutingEntity : CSMessageBase {
        /// <summary>
        /// Public flags for the two fields. This class has no isXSet helpers, so callers read these
        /// fields or use the getFieldValue result.
        /// </summary>
        public bool _app_idFieldSpecified = false;

        public bool _instance_idFieldSpecified = false;

        private int _instance_idField;

        private int _app_idField;

        /// <summary>
        /// Int XML attribute with default 0. The setter raises _instance_idFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int _instance_id
        { 
            get {
                return this._instance_idField;
            }
            set {
                this._instance_idField = value;
                this._instance_idFieldSpecified = true;
            }  
        }

        /// <summary>
        /// Same pattern as _instance_id: default 0, with the flag raised on assignment.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int _app_id
        { 
            get {
                return this._app_idField;
            }
            set {
                this._app_idField = value;
                this._app_idFieldSpecified = true;
            }  
        }
        
        /// <summary>
        /// New Cdef for RoutingEntity; the numeric key is passed as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("RoutingEntity", "CvEntitiesDataContract",260851416);}

        /// <summary>
        /// Both ids end in 4 (11210674 and 10532444), so one bucket serves both; any other id
        /// returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue){
            switch(fieldId % 10){
                case 4  :
                   switch(fieldId){
                        case 11210674: fieldValue = this._instance_id;if (this._instance_idFieldSpecified == true) return true; else return false;
                        case 10532444: fieldValue = this._app_id;if (this._app_idFieldSpecified == true) return true; else return false;
                   }
                   break;
            }
            return false;

         }
        
         /// <summary>
         /// Both fields need boxed ints. Null or any other boxed type throws before the field or
         /// its flag changes.
         /// </summary>
         public override void setFieldValue(System.Int32 fieldId,object fieldValue){
             switch(fieldId % 10){
               case 4  :
                  switch(fieldId){
                       case 11210674: this._instance_id =  (int) fieldValue;break;
                       case 10532444: this._app_id =  (int) fieldValue;break;
                       default: break;
                  };break;
             }
         }

         /// <summary>
         /// The inner switches are empty, so every id yields null.
         /// </summary>
         public override System.Object getElementInstance(System.Int32 fieldId) {
             switch(fieldId%10)
             {
                 case 10:
                 switch(fieldId)
                 {

                 }
                 break;
                 case 4:
                 switch(fieldId)
                 {

                 }
                 break;

             }
             return null; }

        /// <summary>
        /// Names must match exactly, including the leading underscores: _app_id returns 10532444,
        /// while app_id returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName){
            case "_instance_id": return 11210674;
            case "_app_id": return 10532444;
            }
            return 0;}


        /// <summary>
        /// Both fields are ATint32 with both booleans false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId){


                 switch(fieldId % 10){
                 case 4  :

                       switch(fieldId){
                       case 11210674: return new XmlManagedMsg.Fdef("_instance_id",XmlManagedMsg.PrimitiveType.ATint32, 11210674,false,false);
                       case 10532444: return new XmlManagedMsg.Fdef("_app_id",XmlManagedMsg.PrimitiveType.ATint32, 10532444,false,false);
                       default : return null;
                       }

                 }
                 return null;

        }
        
        /// <summary>
        /// Order is _instance_id, then _app_id, matching the getNameToFieldId order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("_instance_id",XmlManagedMsg.PrimitiveType.ATint32, 11210674,false,false));
            retval.Add(new XmlManagedMsg.Fdef("_app_id",XmlManagedMsg.PrimitiveType.ATint32, 10532444,false,false));
            return retval;
        }


        /// <summary>
        /// Both ids answer At_XmlAttribute and At_IMWSDataMember; any other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
                 switch(fieldId % 10){
                 case 4  :
                       switch(fieldId){
                           case 11210674 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                           case 10532444 : 
                               switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.At_XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.At_IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                               default:  return null;
                               }
                       default: break;
                       };break;
                   default : return null;        }
                 return null;

        }


        /// <summary>
        /// Same class attributes as the other classes, with root name CvEntities_RoutingEntity.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.At_IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.At_Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.At_XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RoutingEntity"){ Namespace="", IsNullable=false};
            default:  return null;
            }
        }
    }
}
