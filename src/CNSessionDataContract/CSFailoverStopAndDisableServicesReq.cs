using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Resources;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CNSessionDataContract
{
    /// <summary>
    /// Request asking a node to stop and disable its services. It carries the client name and a
    /// forceStop flag, and each one tracks whether it was explicitly assigned.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverStopAndDisableServicesReq", Namespace="", IsNullable=false)]
   	[DataContract]
	public class CSFailoverStopAndDisableServicesReq : CSMessageBase
    {
		
		/// <summary>
		/// This is set only by the clientName setter. It stays false for a new instance, even
		/// though clientName is then null.
		/// </summary>
		public bool clientNameFieldSpecified = false;   

        [XmlAttribute]
		[DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            // Assigning null still marks clientName as specified. The flag tracks that an
            // assignment happened, not that the value is non-null.
            set
            {
                this.clientNameField = value;
				clientNameFieldSpecified = true;
                
            }
        }
		
		
		/// <summary>
		/// The setter does nothing and exists only so serializers see a writable property. The flag
		/// follows clientName assignments alone.
		/// </summary>
		public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
			set
            {
                //do nothing just keep it for serialization
            }
        }
        

		private string clientNameField;
		
		
		public bool forceStopFieldSpecified = false;   
		/// <summary>
		/// This defaults to true, so an unset forceStop reads true while forceStopFieldSpecified is
		/// still false. Code that checks only the value assumes a forced stop.
		/// </summary>
		private bool forceStopField = true;
        [XmlAttribute]
		[DataMember]
        public bool forceStop
        {
            get
            {
                return this.forceStopField;
            }
            // Any assignment, including false, sets forceStopFieldSpecified. This is how an
            // explicit non-forced stop is told apart from the default.
            set
            {
                this.forceStopField = value;
				forceStopFieldSpecified = true;
                
            }
        }
		
		
		/// <summary>
		/// Writes through this property are discarded, so deserialization cannot set or clear the
		/// specified flag.
		/// </summary>
		public bool isforceStopSet
        {
            get
            {
                return this.forceStopFieldSpecified;
            }
			set
            {
                //do nothing just keep it for serialization
            }
        }
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CSFailoverStopAndDisableServicesReq() {
        }

/// <summary>
        /// Returns the class definition
        /// </summary>
        /// <returns>Cdef: contains the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and id must match what the messaging layer registers for
            // this message.
            return new XmlManagedMsg.Cdef("CSFailoverStopAndDisableServicesReq", "CNSessionDataContract", 160382795);
        }


        /// <summary>
        /// Returns the field value of the give field id
        /// </summary>
        /// <param name="fieldId">Integer containing the field id</param>
        /// <param name="fieldValue">Reference object containing the field value</param>
        /// <returns>boolean containing true if successful, false if specified fieldId was not found</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit and then matched exactly. Here 1284493 ends in 3 and
            // 11732214 ends in 4. A new field must go into the case for its final digit.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1284493: //forceStop
                            fieldValue = this.forceStop;
                            // For an unset forceStop this hands back true, the field's default,
                            // and returns false.
                            return forceStopFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 11732214: //clientName
                            fieldValue = this.clientName;
                            // This may copy out null, and it returns false when clientName was
                            // never assigned.
                            return clientNameFieldSpecified;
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
            // Unknown ids are ignored. The casts throw InvalidCastException for a mistyped value;
            // a null fieldValue clears clientName but still marks it specified.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1284493: //forceStop
                            this.forceStop = (System.Boolean)fieldValue;
                            break;
                    }
                // This break ends case 3, so control never falls into the clientName case.
                break;
                case 4:
                    switch (fieldId) {
                        case 11732214: //clientName
                            this.clientName = (System.String)fieldValue;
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
            // No field of this class belongs to a list, so this always returns null.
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
            // Unknown names return 0, and no field here uses 0 as its id.
            switch (fieldName) {
                case "clientName":
                    return 11732214; //clientName_FieldId
                case "forceStop":
                    return 1284493; //forceStop_FieldId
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
            // This returns null for any id not defined in this class.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1284493: //forceStop
                            return new XmlManagedMsg.Fdef("forceStop", XmlManagedMsg.PrimitiveType.typeBoolean, 1284493, false, false);                            
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 11732214: //clientName
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.typeString, 11732214, false, false);                            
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
            // The order and contents must match the other lookups. Every field is listed whether
            // or not it has been set.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.typeString, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("forceStop", XmlManagedMsg.PrimitiveType.typeBoolean, 1284493, false, false));
            return allFields;
        }


        /// <summary>
        /// Returns the value of the .NET Framework atrribute specified by attribute name
        /// </summary>
        /// <param name="fieldId">integer containing the member's field Id</param>
        /// <param name="attributeName"> AttributeEnum containinig the attribute name</param>
        /// <returns>System.Attribute object containing the attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields report only XmlAttribute and IMWSDataMember. Any other attribute, or an
            // unknown id, gives null.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1284493: //forceStop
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
                case 4:
                    switch (fieldId) {
                        case 11732214: //clientName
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
            // These values must stay consistent with the XmlRoot, Serializable and DataContract
            // attributes declared on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverStopAndDisableServicesReq") { Namespace = "", IsNullable = false };                
                default:
                    return null;
            }
        }
	}
}
