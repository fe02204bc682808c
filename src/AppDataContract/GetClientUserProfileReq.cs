/*
 * Message whose only field is a client entity, reachable through the client property, its
 * specified flag and the numeric field id 1242059. Every id-based override handles that single id,
 * selected by last digit 9 and then by exact match.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetClientUserProfileReq : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Any assignment, including null, marks the client as specified.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reads the flag.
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
        
        /// <summary>
        /// Starts false and is raised by the client setter; getFieldValue returns it with the
        /// value.
        /// </summary>
        public bool clientFieldSpecified = false;

        public override Cdef getClassDef()
        {
          return new Cdef("GetClientUserProfileReq", "AppDataContract", 512361825);
        }       

        /// <summary>
        /// A null client yields a new empty ClientEntity and false, so callers get an object
        /// flagged as a placeholder; the placeholder is not stored. Any other id returns false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 9:
                    if(fieldId.Equals(1242059)) 
                    {
                        if(client == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        } 
        
        /// <summary>
        /// Routes through the client setter, so the flag is set too. A non-ClientEntity value
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 9:
                    if(fieldId.Equals(1242059)) 
                    {
                        client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                 default:
                    break;
            }
        }
        
        /// <summary>
        /// Always null, since the message has no list field needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        } 

        /// <summary>
        /// An exact, case-sensitive match for "client"; anything else yields 0, which the other
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
            default: return 0;}
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 9 :
                if(fieldId.Equals(1242059)) {
                    return new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For the client field, returns an unqualified XmlElementAttribute or an IMWSDataMember.
        /// Other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 9:
                    if(fieldId.Equals(1242059)) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.DataMemberAttribute:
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
        /// The XmlRootAttribute returned here must match the App_GetClientUserProfileReq root
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetClientUserProfileReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
