namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [DataContract()]
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("MediaManager_ArchGetCopyPrecForClientsAndStorageResp", Namespace="", IsNullable=false)]
    public class ArchGetCopyPrecForClientsAndStorageResp : CSMessageBase {
        
        /// <summary>
        /// archFileList is the only field; it follows the same set-flag rule as the request's
        /// lists.
        /// </summary>
        private List<ArchCopyDetailsForClient> archFileListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("archFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.List("MediaManagerDataContract.ArchCopyDetailsForClient")]
        public List<ArchCopyDetailsForClient> archFileList {
            get {
                return this.archFileListField;
            }
            set {
                this.archFileListField = value;
                this.archFileListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isarchFileListSet {
            get {
                return this.archFileListFieldSpecified;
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
            // The class id must stay stable across peers just like the request's id.
            return new Cdef("ArchGetCopyPrecForClientsAndStorageResp", "MediaManagerDataContract", 179425512);
        }

        /// <summary>
        /// Function to get field value
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>Returns true if field is set, otherwise false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	    // Only case 8 exists because archFileList 5929648 is the sole field and ends in 8.
	    int mod = fieldId%10;
            switch(mod)
            {
                case 8: // ArchCopyDetailsForClient[] archFileList
                    if (fieldId == 5929648) // ArchGetCopyPrecForClientsAndStorageResp.archFileList
                    {
                        // A null list yields an empty list with false, so callers can iterate but
                        // know nothing was returned.
                        if(this.archFileList == null)
                        {
                            fieldValue = new List<ArchCopyDetailsForClient>();
                            return false;
                        }
                        fieldValue = this.archFileList;
                        return this.archFileListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return false;
        }


        /// <summary>
        /// Function to set field value
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	    int mod = fieldId%10;
            switch(mod)
            {
                case 8: // ArchCopyDetailsForClient[] archFileList
                    if (fieldId == 5929648) // ArchGetCopyPrecForClientsAndStorageResp.archFileList
                    {
                        // A null value still marks the list as specified because the property
                        // setter always raises the flag.
                        archFileList = (List<ArchCopyDetailsForClient>)fieldValue;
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
	    int mod = fieldId%10;
            switch(mod)
            {
                case 8: // ArchCopyDetailsForClient[] archFileList
                    if (fieldId == 5929648) // ArchGetCopyPrecForClientsAndStorageResp.archFileList
                    {
                        // Each call builds a new ArchCopyDetailsForClient for the layer to fill as
                        // one list item.
                        return new ArchCopyDetailsForClient();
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
		switch(fieldName)
			{
			case "archFileList" :
				return 5929648;
			}
			// Unknown names map to 0, which no field here uses.
			return 0;
         }

        /// <summary>
        /// Function to get Fdef structure for field id
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <returns>Returns Fdef structure</returns>
        public override Fdef getFieldDef(int fieldId)
        {
	    int mod = fieldId%10;
            switch(mod)
            {
                case 8: // ArchCopyDetailsForClient[] archFileList
                    if (fieldId == 5929648) // ArchGetCopyPrecForClientsAndStorageResp.archFileList
                    {
                        return new Fdef("archFileList",PrimitiveType.T_CLASS, 5929648,true);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("archFileList", PrimitiveType.T_CLASS, 5929648, true));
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
	    int mod = fieldId%10;
            switch(mod)
            {
                case 8: // ArchCopyDetailsForClient[] archFileList
                    if (fieldId == 5929648) // ArchGetCopyPrecForClientsAndStorageResp.archFileList
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT_NAME : // XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("archFileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_TYPE : // ListAttribute
                                // The list type is given with the MediaManagerMsg prefix, unlike
                                // the MediaManagerDataContract name on the property.
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchCopyDetailsForClient");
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
            switch(attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT : // IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE : // SerializableAttribute
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT : // XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForClientsAndStorageResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false so an empty response reports archFileList as unset.
        /// </summary>
        public bool archFileListFieldSpecified = false;

    
}    
}
