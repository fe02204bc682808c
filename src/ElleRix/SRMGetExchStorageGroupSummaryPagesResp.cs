/*
 * Response message that groups one nested SRMExchStorageGroupData with two lists, of
 * SRMDiskProperties and StorageUsageHistory items, all serialized as XML elements rather than
 * attributes. The id-based hooks dispatch on the last digit of each id: 0 for the single composite
 * (13204110) and 4 for both lists (2495494 and 11881934). getFieldValue never hands back null for
 * these fields; it substitutes a new empty object and returns false. getElementInstance supplies a
 * new item of the right type for each list id.
 */
namespace ElleRix
{
    using System.Xml.Serialization;

    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchStorageGroupSummaryPagesResp", Namespace="", IsNullable=false)]
    [System.Serializable]
      [System.Runtime.Serialization.DataContractAttribute]
    public class SRMGetExchStorageGroupSummaryPagesResp : CSMessageBase 
    {
        /// <summary>
        /// All three start null, and getFieldValue treats a null list or object as not set,
        /// whatever its flag says.
        /// </summary>
        private System.Collections.Generic.List <SRMDiskProperties> physicalDevicesField;
        private SRMExchStorageGroupData storageGroupDataField;
        private System.Collections.Generic.List <StorageUsageHistory> storageUsageHistoryField;
         public SRMGetExchStorageGroupSummaryPagesResp() :
            base()
        {
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// physicalDevices element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMDiskProperties")]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public System.Collections.Generic.List <SRMDiskProperties> physicalDevices
        {
            get { return this.physicalDevicesField; }
            // Stores the list reference itself, not a copy, so later changes to the caller's list
            // show up in this message; assigning null still raises the flag.
            set 
            { 
                this.physicalDevicesField = value;
                this.physicalDevicesFieldSpecified = true;
            }
        }

        public bool isphysicalDevicesSet
        {
            get { return this.physicalDevicesFieldSpecified; }

            set
            {
            }
        }

        /// <summary>
        /// No explicit element name is given, so XmlSerializer uses the property name
        /// storageGroupData.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public SRMExchStorageGroupData storageGroupData
        {
            get { return this.storageGroupDataField; }
            set 
            { 
                this.storageGroupDataField = value;
                this.storageGroupDataFieldSpecified = true;
            }
        }

        public bool isstorageGroupDataSet
        {
            get { return this.storageGroupDataFieldSpecified; }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("storageUsageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.StorageUsageHistory")]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public System.Collections.Generic.List <StorageUsageHistory> storageUsageHistory
        {
            get { return this.storageUsageHistoryField; }
            set 
            { 
                this.storageUsageHistoryField = value;
                this.storageUsageHistoryFieldSpecified = true;
            }
        }

        public bool isstorageUsageHistorySet
        {
            get { return this.storageUsageHistoryFieldSpecified; }

            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMGetExchStorageGroupSummaryPagesResp","ElleRix",268435650);
		}
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DATACONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT :
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchStorageGroupSummaryPagesResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }// End getClassAttribute

        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
			// 13204110 % 10 = 0 picks the composite group; both list ids end in 4.
			switch (fieldId % 10)
			{
				case 0: // Composite object within the message
				{
					switch (fieldId)
					{
						case 13204110: // storageGroupData
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT :
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					            case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						} // end case
					} // end switch fieldid
					break;
				} // end case
				// Both lists share this group because their ids end in 4; each one answers
				// XMLELEMENT, ARRAY and IMWSDM.
				case 4: // Object array within the message
				{
					switch (fieldId)
					{
						case 2495494: // physicalDevices
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT :
									return new System.Xml.Serialization.XmlElementAttribute("physicalDevices"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ARRAY :
									// This list attribute names QSMGuiMsg.SRMDiskProperties, while
									// the property's own attribute says ElleRix; a
									// consumer reading one or the other sees a different type
									// name.
									return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMDiskProperties");
					            case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						} // end case
						case 11881934: // storageUsageHistory
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT :
									return new System.Xml.Serialization.XmlElementAttribute("storageUsageHistory"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ARRAY :
									return new XmlManagedMsg.ListAttribute("QSMGuiMsg.StorageUsageHistory");
					            case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						} // end case
					} // end switch fieldid
					break;
				} // end case
			} // end switch
            return null;
        }// End getFieldAttribute

        /// <summary>
        /// Presence flags; because they are public, they can be cleared directly without touching
        /// the lists or the object they describe.
        /// </summary>
        public bool physicalDevicesFieldSpecified = false;
        public bool storageGroupDataFieldSpecified = false;
        public bool storageUsageHistoryFieldSpecified = false;
        /// <summary>
        /// For each of the three fields, a null value yields a new empty instance in fieldValue and
        /// a false return. That instance is not stored, so the message field stays null and each
        /// call gets a different object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int msgType = fieldId % 10;
			switch (msgType) 
			{
				case 0: // Composite object within the message 
				{
					switch (fieldId)
					{
						case 13204110: // storageGroupData
						{
							// Example: after storageGroupData = null the flag is true, yet this
							// branch still returns false because the null check runs first.
							if (this.storageGroupData == null) 
							{
								fieldValue = new SRMExchStorageGroupData();
								return false;
							}		
							// Returns the stored reference, so a caller that changes the object
							// changes this message.
							fieldValue = this.storageGroupData; 
							return this.storageGroupDataFieldSpecified;
						} // end 13204110:
						
					} // end switch
				} // end case msgType :
				break;

				case 4: // Object array within the message 
				{
					switch (fieldId)
					{
						case 2495494: // physicalDevices
						{
							if (this.physicalDevices == null) 
							{
								// The empty list handed out here is typed List<SRMDiskProperties>,
								// matching the cast that setFieldValue expects for the same id.
								fieldValue = new System.Collections.Generic.List <SRMDiskProperties>();
								return false;
							}		
							fieldValue = this.physicalDevices; 
							return this.physicalDevicesFieldSpecified;
						} // end 2495494:
						
						case 11881934: // storageUsageHistory
						{
							if (this.storageUsageHistory == null) 
							{
								fieldValue = new System.Collections.Generic.List <StorageUsageHistory>();
								return false;
							}		
							fieldValue = this.storageUsageHistory; 
							return this.storageUsageHistoryFieldSpecified;
						} // end 11881934:
						
					 } // end switch
				} // end case msgType :
				break;

			} // end switch
			// Unmatched ids return false with fieldValue untouched, unlike the null-field branches
			// above, which always overwrite it.
			return false; 
		} // end getFieldValue
		
        /// <summary>
        /// Assigns through the properties so each flag is raised. These are reference casts, so
        /// null is accepted and stored, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			int msgType = fieldId % 10;
			switch (msgType) 
			{
				case 0: // Composite object within the message 
				{
					switch (fieldId)
					{
						case 13204110: // storageGroupData
						{
							this.storageGroupData = (SRMExchStorageGroupData)fieldValue; 
							break;
						} // end case 13204110:
						
								
					} // end switch
					break;
				} // end case msgType :
				case 4: // Object array within the message 
				{
					switch (fieldId)
					{
						case 2495494: // physicalDevices
						{
							// Needs exactly a List<SRMDiskProperties>; a list of another element
							// type, or an array, fails the cast.
							this.physicalDevices = (System.Collections.Generic.List <SRMDiskProperties>)fieldValue;
							break;
						} // end case 2495494:
						
						case 11881934: // storageUsageHistory
						{
							this.storageUsageHistory = (System.Collections.Generic.List <StorageUsageHistory>)fieldValue;
							break;
						} // end case 11881934:
						
								
					} // end switch
					break;
				} // end case msgType :

			} // end switch
		} // end setFieldValue
        
        /// <summary>
        /// Creates one new, default-constructed item for a list field; the composite id 13204110
        /// and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int msgType = fieldId % 10;
			switch (msgType) 
			{
				case 4: // Object array within the message 
				{
					switch (fieldId)
					{
						case 2495494: // physicalDevices
						{
							return new SRMDiskProperties();
						}
						case 11881934: // storageUsageHistory
						{
							return new StorageUsageHistory();
						}
						// An id ending in 4 that is neither list id returns here.
						default:
						{
							return null;
						} // end default case
					} // end switch
				} // end case msgType :
			} // end switch
			return null;
		} // end getElementInstance

        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which the id-based methods route to
        /// the composite group but match to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
			
		        case "physicalDevices": 
					return 2495494;
		        case "storageGroupData": 
					return 13204110;
		        case "storageUsageHistory": 
					return 11881934;
			default:
				return 0;
			}
		} // end getNameToFieldId 

        /// <summary>
        /// Every field is typed Message, and the fourth Fdef argument is what separates them: true
        /// for the two lists and false for storageGroupData.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
				const bool attr = false;
				const bool elem_ = true;
			int msgType = fieldId % 10;
			switch (msgType) 
			{
				case 0: // Composite object within the message 
				{
					switch (fieldId)
					{
						case 13204110: // storageGroupData
						{
								return new XmlManagedMsg.Fdef("storageGroupData",XmlManagedMsg.PrimitiveType.Message, 13204110, attr,!elem_);
						} // end 13204110:
						
					} // end switch
				} // end case 0
				break;
				case 4: // Object array within the message 
				{
					switch (fieldId)
					{
						case 2495494: // physicalDevices
						{
								// !attr passes true here, unlike the composite case above;
								// getAllFields repeats the same pairing.
								return new XmlManagedMsg.Fdef("physicalDevices",XmlManagedMsg.PrimitiveType.Message, 2495494, !attr,!elem_);
						} // end 2495494:
						
						case 11881934: // storageUsageHistory
						{
								return new XmlManagedMsg.Fdef("storageUsageHistory",XmlManagedMsg.PrimitiveType.Message, 11881934, !attr,!elem_);
						} // end 11881934:
						
					} // end switch
				} // end case 4
				break;
			} // end switch
			// Reached for unknown ids, including ids ending in 0 or 4 that match no field.
			return null; 
						
		} // end getFieldDef

        /// <summary>
        /// Builds a new list on each call, in property declaration order: physicalDevices,
        /// storageGroupData, storageUsageHistory.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
        {
            const bool attr = false;
            const bool elem_ = true;
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("physicalDevices",XmlManagedMsg.PrimitiveType.Message, 2495494, !attr,!elem_)); // physicalDevices
            fields.Add(new XmlManagedMsg.Fdef("storageGroupData",XmlManagedMsg.PrimitiveType.Message, 13204110, attr,!elem_)); // storageGroupData
            fields.Add(new XmlManagedMsg.Fdef("storageUsageHistory",XmlManagedMsg.PrimitiveType.Message, 11881934, !attr,!elem_)); // storageUsageHistory
            
            return fields;
        } // end getAllFields
    } // end class SRMGetExchStorageGroupSummaryPagesResp

}
