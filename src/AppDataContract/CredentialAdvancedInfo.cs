/*
 * Defines a serializable message that carries an optional list of workload entities and an
 * optional region entity, each paired with a public flag that records whether it was assigned. The
 * XML and data-contract attributes drive the standard serializers. The overridden CSMessageBase
 * methods expose the same two members by numeric field id for generic access: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write through the properties, and getElementInstance supplies list items.
 * Every id lookup first switches on the id's last decimal digit and then compares the whole id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialAdvancedInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialAdvancedInfo : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for workloads. It stays null until assigned, and getFieldValue reports a
        /// null list as not set whatever the flag says.
        /// </summary>
        private List<CvEntitiesDataContract.WorkloadEntity> workloadsField;
        
        private CvEntitiesDataContract.RegionEntity regionField;

	/// <summary>
	/// Becomes true on any assignment through the workloads setter, null included, and is never
	/// reset here. Being public, it can also be written directly.
	/// </summary>
	public bool workloadsFieldSpecified = false;

        
        public bool regionFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes the serializer write one unqualified workloads element per
        /// item, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WorkloadEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.WorkloadEntity> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                // The flag is set after the value is stored, so explicitly assigning null still
                // marks the member as specified.
                this.workloadsFieldSpecified = true;
            }
        }

	/// <summary>
	/// Read-only view of the assignment flag. The setter discards what is assigned, so the flag
	/// changes only through the workloads setter or the public field.
	/// </summary>
	public bool isworkloadsSet
        {
            get
            {
                return workloadsFieldSpecified;
            }
            set
            {
            }
        }        
        
        /// <summary>
        /// With no element name given, the XML element takes the property name region, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

	public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
            }
        }        
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialAdvancedInfo",
                                          "AppDataContract", 511213063);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as set. For
        /// example, 11850716 % 10 is 6, so case 6 compares the full id and then returns either the
        /// stored list and its flag or, when the list is null, a new empty list and false. Unknown
        /// ids leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        if (this.workloads == null)
                        {
                            // A known id always hands back a non-null object, even when nothing
                            // was assigned. The false result is what tells the caller nothing was
                            // supplied.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the matching flag is set too. The cast throws
        /// InvalidCastException on a wrong runtime type, a null value is stored and still flagged,
        /// and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        this.workloads = (System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new item only for the list-valued workloads field, so a caller can fill that
        /// list element by element. Region and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new CvEntitiesDataContract.WorkloadEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to its id. Any other name, null included,
        /// gives 0; 0 % 10 is 0, which no switch here handles, so lookups with it find nothing.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloads":
                    return 11850716;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call. Only workloads, the list-typed member, passes true as
        /// the fourth argument, and an id whose digit matches but whose full value does not falls
        /// out to null.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new XmlManagedMsg.Fdef("workloads",
                                                      XmlManagedMsg.PrimitiveType.T_Object,
                                                      11850716, true, false);
                    }
                break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region",
                                                      XmlManagedMsg.PrimitiveType.T_Object,
                                                      4728564, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists both fields in declaration order with the same arguments getFieldDef uses. The two
        /// methods must be changed together to stay consistent.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("workloads",
                                                  XmlManagedMsg.PrimitiveType.T_Object,
                                                  11850716, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("region",
                                                  XmlManagedMsg.PrimitiveType.T_Object,
                                                  4728564, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds per field the attributes its property carries. FORMATTING_ATTR gives an
        /// unqualified XmlElement, named only for workloads. COLLECTION_ATTR is answered only for
        /// workloads. Unsupported attribute names return null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum
                                                           attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FORMATTING_ATTR:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr1 = 
                                    new System.Xml.Serialization.XmlElementAttribute("workloads");
                                xmlElementAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr1;
                            case XmlManagedMsg.AttributeEnum.COLLECTION_ATTR:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FORMATTING_ATTR:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr2 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr2;
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes matching the declaration: a data-contract marker,
        /// SerializableAttribute, and an XmlRoot named App_ExternalCredentialInfo... no,
        /// App_CredentialAdvancedInfo, with an empty namespace and not nullable. Other names return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
                                                           attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZATION_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.REMOTING_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLASS_FORMATTING_ATTR:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = 
                        new System.Xml.Serialization.XmlRootAttribute("App_CredentialAdvancedInfo");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
