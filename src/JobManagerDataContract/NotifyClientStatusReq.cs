/*
 * Defines the Job Manager request that reports a client's status. It pairs a ClientEntity, sent as
 * an XML element, with a ClientStatus value, sent as an XML attribute. Each value has a Specified
 * flag raised by its property setter. The CSMessageBase overrides expose both values by numeric id
 * through matching switches in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace JobManagerDataContract {
    /// <summary>
    /// Request to Job Manager to inform the status of client
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NotifyClientStatusReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null client as unset even when its
        /// flag is true.
        /// </summary>
        private ClientEntity clientField;
        
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value before assignment, while clientStatusFieldSpecified stays
        /// false.
        /// </summary>
        private ClientStatus clientStatusField;

        public bool clientStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientFieldSpecified. The empty setter discards any assigned value.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientStatus clientStatus {
            get {
                return this.clientStatusField;
            }
            set {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }
        
        public bool isclientStatusSet
        {
            get
            {
                return this.clientStatusFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("NotifyClientStatusReq", "JobManagerDataContract", 366749976);
        }

        /// <summary>
        /// For clientStatus, the boxed enum is returned even when unset, with the flag as the
        /// result. For a null client, it returns a new empty ClientEntity and false regardless of
        /// the flag. That instance is not stored, so client stays null. Other ids return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId)
            {
                case 9726877:
                    fieldValue = this.clientStatus;
                    return this.clientStatusFieldSpecified;
                case 1242059:
                    if (this.client == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the matching flag. A null client is
        /// accepted and marks it set, while a null for clientStatus cannot be unboxed and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 9726877:
                    this.clientStatus = (ClientStatus)fieldValue;
                    break;
                case 1242059:
                    this.client = (ClientEntity)fieldValue;
                    break;
                 default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientStatus":
                    return 9726877;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// clientStatus is pt_enum with the fifth argument true, and client is pt_complex with both
        /// flags false. getAllFields repeats these definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9726877:
                    return new Fdef("clientStatus", PrimitiveType.pt_enum, 9726877, false, true);
                case 1242059:
                    return new Fdef("client", PrimitiveType.pt_complex, 1242059, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists clientStatus before client, the reverse of the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("clientStatus", PrimitiveType.pt_enum, 9726877, false, true));
            list.Add(new Fdef("client", PrimitiveType.pt_complex, 1242059, false, false));
            return list;
        }

        /// <summary>
        /// clientStatus answers only the XML attribute kind, and client only the unnamed
        /// unqualified XML element kind. Both also answer the data-member marker, and every other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 9726877:
                    switch (attributeName) {
                        case AttributeEnum.system_XmlAttributes_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Microsoft_ServiceModel_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1242059:
                    switch (attributeName) {
                        case AttributeEnum.system_XmlAttributes_XmlFieldAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.Microsoft_ServiceModel_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attributes for the three known kinds, with the root name
        /// declared on the class, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case AttributeEnum.Microsoft_ServiceModel_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.system_SerializableAttributes_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.system_XmlAttributes_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
