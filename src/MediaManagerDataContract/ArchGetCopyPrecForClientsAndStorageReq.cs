/*
 * Holds a request made of five entity lists and one T_ENUM job-type value, and exposes them in two
 * ways: as XML and data-contract properties, and through the numeric field-id interface that
 * CSMessageBase declares. Each property setter stores its value and raises a matching public
 * FieldSpecified flag, and getFieldValue reports that flag back, so whether a field was assigned
 * travels with its value. The id-based methods all dispatch the same way: fieldId % 10 picks a
 * switch case, an exact id comparison then picks the field, and an id that matches nothing ends in
 * false, null or no change. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must
 * all agree on the same six name and id pairs for lookups by name and by id to meet.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [DataContract()]
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("MediaManager_ArchGetCopyPrecForClientsAndStorageReq", Namespace="", IsNullable=false)]
    public class ArchGetCopyPrecForClientsAndStorageReq : CSMessageBase {
        
        /// <summary>
        /// Backing list for tagList. It stays null until something assigns it, and getFieldValue
        /// hands out a new empty list while it is null.
        /// </summary>
        private List<CvEntitiesDataContract.DM2TagEntity> tagListField;
        
        /// <summary>
        /// Backing value for preferredJobType. getFieldValue reads it with no null check, so only
        /// preferredJobTypeFieldSpecified tells an assigned value from the initial one.
        /// </summary>
        private ArchGetCopyPrecForClientAndStoragePreferredJobType preferredJobTypeField;
        
        /// <summary>
        /// Backing list for subClientList. It is null until assigned, and getFieldValue then
        /// reports an empty list and false.
        /// </summary>
        private List<CvEntitiesDataContract.SubClientEntity> subClientListField;
        
        /// <summary>
        /// Backing list for storagePoolList. Its id shares the last digit 1 with clientList, so
        /// both are tested in the same switch case.
        /// </summary>
        private List<CvEntitiesDataContract.StoragePoolEntity> storagePoolListField;
        
        /// <summary>
        /// Backing list for regionList. It is reached in the id methods through last digit 2.
        /// </summary>
        private List<CvEntitiesDataContract.RegionEntity> regionListField;
        
        /// <summary>
        /// Backing list for clientList. It is tested after storagePoolList inside case 1 of every
        /// id-based switch.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> clientListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tagList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.List("CvEntitiesDataContract.DM2TagEntity")]
        public List<CvEntitiesDataContract.DM2TagEntity> tagList {
            get {
                return this.tagListField;
            }
            set {
                // The value is stored as given, with no copy, so the caller and this message share
                // the same list object.
                this.tagListField = value;
                // The flag is raised for any assignment, null included. A null list therefore
                // reads as set through istagListSet, yet getFieldValue still returns false for it
                // because its null check runs before the flag is read.
                this.tagListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istagListSet {
            get {
                // Reports only whether the tagList setter ran (or the public flag was written),
                // not whether the list holds any items.
                return this.tagListFieldSpecified;
            }
            // The assigned value is discarded. This flag can change only through the tagList
            // setter or by writing tagListFieldSpecified directly.
            set {
                // Do Nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ArchGetCopyPrecForClientAndStoragePreferredJobType preferredJobType {
            get {
                return this.preferredJobTypeField;
            }
            set {
                this.preferredJobTypeField = value;
                // Even assigning the initial value marks the field as specified, so getFieldValue
                // then returns true for it.
                this.preferredJobTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispreferredJobTypeSet {
            get {
                return this.preferredJobTypeFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.List("CvEntitiesDataContract.SubClientEntity")]
        public List<CvEntitiesDataContract.SubClientEntity> subClientList {
            get {
                return this.subClientListField;
            }
            set {
                this.subClientListField = value;
                // As with the other setters, assigning null still sets subClientListFieldSpecified
                // to true.
                this.subClientListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubClientListSet {
            get {
                return this.subClientListFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storagePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.List("CvEntitiesDataContract.StoragePoolEntity")]
        public List<CvEntitiesDataContract.StoragePoolEntity> storagePoolList {
            get {
                return this.storagePoolListField;
            }
            set {
                this.storagePoolListField = value;
                // Both the direct property assignment and setFieldValue pass through here, so
                // either route raises storagePoolListFieldSpecified.
                this.storagePoolListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstoragePoolListSet {
            get {
                return this.storagePoolListFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.List("CvEntitiesDataContract.RegionEntity")]
        public List<CvEntitiesDataContract.RegionEntity> regionList {
            get {
                return this.regionListField;
            }
            set {
                this.regionListField = value;
                // Raising the flag here is what makes isregionListSet and getFieldValue report
                // regionList as present.
                this.regionListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionListSet {
            get {
                return this.regionListFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        public List<CvEntitiesDataContract.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                // clientList follows the same rule: any assignment, including null, marks it as
                // specified.
                this.clientListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// Function returns the class definition.
        /// </summary>
        /// <returns>Returns object of Cdef</returns>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, built from the class name, the namespace string and
            // a fixed class number.
            return new Cdef("ArchGetCopyPrecForClientsAndStorageReq", "MediaManagerDataContract", 169230470);
        }

        /// <summary>
        /// Function to get field value
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>Returns true if field is set, otherwise false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	    // fieldId % 10 is the last decimal digit and narrows the search to one case before the
	    // exact comparison. For example, 5747122 % 10 = 2 reaches the regionList case. A negative
	    // id gives a negative remainder in C#, falls to default and returns false.
	    int mod = fieldId%10;
            switch(mod)
            {
                case 1: // CvEntitiesDataContract.StoragePoolEntity[] storagePoolList
                    // 14764661 % 10 = 1, so storagePoolList is checked here first, and clientList
                    // (11680521, also ending in 1) next. Any other id ending in 1 breaks out and
                    // returns false.
                    if (fieldId == 14764661) // ArchGetCopyPrecForClientsAndStorageReq.storagePoolList
                    {
                        // A null list is reported as a new empty list together with false,
                        // whatever the flag says, so callers never receive null here. The empty
                        // list is not stored back, so items added to it do not reach this message.
                        if(this.storagePoolList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.StoragePoolEntity>();
                            return false;
                        }
                        // Otherwise the stored list itself is handed out, so changes the caller
                        // makes to it change this message.
                        fieldValue = this.storagePoolList;
                        return this.storagePoolListFieldSpecified;
                    }
                    // Reached only when the id ended in 1 but was not storagePoolList's id. The
                    // same null-to-empty rule applies to clientList.
                    if (fieldId == 11680521) // ArchGetCopyPrecForClientsAndStorageReq.clientList
                    {
                        if(this.clientList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }
                    break;
                case 2: // CvEntitiesDataContract.RegionEntity[] regionList
                    // 5747122 is the only id that ends in 2, so regionList has this case to
                    // itself.
                    if (fieldId == 5747122) // ArchGetCopyPrecForClientsAndStorageReq.regionList
                    {
                        if(this.regionList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.RegionEntity>();
                            return false;
                        }
                        fieldValue = this.regionList;
                        return this.regionListFieldSpecified;
                    }
                    break;
                case 6: // CvEntitiesDataContract.DM2TagEntity[] tagList
                    // 11044696 % 10 = 6 leads here. An empty placeholder list is again paired with
                    // false when tagList is null.
                    if (fieldId == 11044696) // ArchGetCopyPrecForClientsAndStorageReq.tagList
                    {
                        if(this.tagList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.DM2TagEntity>();
                            return false;
                        }
                        fieldValue = this.tagList;
                        return this.tagListFieldSpecified;
                    }
                    break;
                case 8: // ArchGetCopyPrecForClientAndStoragePreferredJobType preferredJobType
                    if (fieldId == 5710038) // ArchGetCopyPrecForClientsAndStorageReq.preferredJobType
                    {
                        
                        // The value is boxed into fieldValue as is. An unassigned field yields its
                        // initial value, which callers can tell apart only by the false return.
                        fieldValue = this.preferredJobType;
                        return this.preferredJobTypeFieldSpecified;
                    }
                    break;
                case 9: // CvEntitiesDataContract.SubClientEntity[] subClientList
                    // 1901929 % 10 = 9. subClientList is the only field in this class whose id
                    // ends in 9.
                    if (fieldId == 1901929) // ArchGetCopyPrecForClientsAndStorageReq.subClientList
                    {
                        if(this.subClientList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subClientList;
                        return this.subClientListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Reached for ids that match no field. fieldValue keeps whatever the caller passed in.
            return false;
        }


        /// <summary>
        /// Function to set field value
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	    // Uses the same last-digit dispatch as getFieldValue. An unknown id, or one whose digit
	    // matches but whose value does not, is ignored without error.
	    int mod = fieldId%10;
            switch(mod)
            {
                case 1: // CvEntitiesDataContract.StoragePoolEntity[] storagePoolList
                    if (fieldId == 14764661) // ArchGetCopyPrecForClientsAndStorageReq.storagePoolList
                    {
                        // The direct cast throws InvalidCastException for an object that is not
                        // this list type, such as an array of StoragePoolEntity. A null fieldValue
                        // passes the cast and still marks the field as specified through the
                        // property setter.
                        storagePoolList = (List<CvEntitiesDataContract.StoragePoolEntity>)fieldValue;
                    }
                    else if (fieldId == 11680521) // ArchGetCopyPrecForClientsAndStorageReq.clientList
                    {
                        // clientList is assigned through its property, so the specified flag is
                        // raised here as well.
                        clientList = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;
                case 2: // CvEntitiesDataContract.RegionEntity[] regionList
                    if (fieldId == 5747122) // ArchGetCopyPrecForClientsAndStorageReq.regionList
                    {
                        regionList = (List<CvEntitiesDataContract.RegionEntity>)fieldValue;
                    }
                    break;
                case 6: // CvEntitiesDataContract.DM2TagEntity[] tagList
                    if (fieldId == 11044696) // ArchGetCopyPrecForClientsAndStorageReq.tagList
                    {
                        tagList = (List<CvEntitiesDataContract.DM2TagEntity>)fieldValue;
                    }
                    break;
                case 8: // ArchGetCopyPrecForClientAndStoragePreferredJobType preferredJobType
                    if (fieldId == 5710038) // ArchGetCopyPrecForClientsAndStorageReq.preferredJobType
                    {
                        // Assigns through the preferredJobType property, so a successful call
                        // always raises preferredJobTypeFieldSpecified.
                        preferredJobType = (ArchGetCopyPrecForClientAndStoragePreferredJobType)fieldValue;
                    }
                    break;
                case 9: // CvEntitiesDataContract.SubClientEntity[] subClientList
                    if (fieldId == 1901929) // ArchGetCopyPrecForClientsAndStorageReq.subClientList
                    {
                        subClientList = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                    }
                    break;
                default:
                    break;
            }

        }


        /// <summary>
        /// Function to get element instance
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <returns>Returns a new element of the list field, or null</returns>
        public override object getElementInstance(int fieldId)
        {
	    // Returns a fresh element object for each of the five list fields, which gives a reader an
	    // empty item to fill. preferredJobType's id ends in 8, which has no case here, so it gets
	    // null like any unknown id.
	    int mod = fieldId%10;
            switch(mod)
            {
                case 1: // CvEntitiesDataContract.StoragePoolEntity[] storagePoolList
                    if (fieldId == 14764661) // ArchGetCopyPrecForClientsAndStorageReq.storagePoolList
                    {
                        // A new instance is made on every call. Nothing here adds it to
                        // storagePoolList; the caller does that.
                        return new CvEntitiesDataContract.StoragePoolEntity();
                    }

                    if (fieldId == 11680521) // ArchGetCopyPrecForClientsAndStorageReq.clientList
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 2: // CvEntitiesDataContract.RegionEntity[] regionList
                    if (fieldId == 5747122) // ArchGetCopyPrecForClientsAndStorageReq.regionList
                    {
                        return new CvEntitiesDataContract.RegionEntity();
                    }
                    break;
                case 6: // CvEntitiesDataContract.DM2TagEntity[] tagList
                    if (fieldId == 11044696) // ArchGetCopyPrecForClientsAndStorageReq.tagList
                    {
                        return new CvEntitiesDataContract.DM2TagEntity();
                    }
                    break;
                case 9: // CvEntitiesDataContract.SubClientEntity[] subClientList
                    if (fieldId == 1901929) // ArchGetCopyPrecForClientsAndStorageReq.subClientList
                    {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Function to get Field id given its name
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Returns id of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
		// Matching is exact and case-sensitive. An unknown name returns 0, and passing that 0 to
		// the id-based methods reaches their default branch, because 0 % 10 = 0 has no case in
		// this class.
		switch(fieldName)
			{
			case "tagList" :
				return 11044696;
			case "preferredJobType" :
				return 5710038;
			case "subClientList" :
				return 1901929;
			case "storagePoolList" :
				return 14764661;
			case "regionList" :
				return 5747122;
			case "clientList" :
				return 11680521;
			}
			return 0;
         }

        /// <summary>
        /// Function to get Fdef structure for field id
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <returns>Returns Fdef structure</returns>
        public override Fdef getFieldDef(int fieldId)
        {
	    // Each Fdef here must carry the same name and id as getNameToFieldId and getAllFields. The
	    // list fields are T_CLASS with true as the fourth argument.
	    int mod = fieldId%10;
            switch(mod)
            {
                case 1: // CvEntitiesDataContract.StoragePoolEntity[] storagePoolList
                    if (fieldId == 14764661) // ArchGetCopyPrecForClientsAndStorageReq.storagePoolList
                    {
                        return new Fdef("storagePoolList",PrimitiveType.T_CLASS, 14764661,true);
                    }

                    if (fieldId == 11680521) // ArchGetCopyPrecForClientsAndStorageReq.clientList
                    {
                        return new Fdef("clientList",PrimitiveType.T_CLASS, 11680521,true);
                    }
                    break;
                case 2: // CvEntitiesDataContract.RegionEntity[] regionList
                    if (fieldId == 5747122) // ArchGetCopyPrecForClientsAndStorageReq.regionList
                    {
                        return new Fdef("regionList",PrimitiveType.T_CLASS, 5747122,true);
                    }
                    break;
                case 6: // CvEntitiesDataContract.DM2TagEntity[] tagList
                    if (fieldId == 11044696) // ArchGetCopyPrecForClientsAndStorageReq.tagList
                    {
                        return new Fdef("tagList",PrimitiveType.T_CLASS, 11044696,true);
                    }
                    break;
                case 8: // ArchGetCopyPrecForClientAndStoragePreferredJobType preferredJobType
                    if (fieldId == 5710038) // ArchGetCopyPrecForClientsAndStorageReq.preferredJobType
                    {
                        // preferredJobType is the one T_ENUM field. It passes false as the fourth
                        // argument and adds a fifth argument, true, which no list field passes.
                        return new Fdef("preferredJobType",PrimitiveType.T_ENUM, 5710038,false, true);
                    }
                    break;
                case 9: // CvEntitiesDataContract.SubClientEntity[] subClientList
                    if (fieldId == 1901929) // ArchGetCopyPrecForClientsAndStorageReq.subClientList
                    {
                        return new Fdef("subClientList",PrimitiveType.T_CLASS, 1901929,true);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding all six fields, with preferredJobType first
        /// rather than in getNameToFieldId's order. Its entries repeat getFieldDef's values, so a
        /// change to either place must be made in both.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("preferredJobType", PrimitiveType.T_ENUM, 5710038, false, true));
            allFields.Add(new Fdef("tagList", PrimitiveType.T_CLASS, 11044696, true));
            allFields.Add(new Fdef("subClientList", PrimitiveType.T_CLASS, 1901929, true));
            allFields.Add(new Fdef("storagePoolList", PrimitiveType.T_CLASS, 14764661, true));
            allFields.Add(new Fdef("regionList", PrimitiveType.T_CLASS, 5747122, true));
            allFields.Add(new Fdef("clientList", PrimitiveType.T_CLASS, 11680521, true));
            return allFields;
        }

        /// <summary>
        /// Function to get Attribute instance for field id and attribute name
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <param name="attributeName">Enum value of the attribute</param>
        /// <returns>Returns Attribute structure</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
	    // Returns a newly built attribute describing how one field is serialized. It returns null
	    // when the id is unknown or when the requested kind does not apply to that field.
	    int mod = fieldId%10;
            switch(mod)
            {
                case 1: // CvEntitiesDataContract.StoragePoolEntity[] storagePoolList
                    if (fieldId == 14764661) // ArchGetCopyPrecForClientsAndStorageReq.storagePoolList
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT_NAME : // XmlElementAttribute
                                // The element name and unqualified form repeat the XmlElement
                                // attribute on the storagePoolList property.
                                return new System.Xml.Serialization.XmlElementAttribute("storagePoolList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_TYPE : // ListAttribute
                                // The element type is named here with a CvEntitiesMsg prefix,
                                // while the List attribute on the property uses
                                // CvEntitiesDataContract. Code that reads this method sees only
                                // the CvEntitiesMsg form.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePoolEntity");
                            case AttributeEnum.IMWS_DATA_MEMBER : // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11680521) // ArchGetCopyPrecForClientsAndStorageReq.clientList
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT_NAME : // XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_TYPE : // ListAttribute
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWS_DATA_MEMBER : // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: // CvEntitiesDataContract.RegionEntity[] regionList
                    if (fieldId == 5747122) // ArchGetCopyPrecForClientsAndStorageReq.regionList
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT_NAME : // XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("regionList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_TYPE : // ListAttribute
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                            case AttributeEnum.IMWS_DATA_MEMBER : // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: // CvEntitiesDataContract.DM2TagEntity[] tagList
                    if (fieldId == 11044696) // ArchGetCopyPrecForClientsAndStorageReq.tagList
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT_NAME : // XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("tagList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_TYPE : // ListAttribute
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DM2TagEntity");
                            case AttributeEnum.IMWS_DATA_MEMBER : // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: // ArchGetCopyPrecForClientAndStoragePreferredJobType preferredJobType
                    if (fieldId == 5710038) // ArchGetCopyPrecForClientsAndStorageReq.preferredJobType
                    {
                        switch(attributeName)
                        {
                            // preferredJobType is serialized as an XML attribute, matching its
                            // property attribute, so it answers XML_ATTRIBUTE. ELEMENT_NAME and
                            // LIST_TYPE give null for it.
                            case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER : // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: // CvEntitiesDataContract.SubClientEntity[] subClientList
                    if (fieldId == 1901929) // ArchGetCopyPrecForClientsAndStorageReq.subClientList
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT_NAME : // XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("subClientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_TYPE : // ListAttribute
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.IMWS_DATA_MEMBER : // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Function to get class attribute
        /// </summary>
        /// <param name="attributeName">Enum value of the attribute</param>
        /// <returns>Returns Attribute instance or null if it has no attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three attribute kinds with fresh instances and returns null for every other
            // kind.
            switch(attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT : // IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE : // SerializableAttribute
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT : // XmlRootAttribute
                    // The root name and empty namespace must stay in step with the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForClientsAndStorageReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These public flags start false and are raised only by the property setters. Writing one
        /// directly changes what getFieldValue and the is...Set properties report without touching
        /// the stored value.
        /// </summary>
        public bool tagListFieldSpecified = false;

        public bool preferredJobTypeFieldSpecified = false;

        public bool subClientListFieldSpecified = false;

        public bool storagePoolListFieldSpecified = false;

        public bool regionListFieldSpecified = false;

        public bool clientListFieldSpecified = false;

    
}    
}
