/*
 * Carries a reply holding one optional GenericEntityResponse. Assigning response sets a public
 * flag, and the CSMessageBase overrides expose the value under field id 11998273, so generic code
 * can look it up by name, read or write it, and get its type and attribute details.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReconfigureInstanceResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReconfigureInstanceResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; assigning null through the property still counts as specified.
        /// </summary>
        private GenericEntityResponse responseField;

        public bool responseFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }


        /// <summary>
        /// Assignments to this property are discarded, so it only reflects responseFieldSpecified.
        /// </summary>
        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ReconfigureInstanceResponse", "AppDataContract", 516484105);
        }


        /// <summary>
        /// 11998273 % 10 is 3, the only case handled. When response is null the caller gets a new
        /// GenericEntityResponse and false, whatever the flag says; otherwise the stored object and
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        if (this.response == null) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;

            }
            return false;
        }


        /// <summary>
        /// Assigns through the property, which sets the flag; an object of the wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = ((GenericEntityResponse)(fieldValue));
                        break;
                    }
                    break;

            }
            return;
        }


        /// <summary>
        /// With an empty switch this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// An exact, case-sensitive "response" maps to the id; other names return 0, which matches
        /// no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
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
                        return new Fdef("response", PrimitiveType.type_complextype, 11998273, false, false);
                    }
                    break;

            }
            return null;
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("response", PrimitiveType.type_complextype, 11998273, false, false));
            return fdefs;
        }


        /// <summary>
        /// response is an unqualified XML element, so only xmlelement and dataMember produce
        /// attributes, and every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Matches the class attributes, including the root name App_ReconfigureInstanceResponse;
        /// unsupported kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReconfigureInstanceResponse"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
