/*
 * Carries a GenericEntityResponse and a NasPseudoClientProperties object, each as an unqualified
 * XML element under the App_DetectNDMPServerResponse root and each with its own assigned-flag. The
 * CSMessageBase overrides reach them by field ID: 11998273 for response and 1611983 for
 * ndmpServerProperties. Both IDs end in 3, so every ID switch has a single case 3 that tells them
 * apart with an if/else-if on the full ID. When a member is null, getFieldValue substitutes an
 * empty object, so readers always receive an instance.
 */
using System;


using System.Xml.Serialization;


using System.Collections.Generic;

using System.Xml;



using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
 {
    [System.SerializableAttribute()]
    
    [System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerResponse", Namespace="", IsNullable=false)]
    
    [DataContractAttribute()]
    public class DetectNDMPServerResponse : CSMessageBase {
        
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Starts null and stays null until it is assigned through the property or through
        /// setFieldValue.
        /// </summary>
        private NasPseudoClientProperties ndmpServerPropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set 
            { 
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {   }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NasPseudoClientProperties ndmpServerProperties {
            get {
                return this.ndmpServerPropertiesField;
            }
            set 
            { 
                this.ndmpServerPropertiesField = value;
                ndmpServerPropertiesFieldSpecified = true;
            }
        }
        
        public bool isndmpServerPropertiesSet {
            get {
                return this.ndmpServerPropertiesFieldSpecified;
            }
            set {   }
        }

        #region CSMessageBase Members

        /// <summary>
        /// Both flags start false, and only the property setters turn them on. They are
        /// independent, so a message can carry one member without the other.
        /// </summary>
        public bool responseFieldSpecified = false;

        public bool ndmpServerPropertiesFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("DetectNDMPServerResponse", "AppDataContract", 517887712);
        }

        /// <summary>
        /// Finds the member by ID and returns its flag, but a null member takes precedence over the
        /// flag: it yields a freshly built empty object of the member's type and false. Example:
        /// 1611983 % 10 = 3, the test against 11998273 fails, the second test matches, and a null
        /// ndmpServerProperties gives a new NasPseudoClientProperties with the result false.
        /// Unknown IDs return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        if(response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    }
                    else if (fieldId == 1611983)
                    {
                        if(ndmpServerProperties == null)
                        {
                            fieldValue = new NasPseudoClientProperties();
                            return false;
                        }
                        fieldValue = this.ndmpServerProperties;
                        return ndmpServerPropertiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts the value to the member's type and assigns it through the property, which raises
        /// that member's flag. Passing the other member's type for an ID throws
        /// InvalidCastException. Unknown IDs, including other ones ending in 3, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        response = (GenericEntityResponse)fieldValue;
                    }
                    else if (fieldId == 1611983)
                    {
                        ndmpServerProperties = (NasPseudoClientProperties)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a collection, so null is returned for any ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each member name to its ID, case-sensitively. Unrecognized names give 0, which
        /// reaches the default case of every ID switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "response":
                    return 11998273;
                case "ndmpServerProperties":
                    return 1611983;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described as PrimitiveType.DatacMsg with the same Fdef flags. These
        /// entries must match the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new Fdef("response", PrimitiveType.DatacMsg, 11998273, false, false);
                    }
                    else if (fieldId == 1611983)
                    {
                        return new Fdef("ndmpServerProperties", PrimitiveType.DatacMsg, 1611983, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists response before ndmpServerProperties, in declaration order, and builds new objects
        /// on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("response", PrimitiveType.DatacMsg, 11998273, false, false));
            allFields.Add(new Fdef("ndmpServerProperties", PrimitiveType.DatacMsg, 1611983, false, false));
            return allFields;
        }

        /// <summary>
        /// Both members yield the same pair of attribute objects, an unqualified
        /// XmlElementAttribute and an IMWSDataMember, matching their declarations. Other attribute
        /// kinds, or other IDs, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1611983)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes with new objects; the root name here must match the
        /// XmlRoot declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerResponse")
                    { 
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        #endregion
    }
}
