/*
 * Defines a request message with a ClientEntity from CvEntitiesDataContract and a bool
 * isPersistentConn. Each can be read and written through a typed property and through the id-keyed
 * methods that override CSMessageBase. Every setter raises a public FieldSpecified flag that
 * getFieldValue returns with the value, so a false bool or a missing client can be told from one
 * left unset. The client is written as a child element and the bool as an XML attribute, and
 * getFieldAttribute reports the same split.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    [Serializable]
    [XmlRootAttribute("Api_GetMQConnectionReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetMQConnectionReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue turns a null client into a new empty ClientEntity
        /// with result false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Defaults to false, which can be told from an explicit false only through
        /// isPersistentConnFieldSpecified.
        /// </summary>
        private bool isPersistentConnField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isPersistentConn
        {
            get
            {
                return this.isPersistentConnField;
            }
            set
            {
                this.isPersistentConnField = value;
                this.isPersistentConnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named is + isPersistentConn + Set, following the same pattern as isclientSet; the setter
        /// ignores its value.
        /// </summary>
        public bool isisPersistentConnSet
        {
            get { return this.isPersistentConnFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() 
        {
            return new Cdef("GetMQConnectionReq", "ApiDataContract", 1992733606);
        }
        
        /// <summary>
        /// Id 3151405 ends in 5 and id 1242059 in 9, so each case tests one id. For the bool the
        /// value is boxed and its flag returned. For client a null value yields a new ClientEntity
        /// and false, and otherwise the stored reference and its flag. Unknown ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 5:
                    if ((fieldId == 3151405)) 
                    {
                        fieldValue = this.isPersistentConn;
                        return this.isPersistentConnFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) 
                    {
                        if ((this.client == null)) 
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// A null fieldValue throws NullReferenceException when unboxed to bool, but for client it
        /// is stored as null and still sets clientFieldSpecified; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 5:
                    if ((fieldId == 3151405)) 
                    {
                        isPersistentConn = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) 
                    {
                        client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {}
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "client":
                    return 1242059;
                case "isPersistentConn":
                    return 3151405;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 5:
                    if ((fieldId == 3151405)) 
                    {
                        return new Fdef("isPersistentConn", PrimitiveType.Bool, 3151405, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) 
                    {
                        return new Fdef("client", PrimitiveType.Object, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list per call, with isPersistentConn before client, the reverse of the
        /// property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("isPersistentConn", PrimitiveType.Bool, 3151405, false, false));
            fieldDefs.Add(new Fdef("client", PrimitiveType.Object, 1242059, false, false));
            return fieldDefs; 
        }
        
        /// <summary>
        /// isPersistentConn answers XmlAttribute and client answers XmlElement with unqualified
        /// form, and each also answers IMWSDataMember; other attributes or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 5:
                    if ((fieldId == 3151405)) 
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
                case 9:
                    if ((fieldId == 1242059)) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetMQConnectionReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new request reports client and isPersistentConn as unset.
        /// </summary>
        public bool clientFieldSpecified = false;

        public bool isPersistentConnFieldSpecified = false;
    }
}
