using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;




namespace AppDataContract
{
    /// <summary>
    /// Request message whose only field is a media agent entity.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetStoragePoliciesForMediaAgentReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetStoragePoliciesForMediaAgentReq : CSMessageBase
    {
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Becomes true once mediaAgent is assigned, even when the value assigned is null.
        /// </summary>
        public Boolean mediaAgentFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        { 
            get
            {
                return mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public Boolean ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            // The setter is empty, so writes to ismediaAgentSet are discarded.
            set {}
        }
        /// <summary>
        /// Gets the class definition
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
              return new XmlManagedMsg.Cdef("GetStoragePoliciesForMediaAgentReq", "AppDataContract", 503446025);
        }

        /// <summary>
        /// Gets the value for the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        /// <returns>true if value obtained</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
              // 15937921 ends in 1, which is the only digit branch this class handles. Any other
              // ID returns false.
              switch (fieldId % 10)
              {
                    case 1:
                        switch(fieldId) 
                        {
                            case 15937921:
                                // A null mediaAgent yields a fresh empty entity together with
                                // false, meaning no value was obtained.
                                if (this.mediaAgent == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                    return false;
                                }
                                fieldValue = this.mediaAgent;
                                return mediaAgentFieldSpecified;
                            default:
                                return false;
                        }
                    default:
                        return false;
              }
        }

        /// <summary>
        /// Sets the value for the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
              switch (fieldId % 10)
              {
                    case 1:
                        switch(fieldId) 
                        {
                            case 15937921:
                                // Going through the property setter marks the field as specified.
                                // A cast failure throws before the flag is changed.
                                this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                                break;
                        }
                        break;
              }
        }

        /// <summary>
        /// Creates an instance of field with the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <returns>Object instance of the value field</returns>
        public override object getElementInstance(int fieldId)
        {
            // mediaAgent is a single element, not a list, so there is no element instance to
            // create.
            int id = fieldId % 10;
            switch (id) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field ID for the given field name
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The field ID</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names map to 0, and 0 matches no field ID in this class.
            switch (fieldName) 
            {
                case "mediaAgent":
                    return 15937921;
                default:
                    return 0;
              }
        }

        /// <summary>
        /// Gets the field definition for the given field ID
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <returns>The field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) 
                    {
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PT_element, 15937921, false, false);
                        default:
                            return null;
                        }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets all the fields in the class
        /// </summary>
        /// <returns>The field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            { XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PT_element, 15937921, false, false); list.Add(def);}
            return list;
        }

        /// <summary>
        /// Gets the attribute for the given fielId and attribute name
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the XmlElement and IMWSDataMember attributes are reported for mediaAgent. Every
            // other attribute kind returns null.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId) 
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:                          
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
        /// Gets the attribute for the given attribute name
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:                          
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:                          
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:                          
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesForMediaAgentReq") {Namespace = "", IsNullable = false};
                 default:
                    return null;
            }
        }
    }
}
