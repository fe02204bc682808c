using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Resources;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CNSessionDataContract
{
    /// <summary>
    /// Response to confirm-active-node. It holds configData, testNode, errorCode and active, and
    /// each one tracks its own specified flag.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverConfirmActiveNodeResp", Namespace="", IsNullable=false)]
   	[DataContract]
	public class CSFailoverConfirmActiveNodeResp : CSMessageBase
    {
		
		/// <summary>
		/// This is set only by the configData setter.
		/// </summary>
		public bool configDataFieldSpecified = false;   

        [XmlAttribute]
		[DataMember]
        public string configData
        {
            get
            {
                return this.configDataField;
            }
            // Any assignment, including null, marks configData as specified.
            set
            {
                this.configDataField = value;
				configDataFieldSpecified = true;
                
            }
        }
		
		
		/// <summary>
		/// The setter is intentionally a no-op, so deserialization leaves the flag untouched.
		/// </summary>
		public bool isconfigDataSet
        {
            get
            {
                return this.configDataFieldSpecified;
            }
			set
            {
                //do nothing just keep it for serialization
            }
        }
        

		private string configDataField;
		
		
		/// <summary>
		/// This is set only by the testNode setter.
		/// </summary>
		public bool testNodeFieldSpecified = false;   

        [XmlAttribute]
		[DataMember]
        public string testNode
        {
            get
            {
                return this.testNodeField;
            }
            // Any assignment, including null, marks testNode as specified.
            set
            {
                this.testNodeField = value;
				testNodeFieldSpecified = true;
                
            }
        }
		
		
		/// <summary>
		/// Writes to this property are discarded, and only the testNode setter changes the flag.
		/// </summary>
		public bool istestNodeSet
        {
            get
            {
                return this.testNodeFieldSpecified;
            }
			set
            {
                //do nothing just keep it for serialization
            }
        }
        

		private string testNodeField;
		
		
		/// <summary>
		/// This is set only by the errorCode setter. It tells an unset false apart from an explicit
		/// false.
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
            // Assigning false still sets errorCodeFieldSpecified.
            set
            {
                this.errorCodeField = value;
				errorCodeFieldSpecified = true;
                
            }
        }
		
		
		/// <summary>
		/// The empty setter exists only so serializers see a writable property.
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
        

		private bool errorCodeField;
		
		
		/// <summary>
		/// This is set only by the active setter. Read the flag together with active, since active
		/// defaults to false.
		/// </summary>
		public bool activeFieldSpecified = false;   

        /// <summary>
        /// An unset active reads false, the same as an explicit "not active". activeFieldSpecified
        /// is the only way to tell the two apart.
        /// </summary>
        [XmlAttribute]
		[DataMember]
        public bool active
        {
            get
            {
                return this.activeField;
            }
            // Every assignment, including false, marks active as specified.
            set
            {
                this.activeField = value;
				activeFieldSpecified = true;
                
            }
        }
		
		
		/// <summary>
		/// Deserialized values written to this property are ignored.
		/// </summary>
		public bool isactiveSet
        {
            get
            {
                return this.activeFieldSpecified;
            }
			set
            {
                //do nothing just keep it for serialization
            }
        }
        

		private bool activeField;
		
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CSFailoverConfirmActiveNodeResp() {
        }

/// <summary>
        /// Returns the class definition
        /// </summary>
        /// <returns>Cdef: contains the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and id must match the messaging layer's registration for this
            // response.
            return new XmlManagedMsg.Cdef("CSFailoverConfirmActiveNodeResp", "CNSessionDataContract", 154038422);
        }


        /// <summary>
        /// Returns the field value of the give field id
        /// </summary>
        /// <param name="fieldId">Integer containing the field id</param>
        /// <param name="fieldValue">Reference object containing the field value</param>
        /// <returns>boolean containing true if successful, false if specified fieldId was not found</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are matched by last digit first. 3112710 falls under case 0, 10669492 under case
            // 2, 10268693 under case 3 and 8943116 under case 6. A new field must join the case
            // for its final digit, or get a new one.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3112710: //active
                            fieldValue = this.active;
                            // active is always copied out, but the return is true only once it has
                            // been assigned.
                            return activeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 10669492: //testNode
                            fieldValue = this.testNode;
                            return testNodeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 10268693: //errorCode
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 8943116: //configData
                            fieldValue = this.configData;
                            // This can copy out null with a false return when configData was never
                            // set.
                            return configDataFieldSpecified;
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
            // Unknown ids are ignored. Each cast throws InvalidCastException on a mistyped value,
            // and a null string still marks its field as set.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3112710: //active
                            this.active = (System.Boolean)fieldValue;
                            break;
                    }
                // Each case ends with its own break, so setting one field never falls through into
                // another.
                break;
                case 2:
                    switch (fieldId) {
                        case 10669492: //testNode
                            this.testNode = (System.String)fieldValue;
                            break;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 10268693: //errorCode
                            this.errorCode = (System.Boolean)fieldValue;
                            break;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 8943116: //configData
                            this.configData = (System.String)fieldValue;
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
            // None of these fields is held in a list, so this always returns null.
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
            // Unknown names return 0, and none of the real ids is 0.
            switch (fieldName) {
                case "configData":
                    return 8943116; //configData_FieldId
                case "testNode":
                    return 10669492; //testNode_FieldId
                case "errorCode":
                    return 10268693; //errorCode_FieldId
                case "active":
                    return 3112710; //active_FieldId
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
            // Any id not defined in this class returns null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3112710: //active
                            return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.typeBoolean, 3112710, false, false);                            
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 10669492: //testNode
                            return new XmlManagedMsg.Fdef("testNode", XmlManagedMsg.PrimitiveType.typeString, 10669492, false, false);                            
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 10268693: //errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.typeBoolean, 10268693, false, false);                            
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 8943116: //configData
                            return new XmlManagedMsg.Fdef("configData", XmlManagedMsg.PrimitiveType.typeString, 8943116, false, false);                            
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
            // This must list the same four fields as the lookups above. The order follows the
            // property declarations.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("configData", XmlManagedMsg.PrimitiveType.typeString, 8943116, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("testNode", XmlManagedMsg.PrimitiveType.typeString, 10669492, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.typeBoolean, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.typeBoolean, 3112710, false, false));
            return allFields;
        }


        /// <summary>
        /// Returns the value of the .NET Framework atrribute specified by attribute name
        /// </summary>
        /// <param name="fieldId">integer containing the member's field Id</param>
        /// <param name="attributeName"> AttributeEnum containinig the attribute name</param>
        /// <returns>System.Attribute object containing the attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field reports only XmlAttribute and IMWSDataMember. Other attributes, or
            // unknown ids, return null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3112710: //active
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
                case 2:
                    switch (fieldId) {
                        case 10669492: //testNode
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
                case 6:
                    switch (fieldId) {
                        case 8943116: //configData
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
            // These must match the attributes declared on the class. The XmlRoot name is the one
            // used on the wire.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfirmActiveNodeResp") { Namespace = "", IsNullable = false };                
                default:
                    return null;
            }
        }
	}
}
