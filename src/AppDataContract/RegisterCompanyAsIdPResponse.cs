/*
 * Holds a response with two optional nested parts: the serviceCompany properties and an
 * errorResponse of type GenericResp. Both follow the same pattern, where setting a part marks it
 * as specified. The id-based methods reach either part by switching on the last digit of the id,
 * then on the full id. When a part is null, getFieldValue hands back a fresh empty instance with
 * false, so callers reading by id always receive an object. Neither field is a list, so
 * getElementInstance has nothing to create.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyAsIdPResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterCompanyAsIdPResponse : CSMessageBase
    {
        /// <summary>
        /// Keeps the reference passed in; nothing in this class copies or checks the nested object.
        /// </summary>
        private CloudServiceProperty serviceCompanyField;

        /// <summary>
        /// Stays null until an error part is assigned; iserrorResponseSet reports whether that
        /// happened.
        /// </summary>
        private GenericResp errorResponseField;

        /// <summary>
        /// Serialized as a child element named after the property, with unqualified form. Any
        /// assignment, null included, sets serviceCompanyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceProperty serviceCompany
        {
            get
            {
                return this.serviceCompanyField;
            }
            set
            {
                this.serviceCompanyField = value;
                this.serviceCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; the flag moves only through the serviceCompany
        /// setter or the public field.
        /// </summary>
        public bool isserviceCompanySet
        {
            get
            {
                return this.serviceCompanyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern for the error part: writing the property, even with null, marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResponse
        {
            get
            {
                return this.errorResponseField;
            }
            set
            {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool iserrorResponseSet
        {
            get
            {
                return this.errorResponseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegisterCompanyAsIdPResponse", "AppDataContract", 506773578);
        }

        /// <summary>
        /// Id 2492424 ends in 4 and 8897129 ends in 9, so each is found by the remainder first and
        /// the exact id second. A null nested object yields a new default instance plus false;
        /// otherwise the stored reference and its flag are returned. Unknown ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4 :
                    switch (fieldId)
                    {
                        case 2492424 :
                            if (((object)(this.serviceCompany)) == null)
                            {
                                // The placeholder is a new object that is not stored in the field,
                                // so filling it in leaves this message unchanged.
                                fieldValue = new CloudServiceProperty();
                                return false;
                            }
                            fieldValue = this.serviceCompany;
                            return this.serviceCompanyFieldSpecified;
                        default : 
                            break;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 8897129 :
                            if (((object)(this.errorResponse)) == null)
                            {
                                // Same rule for the error part: the caller gets an empty
                                // GenericResp, but errorResponse itself stays null.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.errorResponse;
                            return this.errorResponseFieldSpecified;
                        default : 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to the nested type before storing. An object of another type throws
        /// InvalidCastException, while null is accepted and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4 :
                    switch (fieldId)
                    {
                        case 2492424 :
                            this.serviceCompany = ((CloudServiceProperty)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 8897129 :
                            this.errorResponse = ((GenericResp)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// Both fields are single objects rather than lists, so this always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; an unknown name gives 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceCompany" : 
                    return 2492424;
                case "errorResponse" : 
                    return 8897129;
                default: 
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Both descriptors use MsgType, which marks the value as a nested message rather than a
        /// primitive, and pass false for both booleans.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4 :
                    switch (fieldId)
                    {
                        case 2492424 :
                            return new XmlManagedMsg.Fdef("serviceCompany", XmlManagedMsg.PrimitiveType.MsgType, 2492424, false, false);
                        default: 
                            break;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 8897129 :
                            return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.MsgType, 8897129, false, false);
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: serviceCompany, then
        /// errorResponse.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("serviceCompany", XmlManagedMsg.PrimitiveType.MsgType, 2492424, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.MsgType, 8897129, false, false));
            return fdefList;
        }

        /// <summary>
        /// Both fields report an unnamed XmlElementAttribute with unqualified form and the data
        /// member marker, mirroring the property declarations. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4 :
                    switch (fieldId)
                    {
                        case 2492424 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 8897129 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the data contract marker, Serializable and the XML root with an empty namespace.
        /// Any other kind, including StoredProcedureAttribute, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyAsIdPResponse") {Namespace="", IsNullable=false};
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Set by the serviceCompany setter and never reset by this class; public for direct use by
        /// serializers.
        /// </summary>
        public bool serviceCompanyFieldSpecified = false;
        
        /// <summary>
        /// Flag for errorResponse; false until that property is assigned.
        /// </summary>
        public bool errorResponseFieldSpecified = false;
    }

}
