/*
 * Defines the Ida_GetClientsForFilePolicyClientGroupResp response. It holds a list of ClientEntity
 * messages as repeated associationClients elements and a GenericResp message as an error element.
 * Setters raise Specified flags, and the overridden descriptor methods select fields by numeric id
 * as in the other messages. Both fields are message-typed. When either is null, getFieldValue
 * hands back a new empty instance and reports false, so callers always receive a non-null object.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IdaDataContract
{
    /// <summary>
    /// Ida_GetClientsForFilePolicyClientGroupResp
    /// Get a list of client that are part of all the client groups that are associated to
    /// the given File Policy
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetClientsForFilePolicyClientGroupResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetClientsForFilePolicyClientGroupResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; reading the property directly can give null, while getFieldValue
        /// never does.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> associationClientsField;
        
        /// <summary>
        /// Also null until assigned; a response may hold the client list, the error, both or
        /// neither, because nothing here ties them together.
        /// </summary>
        private GenericResp errorField;
        
        public bool associationClientsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Serialized as one associationClients element per client, with no wrapper element.
        /// </summary>
        [XmlElement("associationClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> associationClients
        {
            get
            {
                return this.associationClientsField;
            }
            set
            {
                this.associationClientsField = value;
                associationClientsFieldSpecified = true;
            }
        }

        public bool isassociationClientsSet
        {
            get
            {
                return this.associationClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML serializer uses the property name, error.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised even when null is assigned, which getFieldValue then reports as false
                // because of its null check.
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientsForFilePolicyClientGroupResp", "IdaDataContract", 384639487);
        }
        /// <summary>
        /// 12898824 % 10 is 4, which selects error, and 12803655 % 10 is 5, which selects
        /// associationClients. A null field yields a new empty GenericResp or list and false,
        /// whatever the flag says. A non-null field is returned as stored, with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12803655) {
                        if (this.associationClients == null) {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = associationClients;
                        return associationClientsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Null is accepted and stored for both fields and raises the flag. A value of the wrong
        /// type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 12803655) {
                        this.associationClients = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only associationClients gets element instances: a new ClientEntity on each call. The
        /// error field is a single message, not a list, so its id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12803655) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match, returning 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associationClients":
                    return 12803655;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are typed Message, but only associationClients has true as the fourth
        /// argument, matching its being a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12803655) {
                        return new XmlManagedMsg.Fdef("associationClients", XmlManagedMsg.PrimitiveType.Message, 12803655, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Order is associationClients then error, and a new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("associationClients", XmlManagedMsg.PrimitiveType.Message, 12803655, true, false));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return l;
        }
        /// <summary>
        /// The error field's XmlElement carries no name, mirroring the property attribute.
        /// associationClients also answers ListAttribute. Requests for other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12803655) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associationClients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attributes on each call; this response has no stored-procedure
        /// attribute, so that kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetClientsForFilePolicyClientGroupResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
}
