/*
 * Defines a serializable message with seven optional members: five record-info objects, a list of
 * client entities used as access nodes, and a credential entity. Each member is paired with a
 * public flag recording whether it was assigned. The XML and data-contract attributes serve the
 * standard serializers, while the CSMessageBase overrides expose the members by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write through the properties so the flags stay in step,
 * and getElementInstance builds list items. Id lookups switch on the last decimal digit and then
 * compare the full id, so several ids can share one case.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExternalCredentialInfo : CSMessageBase
    {
        
        /// <summary>
        /// Every member here follows one pattern: a private backing field, a public Specified flag,
        /// a property whose setter writes both, and an is...Set property that reads the flag.
        /// </summary>
        private AzureKVExternalRecordInfo azureKVExternalRecordInfoField;

	/// <summary>
	/// Starts false and turns true on the first assignment through the property, even of null.
	/// Being public, it can also be forced by any caller.
	/// </summary>
	public bool azureKVExternalRecordInfoFieldSpecified = false;

        
        private CyberArkRecordInfo cyberArkRecordInfoField;

	public bool cyberArkRecordInfoFieldSpecified = false;

        
        /// <summary>
        /// The only list-valued member. When it is filled by id, its items come from
        /// getElementInstance.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> accessNodesField;

	public bool accessNodesFieldSpecified = false;

        
        /// <summary>
        /// Backing store for the credential entity. While it is null, getFieldValue reports it
        /// unset, whatever its flag holds.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity externalCredentialRecordField;

	public bool externalCredentialRecordFieldSpecified = false;

        private HashiCorpRecordInfo hashiCorpRecordInfoField;

	public bool hashiCorpRecordInfoFieldSpecified = false;

        private DelineaRecordInfo delineaRecordInfoField;

	public bool delineaRecordInfoFieldSpecified = false;

        private BeyondTrustRecordInfo beyondTrustRecordInfoField;

	public bool beyondTrustRecordInfoFieldSpecified = false;

        /// <summary>
        /// With no element name given, the XML element takes the property name, unqualified, which
        /// holds for each single-object member here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureKVExternalRecordInfo azureKVExternalRecordInfo
        {
            get
            {
                return this.azureKVExternalRecordInfoField;
            }
            set
            {
                this.azureKVExternalRecordInfoField = value;
                // The flag is set after the value is stored, so assigning null still flags the
                // member, though getFieldValue returns false for it because the value is null.
                this.azureKVExternalRecordInfoFieldSpecified = true;
            }
        }

	/// <summary>
	/// The setter body is empty, so assignments here are discarded. The flag follows only the value
	/// setter and the public field.
	/// </summary>
	public bool isazureKVExternalRecordInfoSet
        {
            get
            {
                return azureKVExternalRecordInfoFieldSpecified;
            }
            set
            {
            }
        }        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CyberArkRecordInfo cyberArkRecordInfo
        {
            get
            {
                return this.cyberArkRecordInfoField;
            }
            set
            {
                this.cyberArkRecordInfoField = value;
                this.cyberArkRecordInfoFieldSpecified = true;
            }
        }

	public bool iscyberArkRecordInfoSet
        {
            get
            {
                return cyberArkRecordInfoFieldSpecified;
            }
            set
            {
            }
        }        
        
        /// <summary>
        /// Written as one unqualified accessNodes element per client entity, with no wrapper
        /// element. ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Replacing the list marks it specified. Adding items to an existing list does not
                // touch the flag.
                this.accessNodesFieldSpecified = true;
            }
        }

	public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {
            }
        }        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity externalCredentialRecord
        {
            get
            {
                return this.externalCredentialRecordField;
            }
            set
            {
                this.externalCredentialRecordField = value;
                this.externalCredentialRecordFieldSpecified = true;
            }
        }

	public bool isexternalCredentialRecordSet
        {
            get
            {
                return externalCredentialRecordFieldSpecified;
            }
            set
            {
            }
        }        
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HashiCorpRecordInfo hashiCorpRecordInfo
        {
            get
            {
                return this.hashiCorpRecordInfoField;
            }
            set
            {
                this.hashiCorpRecordInfoField = value;
                this.hashiCorpRecordInfoFieldSpecified = true;
            }
        }

	public bool ishashiCorpRecordInfoSet
        {
            get
            {
                return hashiCorpRecordInfoFieldSpecified;
            }
            set
            {
            }
        }        
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DelineaRecordInfo delineaRecordInfo
        {
            get
            {
                return this.delineaRecordInfoField;
            }
            set
            {
                this.delineaRecordInfoField = value;
                this.delineaRecordInfoFieldSpecified = true;
            }
        }

	public bool isdelineaRecordInfoSet
        {
            get
            {
                return delineaRecordInfoFieldSpecified;
            }
            set
            {
            }
        }        
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BeyondTrustRecordInfo beyondTrustRecordInfo
        {
            get
            {
                return this.beyondTrustRecordInfoField;
            }
            set
            {
                this.beyondTrustRecordInfoField = value;
                this.beyondTrustRecordInfoFieldSpecified = true;
            }
        }

	public bool isbeyondTrustRecordInfoSet
        {
            get
            {
                return beyondTrustRecordInfoFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// Returns a new class descriptor on each call, holding the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExternalCredentialInfo",
                                          "AppDataContract", 509188720);
        }

        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns whether it counts as set. A
        /// null member yields a new default instance and false; an assigned one yields the stored
        /// object and its flag. For example, 1383627 % 10 is 7, so case 7 tries 6952307, fails,
        /// then matches and returns delineaRecordInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Negative ids leave a negative remainder in C#, so -4 % 10 is -4, which matches no
            // case and ends in return false.
            switch (fieldId % 10)
            {
                // Both 5544100 and 7444160 end in 0. Each branch returns, so the order of the two
                // checks does not change the result.
                case 0:
                    if (fieldId == 5544100)
                    {
                        if (this.azureKVExternalRecordInfo == null)
                        {
                            // A fresh default object means callers never receive null for a known
                            // id. The false result is what signals that nothing was supplied.
                            fieldValue = new AzureKVExternalRecordInfo();
                            return false;
                        }
                        fieldValue = this.azureKVExternalRecordInfo;
                        return this.azureKVExternalRecordInfoFieldSpecified;
                    }
                    if (fieldId == 7444160)
                    {
                        if (this.cyberArkRecordInfo == null)
                        {
                            fieldValue = new CyberArkRecordInfo();
                            return false;
                        }
                        fieldValue = this.cyberArkRecordInfo;
                        return this.cyberArkRecordInfoFieldSpecified;
                    }
                    break;
                // Case 4 holds the two ids ending in 4, 11392484 and 14046984, told apart only by
                // the full compare.
                case 4:
                    if (fieldId == 11392484)
                    {
                        if (this.hashiCorpRecordInfo == null)
                        {
                            fieldValue = new HashiCorpRecordInfo();
                            return false;
                        }
                        fieldValue = this.hashiCorpRecordInfo;
                        return this.hashiCorpRecordInfoFieldSpecified;
                    }
                    if (fieldId == 14046984)
                    {
                        if (this.beyondTrustRecordInfo == null)
                        {
                            fieldValue = new BeyondTrustRecordInfo();
                            return false;
                        }
                        fieldValue = this.beyondTrustRecordInfo;
                        return this.beyondTrustRecordInfoFieldSpecified;
                    }
                    break;
                // Case 7 holds 6952307 and 1383627, which both end in 7.
                case 7:
                    if (fieldId == 6952307)
                    {
                        if (this.externalCredentialRecord == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.externalCredentialRecord;
                        return this.externalCredentialRecordFieldSpecified;
                    }
                    if (fieldId == 1383627)
                    {
                        if (this.delineaRecordInfo == null)
                        {
                            fieldValue = new DelineaRecordInfo();
                            return false;
                        }
                        fieldValue = this.delineaRecordInfo;
                        return this.delineaRecordInfoFieldSpecified;
                    }
                    break;
                // accessNodes alone ends in 9. A null list comes back as a new empty list with
                // false.
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Reached by unknown ids and by ids whose digit matches but whose value does not. For
            // example, 12345674 enters case 4, equals neither id, breaks and returns false with
            // fieldValue untouched.
            return false;
        }
        /// <summary>
        /// Assigns through the properties so each flag is set with its value. A wrong runtime type
        /// makes the cast throw InvalidCastException, null is stored and still flagged, and unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The else-if chain stops at the first full-id match. An id matching neither
                    // falls to break without touching any member.
                    if (fieldId == 5544100)
                    {
                        this.azureKVExternalRecordInfo = (AzureKVExternalRecordInfo)fieldValue;
                    }
                    else if (fieldId == 7444160)
                    {
                        this.cyberArkRecordInfo = (CyberArkRecordInfo)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11392484)
                    {
                        this.hashiCorpRecordInfo = (HashiCorpRecordInfo)fieldValue;
                    }
                    else if (fieldId == 14046984)
                    {
                        this.beyondTrustRecordInfo = (BeyondTrustRecordInfo)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6952307)
                    {
                        this.externalCredentialRecord = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else if (fieldId == 1383627)
                    {
                        this.delineaRecordInfo = (DelineaRecordInfo)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        this.accessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only accessNodes holds list items, so only id 8727469 yields a new ClientEntity. All
        /// other ids, including the single-object members, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive member names to ids. Anything else, null included, returns 0;
        /// 0 % 10 is 0 and enters case 0 elsewhere, but equals neither 5544100 nor 7444160, so
        /// every lookup with it comes back empty.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "azureKVExternalRecordInfo":
                    return 5544100;
                case "cyberArkRecordInfo":
                    return 7444160;
                case "accessNodes":
                    return 8727469;
                case "externalCredentialRecord":
                    return 6952307;
                case "hashiCorpRecordInfo":
                    return 11392484;
                case "delineaRecordInfo":
                    return 1383627;
                case "beyondTrustRecordInfo":
                    return 14046984;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true only for accessNodes,
        /// the single list member, and ids that match no full compare return null.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5544100)
                    {
                        return new XmlManagedMsg.Fdef("azureKVExternalRecordInfo",
                                                      XmlManagedMsg.PrimitiveType.T_Object,
                                                      5544100, false, false);
                    }
                    if (fieldId == 7444160)
                    {
                        return new XmlManagedMsg.Fdef("cyberArkRecordInfo",
                                                      XmlManagedMsg.PrimitiveType.T_Object,
                                                      7444160, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 11392484)
                    {
                        return new XmlManagedMsg.Fdef("hashiCorpRecordInfo",
                                                      XmlManagedMsg.PrimitiveType.T_Object,
                                                      11392484, false, false);
                    }
                    if (fieldId == 14046984)
                    {
                        return new XmlManagedMsg.Fdef("beyondTrustRecordInfo",
                                                      XmlManagedMsg.PrimitiveType.T_Object,
                                                      14046984, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 6952307)
                    {
                        return new XmlManagedMsg.Fdef("externalCredentialRecord",
                                                      XmlManagedMsg.PrimitiveType.T_Object,
                                                      6952307, false, false);
                    }
                    if (fieldId == 1383627)
                    {
                        return new XmlManagedMsg.Fdef("delineaRecordInfo",
                                                      XmlManagedMsg.PrimitiveType.T_Object,
                                                      1383627, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes",
                                                      XmlManagedMsg.PrimitiveType.T_Object,
                                                      8727469, true, false);
                    }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // A new list on each call, so callers may change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Added in property declaration order rather than id order, with the same arguments
            // getFieldDef uses. A new member has to be added in both places and in every id
            // switch.
            fieldsList.Add(new XmlManagedMsg.Fdef("azureKVExternalRecordInfo",
                                                  XmlManagedMsg.PrimitiveType.T_Object,
                                                  5544100, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("cyberArkRecordInfo",
                                                  XmlManagedMsg.PrimitiveType.T_Object,
                                                  7444160, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("accessNodes",
                                                  XmlManagedMsg.PrimitiveType.T_Object,
                                                  8727469, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("externalCredentialRecord",
                                                  XmlManagedMsg.PrimitiveType.T_Object,
                                                  6952307, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("hashiCorpRecordInfo",
                                                  XmlManagedMsg.PrimitiveType.T_Object,
                                                  11392484, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("delineaRecordInfo",
                                                  XmlManagedMsg.PrimitiveType.T_Object,
                                                  1383627, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("beyondTrustRecordInfo",
                                                  XmlManagedMsg.PrimitiveType.T_Object,
                                                  14046984, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds per field the attributes on its property. The six single-object members give an
        /// unnamed, unqualified XmlElement, while accessNodes gives a named one plus a collection
        /// attribute. All seven give a data-member marker for SERIALIZATION_ATTR. An unsupported
        /// name returns null from the inner switch, and an unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum
                                                           attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5544100)
                    {
                        // COLLECTION_ATTR has no case for single-object members, so asking for it
                        // returns null here.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FORMATTING_ATTR:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr1 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr1;
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7444160)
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
                case 4:
                    if (fieldId == 11392484)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FORMATTING_ATTR:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr3 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr3;
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14046984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FORMATTING_ATTR:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr4 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr4;
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 7:
                    if (fieldId == 6952307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FORMATTING_ATTR:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr5 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr5;
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1383627)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FORMATTING_ATTR:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr6 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr6;
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            // The element name matches the XmlElement("accessNodes") on the
                            // property, keeping serialization through either path the same.
                            case XmlManagedMsg.AttributeEnum.FORMATTING_ATTR:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr7 = 
                                    new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                                xmlElementAttr7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr7;
                            case XmlManagedMsg.AttributeEnum.COLLECTION_ATTR:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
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
        /// SerializableAttribute, and an XmlRoot named App_ExternalCredentialInfo with an empty
        /// namespace and not nullable. Other names return null.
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
                        new System.Xml.Serialization.XmlRootAttribute("App_ExternalCredentialInfo");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
