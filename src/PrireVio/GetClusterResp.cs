/*
 * Holds a count and a list of KubernetesClusterItem entries under the CVModels_GetClusterResp
 * root. The count is an XML attribute, and each list entry is a repeated unqualified clusters
 * element. Setters raise public Specified flags, and the CSMessageBase overrides read and write
 * both fields by numeric id. They dispatch on id % 10 (3 for clusters, 5 for clusterCount) before
 * an exact match. The list field is the only case served by getElementInstance, which supplies a
 * fresh item object for the clusters id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlRoot("CVModels_GetClusterResp", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GetClusterResp : CSMessageBase {
        
        /// <summary>
        /// Nothing in this class ties the count to clusters.Count; the two are assigned
        /// independently and can hold different numbers.
        /// </summary>
        private int clusterCountField;
        
        /// <summary>
        /// Stored by reference, so adding items to the list returned by clusters changes this
        /// message without raising clustersFieldSpecified.
        /// </summary>
        private List<KubernetesClusterItem> clustersField;

        public bool clusterCountFieldSpecified = false;

        /// <summary>
        /// Raised by any assignment to clusters, including null; getFieldValue still reports false
        /// while the list is null.
        /// </summary>
        public bool clustersFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public int clusterCount {
            get {
                return this.clusterCountField;
            }
            set {
                this.clusterCountField = value;
                this.clusterCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is a no-op; the result always mirrors clusterCountFieldSpecified.
        /// </summary>
        public bool isclusterCountSet {
            get { return clusterCountFieldSpecified; }
            set { }
        }

        [XmlElement("clusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ ListAttribute("PrireVio.KubernetesClusterItem")]
        [DataMember()]
        public List<KubernetesClusterItem> clusters {
            get {
                return this.clustersField;
            }
            set {
                this.clustersField = value;
                this.clustersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag rises only through the clusters setter or a direct
        /// write to clustersFieldSpecified.
        /// </summary>
        public bool isclustersSet {
            get { return clustersFieldSpecified; }
            set { }
        }

        #region XmlMsg Overrides
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClusterResp", "PrireVio", 2014406612);
        } 

        /// <summary>
        /// Example: 6761913 % 10 is 3, which selects clusters. A null list yields a new empty List
        /// with false; otherwise the stored list itself comes back with its flag. 13073205 % 10 is
        /// 5, which selects clusterCount. Any other id returns false without touching fieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6761913)) {
                        if((this.clusters == null)){ fieldValue = new List<KubernetesClusterItem>(); return false;}
                        fieldValue = this.clusters;
                        return this.clustersFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 13073205)) {
                        fieldValue = this.clusterCount;
                        return this.clusterCountFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The clusters id takes a List&lt;KubernetesClusterItem&gt; or null, and clusterCount
        /// needs a boxed int; other types throw on the cast. The setters store the list by
        /// reference and raise the matching flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6761913)) {
                        this.clusters = ((List<PrireVio.KubernetesClusterItem>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13073205)) {
                        this.clusterCount = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives the caller a new empty element object for the repeated clusters field. Every other
        /// id, including clusterCount, yields null.
        /// </summary>
        public override object getElementInstance (System.Int32 fieldId) {
                switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 6761913)) {
                            return new KubernetesClusterItem();
                        } else {
                            return null;
                        }
                    default:
                        return null;
                }
            }

        /// <summary>
        /// Unknown or differently cased names map to 0, which every id switch here sends to its
        /// default branch.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
                switch (fieldName) {
                    case "clusterCount":
                        return 13073205;
                    case "clusters":
                        return 6761913;
                    default:
                        return 0;
                }
            }
        
        /// <summary>
        /// Only clusters passes true as the fourth descriptor argument, and it is the one field
        /// declared as a list. clusterCount is an INT with both flags false.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                     if ((fieldId == 6761913)) {
                        return new XmlManagedMsg.Fdef("clusters", XmlManagedMsg.PrimitiveType.MESSAGE, 6761913, true, false);
                    } else {
                        return null;
                    }
                case 5:
                     if ((fieldId == 13073205)) {
                        return new XmlManagedMsg.Fdef("clusterCount", XmlManagedMsg.PrimitiveType.INT, 13073205, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
         
        /// <summary>
        /// Order is clusterCount then clusters, matching the declarations; a new list is built on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
                        fieldDefs.Add(new XmlManagedMsg.Fdef("clusterCount", XmlManagedMsg.PrimitiveType.INT, 13073205, false, false));
                        fieldDefs.Add(new XmlManagedMsg.Fdef("clusters", XmlManagedMsg.PrimitiveType.MESSAGE, 6761913, true, false));
            return fieldDefs;
        } 

        /// <summary>
        /// clusters answers XMLELEMENT, LIST and IMWSDATAMEMBER. clusterCount answers XMLATTRIBUTE
        /// and IMWSDATAMEMBER. Any other kind, or an unknown id, reaches the break and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6761913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("clusters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.KubernetesClusterItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13073205)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Class attribute kinds mirror the declaration on the class; unsupported kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
