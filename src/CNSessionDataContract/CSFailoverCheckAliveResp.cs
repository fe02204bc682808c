using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Resources;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CNSessionDataContract
{
    /// <summary>
    /// Response to a check-alive request. It carries one optional errorCode flag, and the flag
    /// records whether that value was ever assigned, so an unset false can be told apart from an
    /// explicit false.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverCheckAliveResp", Namespace="", IsNullable=false)]
   	[DataContract]
	public class CSFailoverCheckAliveResp : CSMessageBase
    {
		
		/// <summary>
		/// This is set only by the errorCode setter. It is public so a serializer can read it, and
		/// getFieldValue returns it so callers can tell a default value from an assigned one.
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
            // Every assignment marks the field as specified, even when the value equals the
            // default false. Nothing in this class clears the flag once it is set.
            set
            {
                this.errorCodeField = value;
				errorCodeFieldSpecified = true;
                
            }
        }
		
		
		/// <summary>
		/// This is read-only in effect. The empty setter keeps the property writable for
		/// serializers that need a setter, so a deserialized value never changes the flag.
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
		/// The backing field defaults to false. errorCode reads false until it is set, and the
		/// specified flag stays false until then.
		/// </summary>
		private bool errorCodeField;
		
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CSFailoverCheckAliveResp() {
        }

/// <summary>
        /// Returns the class definition
        /// </summary>
        /// <returns>Cdef: contains the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and numeric id must stay in step with what the messaging
            // layer expects for this message type.
            return new XmlManagedMsg.Cdef("CSFailoverCheckAliveResp", "CNSessionDataContract", 158593079);
        }


        /// <summary>
        /// Returns the field value of the give field id
        /// </summary>
        /// <param name="fieldId">Integer containing the field id</param>
        /// <param name="fieldValue">Reference object containing the field value</param>
        /// <returns>boolean containing true if successful, false if specified fieldId was not found</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are first grouped by their last digit and then matched exactly. A new
            // field id has to be added under the case for its own final digit, or it will never be
            // reached. For example, 10268693 % 10 is 3.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: //errorCode
                            fieldValue = this.errorCode;
                            // The value is always copied out for a known id. The return value
                            // reports whether it was actually assigned, so false can mean either
                            // an unknown id or a known field that was never set.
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
            // An unknown id is ignored silently. For errorCode, a fieldValue that is not a boxed
            // bool throws InvalidCastException on the cast.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: //errorCode
                            // Assigning through the property, not the backing field, sets
                            // errorCodeFieldSpecified as a side effect.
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
            // No field of this class lives inside a list, so every id returns null.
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
            // Unknown names map to 0. Callers should treat 0 as "not found", since no real field
            // id here is 0.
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
            // An id that is unknown, or that sits under an unmatched last digit, returns null
            // instead of throwing.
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
            // This list must hold the same names, types and ids as getFieldDef and
            // getNameToFieldId. It returns a new list on every call.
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
            // Only XmlAttribute and IMWSDataMember are reported for errorCode. This mirrors the
            // attributes on the property, and anything else returns null.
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
            // These values mirror the attributes on the class declaration. The XmlRoot name and
            // settings here must match the declaration's XmlRoot.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckAliveResp") { Namespace = "", IsNullable = false };                
                default:
                    return null;
            }
        }
	}
}
