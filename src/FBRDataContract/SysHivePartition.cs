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

    [System.Xml.Serialization.XmlRootAttribute("FBR_SysHivePartition", Namespace="", IsNullable=false)]
    [Serializable]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SysHivePartition : CSMessageBase
	{
        private long volumeOffsetField;
        private string strDiskNameField;

		/// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long volumeOffset {
			get {
				return this.volumeOffsetField;
			}
			set {
				this.volumeOffsetField = value;
                // Every assignment, 0 included, marks the offset as specified. The flag is
                // therefore the only way to tell an explicit 0 from the default.
                volumeOffsetFieldSpecified = true;
            }
		}
        // for xsi:nil attribute
        public bool isvolumeOffsetSet
        {
            // Mirrors volumeOffsetFieldSpecified. Its setter is empty, so writing to it changes
            // nothing.
            get
            {
                return volumeOffsetFieldSpecified;
            }
            set
            {
                // Do not delete this set accessor.
            }
        }

		/// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strDiskName {
			get {
				return this.strDiskNameField;
			}
			set {
				this.strDiskNameField = value;
                // Assigning null still sets the flag.
                strDiskNameFieldSpecified = true;
            }
		}
        // for xsi:nil attribute
        public bool isstrDiskNameSet
        {
            get
            {
                return strDiskNameFieldSpecified;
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
            return new Cdef("SysHivePartition", "FBRDataContract", 1760009133);
        }
        /// <summary>
        /// Gets the value for the field of passed fieldId from the object
        /// </summary>
        /// <param name="fieldId">object field identifier</param>
        /// <param name="fieldValue">will have the value on method success. If field value is not set then method is returning false</param>
        /// <returns> true on success, false if the field does not exist in this message type or value is not set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit: 10484813 % 10 is 3, and 83737 % 10 is 7. Any added id
            // must be routed by its own final digit.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10484813)
                    {
                        // The long value is boxed into object here, so a caller must unbox it as
                        // long, not as int.
                        fieldValue = volumeOffset;
                        // Because volumeOffset is a long, an unset field still yields 0 (boxed).
                        // The returned flag is what separates a real zero from "not set".
                        return this.volumeOffsetFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 83737)
                    {
                        fieldValue = strDiskName;
                        return this.strDiskNameFieldSpecified;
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
            // An id that matches no case is ignored without error.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10484813)
                    {
                        // An unboxing cast: the value must be a boxed long. A boxed int, or null,
                        // throws InvalidCastException or NullReferenceException, even though the
                        // number itself would fit.
                        volumeOffset = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 83737)
                    {
                        // A non-string value throws here, while null is accepted and marks
                        // strDiskName as set.
                        strDiskName = (string)fieldValue;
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
            // Names are matched case-sensitively, and 0 means "no such field".
            switch (fieldName)
            {
		 	case "volumeOffset": 
			 	return 10484813;
		 	case "strDiskName": 
			 	return 83737;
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
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10484813)
                    {
                        // LONG here has to agree with the long property type and the (long) cast
                        // in setFieldValue.
                        return new Fdef("volumeOffset", XmlManagedMsg.PrimitiveType.LONG, 10484813, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 83737)
                    {
                        return new Fdef("strDiskName", XmlManagedMsg.PrimitiveType.STRING, 83737, false, false);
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
            // The order and content of this list must match getFieldDef and getNameToFieldId. A
            // new list is built on each call.
            allFields.Add(new Fdef("volumeOffset", XmlManagedMsg.PrimitiveType.LONG, 10484813, false, false));
            allFields.Add(new Fdef("strDiskName", XmlManagedMsg.PrimitiveType.STRING, 83737, false, false));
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
            // Each field reports only the XmlAttribute and IMWSDataMember attributes. Anything
            // else, or an unknown id, gives null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10484813)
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
                case 7:
                    if (fieldId == 83737)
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
                // Must match the XmlRoot attribute declared on this class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("FBR_SysHivePartition"){ Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Both flags start false and are set only by the property setters. The messaging layer
        /// reads them to decide which values are present.
        /// </summary>
        public bool volumeOffsetFieldSpecified = false;
        public bool strDiskNameFieldSpecified = false;
	}
}
