/*
 * Defines a message with one enum value, subscriptionType, exposed through a typed property and
 * through the id-keyed methods that override CSMessageBase. Setting the property raises
 * subscriptionTypeFieldSpecified, which getFieldValue returns with the boxed value, so the enum's
 * default can be told from an assigned one. All lookups use id 4359671, whose last digit 1 selects
 * the only switch case.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRootAttribute("Api_InitializeMQMatcher", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class InitializeMQMatcher : CSMessageBase
    {

        /// <summary>
        /// Holds the enum's zero value until assigned, and is serialized as an XML attribute.
        /// </summary>
        private SubscriptionType subscriptionTypeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SubscriptionType subscriptionType
        {
            get
            {
                return this.subscriptionTypeField;
            }
            set
            {
                this.subscriptionTypeField = value;
                this.subscriptionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through subscriptionType or by
        /// writing the public field.
        /// </summary>
        public bool issubscriptionTypeSet
        {
            get { return this.subscriptionTypeFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() 
        {
            return new Cdef("InitializeMQMatcher", "ApiDataContract", 1985459518);
        }
        
        /// <summary>
        /// Boxes the enum into fieldValue as a SubscriptionType; unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 4359671)) 
                    {
                        fieldValue = this.subscriptionType;
                        return this.subscriptionTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The unbox needs a boxed SubscriptionType, so a string fieldValue throws
        /// InvalidCastException rather than being parsed, and a null throws NullReferenceException;
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 4359671)) 
                    {
                        subscriptionType = ((SubscriptionType)(fieldValue));
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {}
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match; any other name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "subscriptionType":
                    return 4359671;
            }
            return 0;
        }
        
        /// <summary>
        /// The fifth Fdef argument is true here, paired with PrimitiveType.Enum, unlike every other
        /// field in these messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 4359671)) 
                    {
                        return new Fdef("subscriptionType", PrimitiveType.Enum, 4359671, false, true);
                    }
                    return null;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("subscriptionType", PrimitiveType.Enum, 4359671, false, true));
            return fieldDefs; 
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 4359671)) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances on each call; the XmlRoot repeats the class attribute's name
        /// Api_InitializeMQMatcher, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_InitializeMQMatcher") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Starts false, and only the subscriptionType setter or a direct write to this field
        /// changes it.
        /// </summary>
        public bool subscriptionTypeFieldSpecified = false;
    }
}
