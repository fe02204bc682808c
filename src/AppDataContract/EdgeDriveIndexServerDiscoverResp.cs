/*
 * Describes a response message carrying three optional lists of entities, each written as repeated
 * unqualified XML elements and paired with a Specified flag that its setter turns on. The
 * overridden CSMessageBase methods address the lists by numeric id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and replace whole lists, and getElementInstance
 * creates a new item of a list's element type. getFieldDef and getAllFields describe all three
 * fields as PrimitiveType.Object with the flag pair (true, false), and getFieldAttribute and
 * getClassAttribute rebuild the attribute metadata.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveIndexServerDiscoverResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class EdgeDriveIndexServerDiscoverResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null without
        /// storing it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> indexServersField;
        
        private System.Collections.Generic.List<SolrIndexServerDetails> indexSrvrsField;
        
        /// <summary>
        /// The mediaAgents setter sets this to true, even when the assigned list is null or empty.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        
        public bool indexServersFieldSpecified = false;
        
        public bool indexSrvrsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this message.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property have no effect; only the mediaAgents setter or a direct
        /// write to the public flag changes it.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> indexServers {
            get {
                return this.indexServersField;
            }
            set {
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }
        
        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("indexSrvrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SolrIndexServerDetails")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SolrIndexServerDetails> indexSrvrs {
            get {
                return this.indexSrvrsField;
            }
            set {
                this.indexSrvrsField = value;
                this.indexSrvrsFieldSpecified = true;
            }
        }
        
        public bool isindexSrvrsSet {
            get {
                return this.indexSrvrsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("EdgeDriveIndexServerDiscoverResp", "AppDataContract", 517984833);
        }
        /// <summary>
        /// Returns the list for a known id together with its Specified flag. A null list is
        /// replaced by a new empty list and reported as unset, even if the setter was called with
        /// null, so fieldValue is never null for these ids. That empty list is not kept, so adding
        /// to it does not change the message. Buckets: 14350430 % 10 = 0 for indexServers, 7536402
        /// % 10 = 2 for mediaAgents, 14599366 % 10 = 6 for indexSrvrs.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14350430) {
                    if (this.indexServers == null) {
                      fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                      return false;
                    }
                    fieldValue = this.indexServers;
                    return this.indexServersFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 7536402) {
                    if (this.mediaAgents == null) {
                      fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
                      return false;
                    }
                    fieldValue = this.mediaAgents;
                    return this.mediaAgentsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 14599366) {
                    if (this.indexSrvrs == null) {
                      fieldValue = new System.Collections.Generic.List<SolrIndexServerDetails>();
                      return false;
                    }
                    fieldValue = this.indexSrvrs;
                    return this.indexSrvrsFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Replaces a whole list through its property, marking it specified. A null fieldValue
        /// casts without error and leaves the list null but flagged. An object of another type
        /// throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14350430) {
                    this.indexServers = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 7536402) {
                    this.mediaAgents = (System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 14599366) {
                    this.indexSrvrs = (System.Collections.Generic.List<SolrIndexServerDetails>)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Creates a new default item of the element type for the list with that id (ClientEntity,
        /// MediaAgentEntity or SolrIndexServerDetails); any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14350430) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                break;
            case 2:
                if (fieldId == 7536402) {
                    return new CvEntitiesDataContract.MediaAgentEntity();
                }
                break;
            case 6:
                if (fieldId == 14599366) {
                    return new SolrIndexServerDetails();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; the three property names map to their ids, and anything
        /// else, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "mediaAgents":
                return 7536402;
            case "indexServers":
                return 14350430;
            case "indexSrvrs":
                return 14599366;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same bucket dispatch as getFieldValue; each known id gets a new Object
        /// descriptor with flags (true, false), and unknown ids get null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14350430) {
                    return new Fdef("indexServers", PrimitiveType.Object, 14350430, true, false);
                }
                break;
            case 2:
                if (fieldId == 7536402) {
                    return new Fdef("mediaAgents", PrimitiveType.Object, 7536402, true, false);
                }
                break;
            case 6:
                if (fieldId == 14599366) {
                    return new Fdef("indexSrvrs", PrimitiveType.Object, 14599366, true, false);
                }
                break;
            }
            return null;

        }
        /// <summary>
        /// Lists the fields in declaration order, which differs from the bucket order of the
        /// switches, and builds a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var listFdefs = new List<Fdef>();
            listFdefs.Add(new Fdef("mediaAgents", PrimitiveType.Object, 7536402, true, false));
            listFdefs.Add(new Fdef("indexServers", PrimitiveType.Object, 14350430, true, false));
            listFdefs.Add(new Fdef("indexSrvrs", PrimitiveType.Object, 14599366, true, false));
            return listFdefs;
        }

        /// <summary>
        /// For each list field, returns a new XmlElement attribute carrying the element name and
        /// Unqualified form, a ListAttribute holding a type-name string, or IMWSDataMember. Other
        /// kinds, such as XmlAttribute, fall out of the inner switch and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14350430) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("indexServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 7536402) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 14599366) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("indexSrvrs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.SolrIndexServerDetails");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Handles the same three class-level kinds as the other messages here, with this type's
        /// own XmlRoot name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case  AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveIndexServerDiscoverResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
