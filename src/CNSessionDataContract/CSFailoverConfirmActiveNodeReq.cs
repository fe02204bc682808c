using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Resources;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CNSessionDataContract
{
    /// <summary>
    /// Request to confirm the active node. It carries the client name and the last failover time,
    /// both as optional strings that track whether they were assigned.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverConfirmActiveNodeReq", Namespace="", IsNullable=false)]
   	[DataContract]
	public class CSFailoverConfirmActiveNodeReq : CSMessageBase
    {
		
		/// <summary>
		/// This is set only by the clientName setter, and it stays false when the property is never
		/// assigned.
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
            // Assigning null still counts as set. The flag records the assignment, not the
            // presence of a value.
            set
            {
                this.clientNameField = value;
				clientNameFieldSpecified = true;
                
            }
        }
		
		
		/// <summary>
		/// The setter deliberately does nothing so a serializer can treat the property as writable
		/// without changing the flag.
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
		
		
		/// <summary>
		/// This tracks lastFailoverTime separately, so one field can be set while the other is not.
		/// </summary>
		public bool lastFailoverTimeFieldSpecified = false;   

        /// <summary>
        /// The time is carried as a plain string. Nothing here parses or checks its format, so any
        /// text, including null or empty, is accepted.
        /// </summary>
        [XmlAttribute]
		[DataMember]
        public string lastFailoverTime
        {
            get
            {
                return this.lastFailoverTimeField;
            }
            set
            {
                this.lastFailoverTimeField = value;
				lastFailoverTimeFieldSpecified = true;
                
            }
        }
		
		
		/// <summary>
		/// The empty setter keeps the property writable for serializers. The flag changes only when
		/// lastFailoverTime is assigned.
		/// </summary>
		public bool islastFailoverTimeSet
        {
            get
            {
                return this.lastFailoverTimeFieldSpecified;
            }
			set
            {
                //do nothing just keep it for serialization
            }
        }
        

		private string lastFailoverTimeField;
		
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CSFailoverConfirmActiveNodeReq() {
        }

/// <summary>
        /// Returns the class definition
        /// </summary>
        /// <returns>Cdef: contains the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and id must match what the messaging layer expects for
            // this request.
            return new XmlManagedMsg.Cdef("CSFailoverConfirmActiveNodeReq", "CNSessionDataContract", 164623128);
        }


        /// <summary>
        /// Returns the field value of the give field id
        /// </summary>
        /// <param name="fieldId">Integer containing the field id</param>
        /// <param name="fieldValue">Reference object containing the field value</param>
        /// <returns>boolean containing true if successful, false if specified fieldId was not found</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are matched by last digit first. 11732214 falls under case 4 and 7342229 under
            // case 9, so a new field needs the case for its own final digit.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11732214: //clientName
                            fieldValue = this.clientName;
                            // This can copy out null together with a false return when clientName
                            // was never set.
                            return clientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 7342229: //lastFailoverTime
                            fieldValue = this.lastFailoverTime;
                            // The return reflects whether lastFailoverTime was assigned, not
                            // whether the string holds a value.
                            return lastFailoverTimeFieldSpecified;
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
            // Unknown ids are ignored. A non-string value throws InvalidCastException, while null
            // is accepted and marks the field as set.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11732214: //clientName
                            this.clientName = (System.String)fieldValue;
                            break;
                    }
                // This break ends case 4, so control never falls into the lastFailoverTime case.
                break;
                case 9:
                    switch (fieldId) {
                        case 7342229: //lastFailoverTime
                            this.lastFailoverTime = (System.String)fieldValue;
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
            // Neither field is held in a list, so every id returns null.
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
            // Unknown names return 0.
            switch (fieldName) {
                case "clientName":
                    return 11732214; //clientName_FieldId
                case "lastFailoverTime":
                    return 7342229; //lastFailoverTime_FieldId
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
            // This returns null for unknown ids.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11732214: //clientName
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.typeString, 11732214, false, false);                            
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 7342229: //lastFailoverTime
                            return new XmlManagedMsg.Fdef("lastFailoverTime", XmlManagedMsg.PrimitiveType.typeString, 7342229, false, false);                            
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
            // This must list the same two fields, with the same types and ids, as getFieldDef.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.typeString, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastFailoverTime", XmlManagedMsg.PrimitiveType.typeString, 7342229, false, false));
            return allFields;
        }


        /// <summary>
        /// Returns the value of the .NET Framework atrribute specified by attribute name
        /// </summary>
        /// <param name="fieldId">integer containing the member's field Id</param>
        /// <param name="attributeName"> AttributeEnum containinig the attribute name</param>
        /// <returns>System.Attribute object containing the attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field reports only XmlAttribute and IMWSDataMember. Other attributes return
            // null.
            switch (fieldId % 10) {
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
                case 9:
                    switch (fieldId) {
                        case 7342229: //lastFailoverTime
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
            // This mirrors the class-level attributes. The XmlRoot name must match the
            // declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfirmActiveNodeReq") { Namespace = "", IsNullable = false };                
                default:
                    return null;
            }
        }
	}
}
