/*
 * Wraps one GenericEntityResponse as an unqualified XML element under the
 * App_DeleteNDMPServerResponse root, with a flag that is set whenever the property is assigned.
 * The CSMessageBase overrides expose that single member under field ID 11998273. The ID ends in 3,
 * so every ID-based method handles it in case 3 and treats any other ID as unknown.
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
    
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteNDMPServerResponse", Namespace="", IsNullable=false)]
    
    [DataContractAttribute()]
    public class DeleteNDMPServerResponse : CSMessageBase {
        
        private GenericEntityResponse responseField;
        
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

        #region CSMessageBase Members

        /// <summary>
        /// Set to true by the response setter, even when null is assigned; nothing in this class
        /// resets it.
        /// </summary>
        public bool responseFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("DeleteNDMPServerResponse", "AppDataContract", 510919656);
        }

        /// <summary>
        /// For ID 11998273 the result depends on both the reference and the flag. If response is
        /// null, the method hands back a new empty GenericEntityResponse and returns false, even
        /// when the flag was raised by assigning null. Otherwise it returns the stored object
        /// itself along with the flag. Other IDs return false without writing fieldValue.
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
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so ID 11998273 also raises responseFieldSpecified. A value
        /// that is not a GenericEntityResponse throws InvalidCastException, and other IDs are
        /// ignored.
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
                    break;
            }
        }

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
        /// Performs an exact, case-sensitive name lookup. Any name but "response" returns 0, and 0
        /// % 10 falls to the default case of every ID switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // The nested message is typed PrimitiveType.DatacMsg rather than a
                        // primitive type. The same description is repeated in getAllFields and
                        // must stay identical.
                        return new Fdef("response", PrimitiveType.DatacMsg, 11998273, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("response", PrimitiveType.DatacMsg, 11998273, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new XmlElementAttribute with unqualified form, matching the property's
        /// declaration, or an IMWSDataMember for the data-member kind. Other kinds, or other IDs,
        /// give null.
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
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class attributes as new objects matching the declarations on the class;
        /// unsupported kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteNDMPServerResponse")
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
