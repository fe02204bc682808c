/*
 * Describes one index server entry, used as the item type of the indexSrvrs list in
 * EdgeDriveIndexServerDiscoverResp. It has four optional members: a client entity and a search
 * cloud entity written as child elements, and a cache location string and a cloud server type enum
 * written as XML attributes. Each member has a Specified flag that its setter sets, and the
 * overridden CSMessageBase methods reach the members by numeric id. Two ids end in the same digit,
 * so those dispatch switches test both ids inside one bucket.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrIndexServerDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class SolrIndexServerDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; in its place, getFieldValue hands out a new default ClientEntity
        /// without storing it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;
        
        /// <summary>
        /// Unlike the two entity members, a null string is returned as is by getFieldValue, with no
        /// substitute value.
        /// </summary>
        private string cacheLocationField;
        
        /// <summary>
        /// No initializer, so it holds default(CloudServerType) until assigned;
        /// cloudServerTypeFieldSpecified separates that default from a real value.
        /// </summary>
        private CloudServerType cloudServerTypeField;
        
        private CvEntitiesDataContract.SearchCloudEntity cloudEntityField;
        
        public bool indexServerFieldSpecified = false;
        
        public bool cacheLocationFieldSpecified = false;
        
        public bool cloudServerTypeFieldSpecified = false;
        
        public bool cloudEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            // Stores the given reference and marks it specified even when value is null;
            // getFieldValue then still reports it as unset because of its null check.
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cacheLocation {
            get {
                return this.cacheLocationField;
            }
            // A null assignment counts as specified, and getFieldValue then returns null together
            // with true.
            set {
                this.cacheLocationField = value;
                this.cacheLocationFieldSpecified = true;
            }
        }
        
        public bool iscacheLocationSet {
            get {
                return this.cacheLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CloudServerType cloudServerType {
            get {
                return this.cloudServerTypeField;
            }
            set {
                this.cloudServerTypeField = value;
                this.cloudServerTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudServerTypeSet {
            get {
                return this.cloudServerTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SearchCloudEntity cloudEntity {
            get {
                return this.cloudEntityField;
            }
            set {
                this.cloudEntityField = value;
                this.cloudEntityFieldSpecified = true;
            }
        }
        
        public bool iscloudEntitySet {
            get {
                return this.cloudEntityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SolrIndexServerDetails", "AppDataContract", 512183919);
        }
        /// <summary>
        /// Returns the member's value and whether it was set, dispatching on fieldId % 10 and then
        /// on the exact id. Bucket 7 holds two ids, 4251317 and 7082327, so indexServer is tested
        /// first and cacheLocation second. Null entity members come back as new default instances
        /// reported as unset. Unknown ids return false with fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 12457266) {
                    fieldValue = this.cloudServerType;
                    return this.cloudServerTypeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 4251317) {
                    if (this.indexServer == null) {
                      fieldValue = new CvEntitiesDataContract.ClientEntity();
                      return false;
                    }
                    fieldValue = this.indexServer;
                    return this.indexServerFieldSpecified;
                }
                if (fieldId == 7082327) {
                    fieldValue = this.cacheLocation;
                    return this.cacheLocationFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 16020088) {
                    if (this.cloudEntity == null) {
                      fieldValue = new CvEntitiesDataContract.SearchCloudEntity();
                      return false;
                    }
                    fieldValue = this.cloudEntity;
                    return this.cloudEntityFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Routes through the properties, so each write marks its member specified. Within bucket
        /// 7, the else-if picks the member by exact id. A mismatched type throws
        /// InvalidCastException, for example a boxed int for cacheLocation, and unboxing null to
        /// CloudServerType throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 12457266) {
                    this.cloudServerType = (CloudServerType)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 4251317) {
                    this.indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                } else if (fieldId == 7082327) {
                    this.cacheLocation = (String)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 16020088) {
                    this.cloudEntity = (CvEntitiesDataContract.SearchCloudEntity)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// No member is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "indexServer":
                return 4251317;
            case "cacheLocation":
                return 7082327;
            case "cloudServerType":
                return 12457266;
            case "cloudEntity":
                return 16020088;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for each known id and null for unknown ids: String for
        /// cacheLocation, Enum with last flag true for cloudServerType, and Object for the two
        /// entity members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 12457266) {
                    return new Fdef("cloudServerType", PrimitiveType.Enum, 12457266, false, true);
                }
                break;
            case 7:
                if (fieldId == 4251317) {
                    return new Fdef("indexServer", PrimitiveType.Object, 4251317, false, false);
                }
                if (fieldId == 7082327) {
                    return new Fdef("cacheLocation", PrimitiveType.String, 7082327, false, false);
                }
                break;
            case 8:
                if (fieldId == 16020088) {
                    return new Fdef("cloudEntity", PrimitiveType.Object, 16020088, false, false);
                }
                break;
            }
            return null;

        }
        /// <summary>
        /// The order here (cacheLocation, cloudServerType, indexServer, cloudEntity) differs from
        /// both the declaration order and the switch buckets; the list is new on each call.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var listFdefs = new List<Fdef>();
            listFdefs.Add(new Fdef("cacheLocation", PrimitiveType.String, 7082327, false, false));
            listFdefs.Add(new Fdef("cloudServerType", PrimitiveType.Enum, 12457266, false, true));
            listFdefs.Add(new Fdef("indexServer", PrimitiveType.Object, 4251317, false, false));
            listFdefs.Add(new Fdef("cloudEntity", PrimitiveType.Object, 16020088, false, false));
            return listFdefs;
        }

        /// <summary>
        /// Matches the property attributes. cloudServerType and cacheLocation answer XmlAttribute,
        /// while indexServer and cloudEntity answer XmlElement with Unqualified form and no
        /// explicit name, so XmlSerializer uses the member name. All four answer IMWSDataMember,
        /// and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 12457266) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 4251317) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 7082327) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 16020088) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute objects for the three supported kinds with this type's
        /// XmlRoot name, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case  AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SolrIndexServerDetails"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
