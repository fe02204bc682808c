/*
 * Wraps a single GenericEntityResponse as an unqualified XML element under the
 * App_ModifyNDMPServerResponse root. Assigning it raises a public flag. The CSMessageBase
 * overrides reach the member only through field ID 11998273, handled in case 3 because the ID ends
 * in 3.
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
    
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyNDMPServerResponse", Namespace="", IsNullable=false)]
    
    [DataContractAttribute()]
    public class ModifyNDMPServerResponse : CSMessageBase {
        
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
        /// Becomes true on any assignment to response, null included, and is never cleared by this
        /// class.
        /// </summary>
        public bool responseFieldSpecified = false;

        /// <summary>
        /// Its numeric class ID sets it apart from the other classes here, which reuse the same
        /// response field ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ModifyNDMPServerResponse", "AppDataContract", 505278775);
        }

        /// <summary>
        /// A null response yields a new, empty GenericEntityResponse and false regardless of the
        /// flag. A non-null response is returned by reference together with responseFieldSpecified.
        /// IDs other than 11998273 return false and leave fieldValue unchanged.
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
        /// The cast requires a GenericEntityResponse or null; any other type throws
        /// InvalidCastException. Going through the property raises the flag, and unmatched IDs do
        /// nothing.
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

        /// <summary>
        /// There is no collection member here, so every ID gets null.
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
        /// Only the exact string "response" maps to 11998273; every other name maps to 0, which no
        /// ID switch accepts.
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
                        // Must stay identical to the entry built in getAllFields.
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
        /// Rebuilds the property's declared attributes on demand: an unqualified
        /// XmlElementAttribute, or an IMWSDataMember for the data-member kind. Anything else
        /// returns null.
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
        /// Returns the class-level attributes as new objects matching the declarations above the
        /// class; other kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_ModifyNDMPServerResponse")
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
