/*
 * Carries a response holding a list of ArchGetCopyAppRegion entries and a long status, with the
 * same typed-property and field-id access as the other messages. Both field ids end in 4, so each
 * id-based method has a single case 4 that separates regionMap from status by exact comparison.
 * regionMap is the only list field. For that reason getElementInstance returns a new entry only
 * for it, and getFieldDef passes true as its fourth argument only for it.
 */
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591


namespace AppDataContract
{
    
    
    /// <summary>
    /// Serializable and XmlRoot match what getClassAttribute reports: root element
    /// App_ListRegionMappingResp, empty namespace, not nullable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ListRegionMappingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListRegionMappingResp : CSMessageBase
    {
        /// <summary>
        /// 7221704 % 10 = 4; STATUS_FID, 13488114, also ends in 4, so both fields share one bucket.
        /// </summary>
        public const int REGIONMAP_FID = 7221704;

        public bool regionMapFieldSpecified = false;
        
        /// <summary>
        /// May be null. The setter stores the list reference as given, so later changes to the
        /// caller's list show through here.
        /// </summary>
        private System.Collections.Generic.List<ArchGetCopyAppRegion> regionMapField;

        /// <summary>
        /// XmlElement on a list writes each entry as its own repeated regionMap element,
        /// unqualified; the ListAttribute names the entry type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("regionMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ArchGetCopyAppRegion")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArchGetCopyAppRegion> regionMap
        {
            get
            {
                return this.regionMapField;
            }
            set
            {
                this.regionMapField = value;
                this.regionMapFieldSpecified = true;
            }
        }

        public bool isregionMapSet
        {
            get
            {
                return this.regionMapFieldSpecified;
            }
            set
            {}
        }

        public const int STATUS_FID = 13488114;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// An unset status reads as 0; statusFieldSpecified tells whether it was assigned.
        /// </summary>
        private long statusField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ListRegionMappingResp","AppDataContract",516923660);
        }
        /// <summary>
        /// A null regionMap yields a new empty list and false, so callers always get a list they
        /// can enumerate. A non-null list is returned as the same instance with its flag, even when
        /// empty.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == REGIONMAP_FID)
                    {
                        if (regionMap == null)
                        {
                            fieldValue = new List<ArchGetCopyAppRegion>();
                            return false;
                        }
                        fieldValue = regionMap;
                        return regionMapFieldSpecified;
                    }
                    else if (fieldId == STATUS_FID)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// The list cast accepts null and still marks regionMap specified. status needs a boxed
        /// long exactly, so a boxed int throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == REGIONMAP_FID)
                    {
                        regionMap = (List<ArchGetCopyAppRegion>)fieldValue;
                    }
                    else if (fieldId == STATUS_FID)
                    {
                        status = (long)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// For REGIONMAP_FID it returns a new ArchGetCopyAppRegion of the list's entry type, which
        /// is not added to regionMap. Every other id, status included, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == REGIONMAP_FID)
                    {
                        return new ArchGetCopyAppRegion();
                    }
                    else
                    {
                        return null;
                    }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regionMap":
                    return REGIONMAP_FID;
                case "status":
                    return STATUS_FID;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// regionMap differs from status by its MessageBase type and by true as the fourth
        /// argument. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == REGIONMAP_FID)
                    {
                        return new Fdef("regionMap", PrimitiveType.MessageBase, REGIONMAP_FID, true, false);
                    }
                    else if (fieldId == STATUS_FID)
                    {
                        return new Fdef("status", PrimitiveType.Long, STATUS_FID, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// status first, then regionMap, the reverse of declaration order; a new list is built on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("status", PrimitiveType.Long, STATUS_FID, false, false));
            fdefList.Add(new Fdef("regionMap", PrimitiveType.MessageBase, REGIONMAP_FID, true, false));
            return fdefList;
        }
        /// <summary>
        /// regionMap answers XmlElement, ListAttribute and DataMemberAttribute, while status
        /// answers XmlAttribute and DataMemberAttribute. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == REGIONMAP_FID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("regionMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ArchGetCopyAppRegion");
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == STATUS_FID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassIMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.PreserveObjAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ListRegionMappingResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
#pragma warning restore 1591
