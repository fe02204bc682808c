using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Resources;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CNSessionDataContract
{
    /// <summary>
    /// Response to a stop-and-disable request. Its one optional errorCode flag records whether the
    /// value was explicitly set.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverStopAndDisableServicesResp", Namespace="", IsNullable=false)]
   	[DataContract]
	public class CSFailoverStopAndDisableServicesResp : CSMessageBase
    {
		
		/// <summary>
		/// This is set only when errorCode is assigned. It lets callers tell an unset false from an
		/// explicit false.
		/// </summary>
		public bool errorCodeFieldSpecified = false;   

        [XmlAttribute]
		[DataMember]
        public bool errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Every assignment marks the field as specified, including assigning the default
            // false.
            set
            {
                this.errorCodeField = value;
				errorCodeFieldSpecified = true;
                
            }
        }
		
		
		/// <summary>
		/// The setter is intentionally empty. Deserializing this property leaves
		/// errorCodeFieldSpecified unchanged.
		/// </summary>
		public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
			set
            {
                //do nothing just keep it for serialization
            }
        }
        

		/// <summary>
		/// This defaults to false until errorCode is assigned.
		/// </summary>
		private bool errorCodeField;
		
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CSFailoverStopAndDisableServicesResp() {
        }

/// <summary>
        /// Returns the class definition
        /// </summary>
        /// <returns>Cdef: contains the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and id must match the messaging layer's registration for this
            // type.
            return new XmlManagedMsg.Cdef("CSFailoverStopAndDisableServicesResp", "CNSessionDataContract", 156805827);
        }


        /// <summary>
        /// Returns the field value of the give field id
        /// </summary>
        /// <param name="fieldId">Integer containing the field id</param>
        /// <param name="fieldValue">Reference object containing the field value</param>
        /// <returns>boolean containing true if successful, false if specified fieldId was not found</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last digit only narrows the search. 10268693 falls under
            // case 3, and the exact id is then matched.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: //errorCode
                            fieldValue = this.errorCode;
                            // For a known id the value is always copied out, but the return is
                            // true only after an explicit assignment.
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the field value of the member variable specified by fieldId
        /// </summary>
        /// <param name="fieldId">Integer containing the member's field Id</param>
        /// <param name="fieldValue">Object containing the field value</param>
        /// <returns>Void</returns>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored. A non-bool value for errorCode throws InvalidCastException.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: //errorCode
                            this.errorCode = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns the object which contains the member variable
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Object: object which contains the member variable.  
        /// It will return null if the member variable is not contained by a list</returns>
        public override object getElementInstance(int fieldId) {
            // No list-held fields exist here, so this always returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the fieldId of the specified member variable
        /// </summary>
        /// <param name="fieldName">member variable name</param>
        /// <returns>integer containing the fieldId of the specified member variable</returns>
        public override int getNameToFieldId(string fieldName) {
            // This returns 0 for any name other than errorCode.
            switch (fieldName) {
                case "errorCode":
                    return 10268693; //errorCode_FieldId
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns the field definition of the member variable
        /// </summary>
        /// <param name="fieldId">integer containing the member's field Id</param>
        /// <returns>Fdef object containing the field definition of the member variable specified by fieldId</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // This returns null for ids this class does not define.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: //errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.typeBoolean, 10268693, false, false);                            
                        default:
                            return null;
                    }
                default:
                    return null;

            }
        }


        /// <summary>
        /// Returns all of the member variable field defintions for the class
        /// </summary>
        /// <returns>a list of Fdef objects containing the member variable field definitions for the class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // This must list exactly the fields that getFieldDef resolves. A new list is built on
            // each call.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.typeBoolean, 10268693, false, false));
            return allFields;
        }


        /// <summary>
        /// Returns the value of the .NET Framework atrribute specified by attribute name
        /// </summary>
        /// <param name="fieldId">integer containing the member's field Id</param>
        /// <param name="attributeName"> AttributeEnum containinig the attribute name</param>
        /// <returns>System.Attribute object containing the attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only the XmlAttribute and IMWSDataMember attributes are reported, matching the
            // property's declaration.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: //errorCode
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }                            
                        default:
                            return null;
                    }
                
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns the value of the .NET Framework atrribute specified by attribute name
        /// </summary>
        /// <param name="attributeName">AttributeEnum containing the attribute name</param>
        /// <returns>System.Attribute object containing the attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These must stay in step with the attributes on the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverStopAndDisableServicesResp") { Namespace = "", IsNullable = false };                
                default:
                    return null;
            }
        }
	}
}
