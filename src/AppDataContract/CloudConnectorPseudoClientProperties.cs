/*
 * Carries two optional settings, a nested InstanceInformation and a CloudAppsInstanceType value,
 * in the same pattern as its sibling message classes: setters raise a Specified flag, and the
 * CSMessageBase overrides expose the fields by numeric id. getFieldValue reports a field as set
 * only when its flag is true, and for the nested object only when it is also non-null.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorPseudoClientProperties : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty InstanceInformation in its
        /// place.
        /// </summary>
        private InstanceInformation instanceField;
        /// <summary>
        /// Holds its type's default value until assigned, so only instanceTypeFieldSpecified tells
        /// an unset value from a set one.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;

        public bool instanceFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceInformation instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                // Assigning null still raises instanceFieldSpecified, yet getFieldValue will
                // report the field as not set.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet
        {
            get
            {
            
                return instanceFieldSpecified;
            
            }
            // Assignment here is discarded; the flag changes only through the instance setter.
            set
            {
            }
        }

        public bool instanceTypeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, while instance is written as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet
        {
            get
            {
            
                return instanceTypeFieldSpecified;
            
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectorPseudoClientProperties", "AppDataContract", 514499860);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit: 542063 % 10 = 3 selects instanceType and 1479829 % 10 = 9
            // selects instance. Any other id returns false and leaves fieldValue unchanged.
            switch( fieldId % 10 ) {
                case 3:
                    switch(fieldId) {
                        case 542063:
                            // The value is boxed into fieldValue even when unset, in which case it
                            // is the default value and the result is false.
                            fieldValue = instanceType;
                            return instanceTypeFieldSpecified;

                    }
                    break;

                case 9:
                    switch(fieldId) {
                        case 1479829:
                            // A null instance yields a new empty InstanceInformation and false, so
                            // this field never reads back as null.
                            if (instance == null)
                            {
                                fieldValue = new InstanceInformation();
                                return false;
                            }
                            fieldValue = instance;
                            return instanceFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 ) {
                case 3:
                    switch(fieldId) {
                        case 542063:
                            // Unboxing null throws NullReferenceException, and a value of an
                            // unrelated type throws InvalidCastException.
                            instanceType = (CloudAppsInstanceType) fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch(fieldId) {
                        case 1479829:
                            instance = (InstanceInformation) fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; no field here is declared as a List.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which matches no id in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "instanceType":
                    return 542063;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 ) {
                case 3:
                    switch(fieldId) {
                        case 542063:
                            // instanceType is the only field here typed as Enum, and the only one
                            // whose last argument is true.
                            return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true);
                    }
                    break;

                case 9:
                    switch(fieldId) {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ListStruct, 1479829, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the attribute-mapped instanceType placed before the
        /// element-mapped instance.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true));
            a.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ListStruct, 1479829, false, false));
            return a;
        }

        /// <summary>
        /// Reproduces the attributes declared on each property. A kind the field does not declare,
        /// such as XmlElement for instanceType, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {
                case 3:
                    switch(fieldId) {
                        case 542063:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 9:
                    switch(fieldId) {
                        case 1479829:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances for the three supported kinds and null for
        /// any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoClientProperties"){ Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// A fresh instance reports both fields as not set.
        /// </summary>
        public CloudConnectorPseudoClientProperties() {
        }
    }
}
