/*
 * Holds one long point in time plus optional subclient, region and client entities, exposed both
 * as serializable properties and through CSMessageBase's numeric field-id interface. Every
 * property setter raises a public FieldSpecified flag, which the is...Set properties and
 * getFieldValue report back, so an assigned 0 or null can be told apart from an unassigned field.
 * The id methods pick a switch case from fieldId % 10 and then compare the exact id. Here the four
 * ids end in different digits, so each case holds one field. There are no list fields, so
 * getElementInstance always returns null.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [DataContract()]
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("MediaManager_ClientRecoveryPointReqInfo", Namespace="", IsNullable=false)]
    public class ClientRecoveryPointReqInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 0. Only pointInTimeFieldSpecified shows whether 0 was assigned or is just the
        /// initial value.
        /// </summary>
        private long pointInTimeField;
        
        /// <summary>
        /// Holds a single entity, not a list. A null here makes getFieldValue return a new empty
        /// SubClientEntity with false.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        
        /// <summary>
        /// Single region entity. It is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionInfoField;
        
        /// <summary>
        /// Single client entity. It is reached in the id methods through last digit 5.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                // Any assignment, including 0, marks pointInTime as specified.
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispointInTimeSet {
            get {
                // Reflects only whether the setter ran or the flag was written, never the value
                // itself.
                return this.pointInTimeFieldSpecified;
            }
            // The assigned value is discarded, so ispointInTimeSet cannot be cleared or raised
            // through this property.
            set {
                // Do Nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                // Assigning null still sets subClientInfoFieldSpecified to true, while
                // getFieldValue will report false because it checks for null first.
                this.subClientInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.RegionEntity regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                // The region reference is stored as given and shared with the caller.
                this.regionInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionInfoSet {
            get {
                return this.regionInfoFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                // clientInfo follows the same rule as the other setters: null or not, the flag
                // goes up.
                this.clientInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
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
            // Returns a new Cdef on each call, built from the class name, the namespace and a
            // fixed class number.
            return new Cdef("ClientRecoveryPointReqInfo", "MediaManagerDataContract", 176947068);
        }

        /// <summary>
        /// Function to get field value
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>Returns true if field is set, otherwise false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	    // 13864770 % 10 = 0 selects case 0 for pointInTime, 1816953 gives 3, 11595545 gives 5 and
	    // 5662146 gives 6. Ids ending in 1, 2, 4, 7, 8 or 9 go straight to default and return
	    // false.
	    int mod = fieldId%10;
            switch(mod)
            {
                case 0: // Int64 pointInTime
                    if (fieldId == 13864770) // ClientRecoveryPointReqInfo.pointInTime
                    {
                        
                        // The long is boxed into fieldValue. The caller gets the current value, 0
                        // if never assigned, together with the flag.
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    break;
                case 3: // SubClientEntity subClientInfo
                    if (fieldId == 1816953) // ClientRecoveryPointReqInfo.subClientInfo
                    {
                        
                        // A null entity is reported as a new empty SubClientEntity and false, even
                        // when the flag was raised by assigning null. The placeholder is not
                        // stored back.
                        if(this.subClientInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        // Otherwise the stored reference is returned, so edits the caller makes to
                        // it are visible in this message.
                        fieldValue = this.subClientInfo;
                        return this.subClientInfoFieldSpecified;
                    }
                    break;
                case 5: // ClientEntity clientInfo
                    if (fieldId == 11595545) // ClientRecoveryPointReqInfo.clientInfo
                    {
                        
                        // clientInfo gets the same null-to-placeholder treatment, with a new
                        // ClientEntity.
                        if(this.clientInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
                case 6: // RegionEntity regionInfo
                    if (fieldId == 5662146) // ClientRecoveryPointReqInfo.regionInfo
                    {
                        
                        if(this.regionInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.regionInfo;
                        return this.regionInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Reached for unknown ids. fieldValue is left as the caller passed it.
            return false;
        }


        /// <summary>
        /// Function to set field value
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	    // Same last-digit dispatch as getFieldValue. Ids that match no field are ignored silently.
	    int mod = fieldId%10;
            switch(mod)
            {
                case 0: // Int64 pointInTime
                    if (fieldId == 13864770) // ClientRecoveryPointReqInfo.pointInTime
                    {
                        // Unboxing to long needs a boxed long exactly. A boxed int, such as
                        // passing 5 rather than 5L, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        pointInTime = (long)fieldValue;
                    }
                    break;
                case 3: // SubClientEntity subClientInfo
                    if (fieldId == 1816953) // ClientRecoveryPointReqInfo.subClientInfo
                    {
                        // A null fieldValue is accepted and stores null, yet it still marks
                        // subClientInfo as specified through the property setter.
                        subClientInfo = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
                case 5: // ClientEntity clientInfo
                    if (fieldId == 11595545) // ClientRecoveryPointReqInfo.clientInfo
                    {
                        // A value of another entity type throws InvalidCastException before
                        // anything is stored.
                        clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 6: // RegionEntity regionInfo
                    if (fieldId == 5662146) // ClientRecoveryPointReqInfo.regionInfo
                    {
                        regionInfo = (CvEntitiesDataContract.RegionEntity)fieldValue;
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
        /// <returns>Returns null, as the class has no list fields</returns>
        public override object getElementInstance(int fieldId)
        {
	    // The switch holds only a default branch, so every id, the four field ids included,
	    // returns null.
	    int mod = fieldId%10;
            switch(mod)
            {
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
		// Exact, case-sensitive names. Any other name returns 0, which fails the id check in case
		// 0 because 0 is not 13864770.
		switch(fieldName)
			{
			case "pointInTime" :
				return 13864770;
			case "subClientInfo" :
				return 1816953;
			case "regionInfo" :
				return 5662146;
			case "clientInfo" :
				return 11595545;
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
	    int mod = fieldId%10;
            switch(mod)
            {
                case 0: // Int64 pointInTime
                    if (fieldId == 13864770) // ClientRecoveryPointReqInfo.pointInTime
                    {
                        // pointInTime is described as PrimitiveType.Long. Every field in this
                        // class passes false as the fourth argument.
                        return new Fdef("pointInTime",PrimitiveType.Long, 13864770,false);
                    }
                    break;
                case 3: // SubClientEntity subClientInfo
                    if (fieldId == 1816953) // ClientRecoveryPointReqInfo.subClientInfo
                    {
                        // Each entity field is T_CLASS. Its name and id must match
                        // getNameToFieldId and getAllFields.
                        return new Fdef("subClientInfo",PrimitiveType.T_CLASS, 1816953,false);
                    }
                    break;
                case 5: // ClientEntity clientInfo
                    if (fieldId == 11595545) // ClientRecoveryPointReqInfo.clientInfo
                    {
                        return new Fdef("clientInfo",PrimitiveType.T_CLASS, 11595545,false);
                    }
                    break;
                case 6: // RegionEntity regionInfo
                    if (fieldId == 5662146) // ClientRecoveryPointReqInfo.regionInfo
                    {
                        return new Fdef("regionInfo",PrimitiveType.T_CLASS, 5662146,false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields() {
            // Builds a new list on each call with the four fields in declaration order. The Fdef
            // values repeat getFieldDef and must change with it.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("pointInTime", PrimitiveType.Long, 13864770, false));
            allFields.Add(new Fdef("subClientInfo", PrimitiveType.T_CLASS, 1816953, false));
            allFields.Add(new Fdef("regionInfo", PrimitiveType.T_CLASS, 5662146, false));
            allFields.Add(new Fdef("clientInfo", PrimitiveType.T_CLASS, 11595545, false));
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
	    // Returns a freshly built serialization attribute for a field, or null for an unknown id
	    // or a kind that does not apply to that field.
	    int mod = fieldId%10;
            switch(mod)
            {
                case 0: // Int64 pointInTime
                    if (fieldId == 13864770) // ClientRecoveryPointReqInfo.pointInTime
                    {
                        switch(attributeName)
                        {
                            // pointInTime is serialized as an XML attribute, so it answers
                            // XML_ATTRIBUTE, and ELEMENT_NAME yields null for it.
                            case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER : // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: // SubClientEntity subClientInfo
                    if (fieldId == 1816953) // ClientRecoveryPointReqInfo.subClientInfo
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT_NAME : // XmlElementAttribute
                                // The XmlElementAttribute is built with no name, so XmlSerializer
                                // uses the member name. LIST_TYPE gives null because the field
                                // holds one entity.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER : // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: // ClientEntity clientInfo
                    if (fieldId == 11595545) // ClientRecoveryPointReqInfo.clientInfo
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT_NAME : // XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER : // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: // RegionEntity regionInfo
                    if (fieldId == 5662146) // ClientRecoveryPointReqInfo.regionInfo
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT_NAME : // XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Answers three attribute kinds with new instances and returns null for any other.
            switch(attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT : // IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE : // SerializableAttribute
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT : // XmlRootAttribute
                    // Must stay in step with the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ClientRecoveryPointReqInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, false at construction and raised by the setters. Writing one directly
        /// changes what getFieldValue reports without changing the stored value.
        /// </summary>
        public bool pointInTimeFieldSpecified = false;

        public bool subClientInfoFieldSpecified = false;

        public bool regionInfoFieldSpecified = false;

        public bool clientInfoFieldSpecified = false;

    
}    
}
