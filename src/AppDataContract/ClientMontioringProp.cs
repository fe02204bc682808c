using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This object represents a XmlManaged Message ClientMontioringProp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientMontioringProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientMontioringProp : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field cloud.
        /// </summary>
        private CvEntitiesDataContract.SearchCloudEntity cloudField;

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field monitoringPolicy.
        /// </summary>
        private CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyField;

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field enabled.
        /// </summary>
        private int enabledField;

        #endregion

        #region Class Attributes

        /// <summary>
        /// This object represents Attributes of XmlManaged Message Class ClientMontioringProp.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each attribute returned here repeats the one on the class declaration, so a change
            // to the declaration must be made here too.
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ClientMontioringProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        #region Field Attributes

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field cloud.
        /// </summary>
        public bool cloudFieldSpecified = false;

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field monitoringPolicy.
        /// </summary>
        public bool monitoringPolicyFieldSpecified = false;

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field enabled.
        /// </summary>
        public bool enabledFieldSpecified = false;

        /// <summary>
        /// This member function returns an instance of the field Attributes for the given field of XmlManaged Message Class ClientMontioringProp.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // cloud and monitoringPolicy are XML elements and enabled is an XML attribute. Asking
            // an element field for XmlAttributeAttribute returns null, and the reverse is also
            // true.
            switch (fieldId % 10)
            {
                // cloud
                case 5:
                    if (fieldId == 10870325)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form writes the child element without a namespace
                                // prefix, which matches the empty root namespace.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                // monitoringPolicy
                case 8:
                    if (fieldId == 15523738)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                // enabled
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion

        #region Field Properties

        /// <summary>
        /// This member variable represents XmlManaged Message field cloud.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SearchCloudEntity cloud
        {
            get
            {
                return this.cloudField;
            }
            set
            {
                this.cloudField = value;
                // Assigning null still marks the field as set. getFieldValue still reports it as
                // not set, because it checks for null first.
                this.cloudFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field cloud is set.
        /// </summary>
        public bool iscloudSet
        {
            get
            {
                return this.cloudFieldSpecified;
            }
            set
            {
            }   
        }

        /// <summary>
        /// This member variable represents XmlManaged Message field monitoringPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicy
        {
            get
            {
                return this.monitoringPolicyField;
            }
            set
            {
                this.monitoringPolicyField = value;
                this.monitoringPolicyFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field monitoringPolicy is set.
        /// </summary>
        public bool ismonitoringPolicySet
        {
            get
            {
                return this.monitoringPolicyFieldSpecified;
            }
            set
            {
            }   
        }

        /// <summary>
        /// This member variable represents XmlManaged Message field enabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Any int is accepted, and assigning 0 still marks the field as set. No range is
                // enforced here.
                this.enabledFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field enabled is set.
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }   
        }

        #endregion

        #region Class Member Functions

        /// <summary>
        /// This member function returns the ClassDef of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and number here must agree with the message's registered
            // definition.
            return new Cdef("ClientMontioringProp", "AppDataContract", 514989708);
        }

        /// <summary>
        /// This member function gets the fieldId to the given fieldName.
        /// It returns 0 if fieldName is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloud":
                    return 10870325;
                case "monitoringPolicy":
                    return 15523738;
                case "enabled":
                    return 1018689;
            }
            return 0;
        }

        /// <summary>
        /// This member function returns the All the FieldDef of this object.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // enabled comes first in this list even though it is declared last. Callers should not
            // rely on this list matching the declaration order.
            fields.Add(new Fdef("enabled", PrimitiveType.Int32, 1018689, false, false));
            // Both nested entities are listed with the message kind, so a generic reader treats
            // them as sub-messages and not as plain values.
            fields.Add(new Fdef("cloud", PrimitiveType.IMProtoMsg, 10870325, false, false));
            fields.Add(new Fdef("monitoringPolicy", PrimitiveType.IMProtoMsg, 15523738, false, false));
            return fields;
        }

        /// <summary>
        /// This member function returns the FieldDef of the given fieldId.
        /// It returns null if the given field is not found.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // cloud
                case 5:
                    if (fieldId == 10870325)
                    {
                        return new Fdef("cloud", PrimitiveType.IMProtoMsg, 10870325, false, false);
                    }
                    break;
                // monitoringPolicy
                case 8:
                    if (fieldId == 15523738)
                    {
                        return new Fdef("monitoringPolicy", PrimitiveType.IMProtoMsg, 15523738, false, false);
                    }
                    break;
                // enabled
                case 9:
                    if (fieldId == 1018689)
                    {
                        return new Fdef("enabled", PrimitiveType.Int32, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This member function gets the field value with the given fieldId.
        /// It returns false if the given field is not found or not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // cloud
                case 5:
                    if(fieldId == 10870325)
                    {
                        // A null entity is replaced by a new empty one and reported as not set,
                        // even if the Specified flag is true. This way callers always get a
                        // non-null object.
                        if(null == cloud)
                        {
                            // The empty instance is built fresh on each call and is not stored in
                            // the field, so changing it does not change this message.
                            fieldValue = new CvEntitiesDataContract.SearchCloudEntity();
                            return false;
                        }
                        fieldValue = cloud;
                        return this.cloudFieldSpecified;
                    }
                    break;
                // monitoringPolicy
                case 8:
                    if(fieldId == 15523738)
                    {
                        // The same null rule as cloud applies: callers get a new empty policy
                        // together with false.
                        if(null == monitoringPolicy)
                        {
                            fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity();
                            return false;
                        }
                        fieldValue = monitoringPolicy;
                        return this.monitoringPolicyFieldSpecified;
                    }
                    break;
                // enabled
                case 9:
                    if(fieldId == 1018689)
                    {
                        fieldValue = enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// This member function sets the field value with the given fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // cloud
                case 5:
                    if(fieldId == 10870325)
                    {
                        // The cast accepts null. Storing null marks the field as set, but a later
                        // getFieldValue will still report it as not set.
                        cloud = (CvEntitiesDataContract.SearchCloudEntity)fieldValue;
                        return;
                    }                    
                    break;
                // monitoringPolicy
                case 8:
                    if(fieldId == 15523738)
                    {
                        monitoringPolicy = (CvEntitiesDataContract.MonitoringPolicyEntity)fieldValue;
                        return;
                    }                    
                    break;
                // enabled
                case 9:
                    if(fieldId == 1018689)
                    {
                        // Unboxing needs a boxed int exactly. Any other type, or null, throws.
                        enabled = (int)fieldValue;
                        return;
                    }                    
                    break;
            }
        }

        /// <summary>
        /// This member function gets an instance of the given fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Even the nested entity fields are not built here, so this always returns null.
            // Callers must create those entities themselves.
            return null;
        }
        #endregion
    }
}
