namespace FBRDataContract
{
    using System.Xml.Serialization;
    using FBRDataContract;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using XmlManagedMsg;


    // 
    // This source code was auto-generated
    // 

    [System.Xml.Serialization.XmlRootAttribute("FBR_SysHiveInfo", Namespace="", IsNullable=false)]
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SysHiveInfo : CSMessageBase
	{
        private string strVolumeIdField;
        private string strDriveLetterField;

		/// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strVolumeId {
			get {
				return this.strVolumeIdField;
			}
			set {
				this.strVolumeIdField = value;
                // Any assignment, including null, marks the field as specified. Nothing in this
                // class clears the flag again.
                strVolumeIdFieldSpecified = true;
            }
		}
        // for xsi:nil attribute
        public bool isstrVolumeIdSet
        {
            // Read-only in effect: it mirrors strVolumeIdFieldSpecified, and the empty setter
            // discards whatever is written.
            get
            {
                return strVolumeIdFieldSpecified;
            }
            // The setter is kept but does nothing, so writes to isstrVolumeIdSet are discarded.
            set
            {
                // Do not delete this set accessor.
            }
        }

		/// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strDriveLetter {
			get {
				return this.strDriveLetterField;
			}
			set {
				this.strDriveLetterField = value;
                strDriveLetterFieldSpecified = true;
            }
		}
        // for xsi:nil attribute
        public bool isstrDriveLetterSet
        {
            get
            {
                return strDriveLetterFieldSpecified;
            }
            set
            {
                // Do not delete this set accessor.
            }
        }

        #region Implementation of CSMessageBase
        
        /// <summary>
        /// Returns class definition
        /// </summary>
        /// <returns>the assigned class definition</returns>
        public override Cdef getClassDef()
        {
            // The number passed here identifies this class to the messaging layer alongside its
            // name and namespace.
            return new Cdef("SysHiveInfo", "FBRDataContract", 1751854603);
        }
        /// <summary>
        /// Gets the value for the field of passed fieldId from the object
        /// </summary>
        /// <param name="fieldId">object field identifier</param>
        /// <param name="fieldValue">will have the value on method success. If field value is not set then method is returning false</param>
        /// <returns> true on success, false if the field does not exist in this message type or value is not set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are dispatched first on their last decimal digit, then checked in full.
            // For example, 15004454 % 10 is 4 and 12036959 % 10 is 9. A new field id needs a case
            // for its own last digit, or it will never be reached here.
            switch (fieldId % 10)
            {
                case 4:
                    // An id that ends in 4 but is not 15004454 falls through to false, so a
                    // partial match on the digit never returns a value.
                    if (fieldId == 15004454)
                    {
                        fieldValue = strVolumeId;
                        // Returns the Specified flag rather than true, so a field that was never
                        // assigned reports false even though fieldValue is filled in (with null).
                        return this.strVolumeIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12036959)
                    {
                        fieldValue = strDriveLetter;
                        return this.strDriveLetterFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Sets the value for the fieldId to the object
        /// </summary>
        /// <param name="fieldId">object field identifier</param>
        /// <param name="fieldValue">The field value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unknown fieldId is silently ignored, and no flag changes.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15004454)
                    {
                        // Assigning through the property also sets strVolumeIdFieldSpecified. A
                        // value that is not a string throws InvalidCastException here, while null
                        // is accepted and still marks the field as set.
                        strVolumeId = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12036959)
                    {
                        // Same as above: the cast throws on a non-string value, and null still
                        // counts as set.
                        strDriveLetter = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns the element instance for the passed fieldId
        /// </summary>
        /// <param name="fieldId">object field identifier</param>
        /// <returns>null, as this class has no element fields</returns>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Get the field identifier by field name
        /// </summary>
        /// <param name="fieldName">object field name</param>
        /// <returns>fieldId for the field name passed as an argument; 0 if the field does not exist in this class</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. 0 is the "not found"
            // value, so no field may use id 0.
            switch (fieldName)
            {
		 	case "strVolumeId": 
			 	return 15004454;
		 	case "strDriveLetter": 
			 	return 12036959;
            }
            return 0;
        }
        /// <summary>
        /// Returns the matching field Definition Object to the passed fieldId
        /// </summary>
        /// <param name="fieldId">The field Id for which to get the field definition from the object</param>
        /// <returns>FieldDef if the fieldId is found, null otherwise</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. The ids and types here must stay
            // in step with getAllFields and getNameToFieldId.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15004454)
                    {
                        return new Fdef("strVolumeId", XmlManagedMsg.PrimitiveType.STRING, 15004454, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12036959)
                    {
                        return new Fdef("strDriveLetter", XmlManagedMsg.PrimitiveType.STRING, 12036959, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns all the fields in this class
        /// </summary>
        /// <returns>List of all field Definitions</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            // Each call builds a new list with new Fdef objects, so callers may change it without
            // affecting this class.
            allFields.Add(new Fdef("strVolumeId", XmlManagedMsg.PrimitiveType.STRING, 15004454, false, false));
            allFields.Add(new Fdef("strDriveLetter", XmlManagedMsg.PrimitiveType.STRING, 12036959, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns the field attribute per attributeType parameter
        /// </summary>
        /// <param name="fieldId">The field Id for which to get the attribute</param>
        /// <param name="attributeName">The atribute name enum</param>
        /// <returns>Attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only the XmlAttribute and IMWSDataMember attributes are reported for each field. Any
            // other enum value, or an unknown id, gives null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15004454)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12036959)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class attribute per attributeType parameter
        /// </summary>
        /// <param name="attributeName">The atribute name enum</param>
        /// <returns>Attribute instance</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Matches the XmlRoot attribute declared on the class. Keep the element name and
                // settings identical in both places.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("FBR_SysHiveInfo"){ Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Public flags that record whether each property was ever assigned. They start false, so a
        /// new message reports both fields as not set.
        /// </summary>
        public bool strVolumeIdFieldSpecified = false;
        public bool strDriveLetterFieldSpecified = false;
	}
}
