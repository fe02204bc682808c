/*
 * Message holding one ClientUserProfileMap and one client entity. These are the same two fields,
 * with the same ids 4168990 and 1242059, as in ClientUserProfileInfo, but without the list of
 * available profiles. Each property setter raises a public specified flag that the is...Set
 * properties and getFieldValue report. Id-based access switches on the id's last digit (0 for the
 * map, 9 for the client) and then checks the exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientUserProfileReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetClientUserProfileReq : CSMessageBase {
        
        /// <summary>
        /// Unlike the list fields of other messages, this is a single map, so getElementInstance
        /// returns null for it.
        /// </summary>
        private ClientUserProfileMap userProfileMapField;

        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientUserProfileMap userProfileMap
        {
            get
            {
                return this.userProfileMapField;
            }
            set
            {
                this.userProfileMapField = value;
                // Any assignment, including null, marks the map as specified; nothing here clears
                // the flag except a direct write to the public field.
                this.userProfileMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; this property only reads userProfileMapFieldSpecified.
        /// </summary>
        public bool isuserProfileMapSet
        {
            get
            {
                return this.userProfileMapFieldSpecified;
            }
            set
            {
            }
        }
        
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
                // Assigning null still marks the client as specified.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; this property only reads clientFieldSpecified.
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
        /// Both flags start false and are raised only by the property setters or by writing these
        /// public fields.
        /// </summary>
        public bool userProfileMapFieldSpecified = false;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Describes the message class by name, namespace and a fixed numeric id, building a new
        /// Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("SetClientUserProfileReq", "AppDataContract", 517813357);
        }       

        /// <summary>
        /// 4168990 % 10 is 0 and 1242059 % 10 is 9. Each case confirms the exact id, so an id such
        /// as 20 reaches case 0 but returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId.Equals(4168990)) 
                    {
                        // A null map yields a new empty ClientUserProfileMap and false; the
                        // placeholder goes to the caller only and is not stored.
                        if(userProfileMap == null) 
                        {
                            fieldValue = new ClientUserProfileMap();
                            return false;
                        }
                        fieldValue = userProfileMap;
                        return userProfileMapFieldSpecified;
                    }
                    return false;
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
        /// Assigns through the property setters, so each known id also raises its flag. A value of
        /// the wrong type makes the cast throw InvalidCastException, null is stored with the flag
        /// set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId.Equals(4168990)) 
                    {
                        userProfileMap = ((ClientUserProfileMap)(fieldValue));
                    }
                    break;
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
        /// Always null, since neither field is a list.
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
        /// Exact, case-sensitive names only; an unknown name returns 0, which reaches case 0
        /// elsewhere but fails the exact-id check.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userProfileMap":
                    return 4168990;
                case "client":
                    return 1242059;
            default: return 0;}
        }

        /// <summary>
        /// Both fields are COMPLEX and pass false as the fourth argument, which is true only for
        /// List-typed fields in these messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0 :
                if(fieldId.Equals(4168990)) {
                    return new Fdef("userProfileMap", PrimitiveType.COMPLEX, 4168990, false, false);
                }
                return null;
            case 9 :
                if(fieldId.Equals(1242059)) {
                    return new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Descriptors are listed in order of the last digit of each id (0, then 9), as new objects
        /// on every call.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("userProfileMap", PrimitiveType.COMPLEX, 4168990, false, false));
            fieldDefList.Add(new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Both fields answer with an unqualified XmlElementAttribute or an IMWSDataMember; any
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId.Equals(4168990)) 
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
        /// The XmlRootAttribute returned here must match the App_SetClientUserProfileReq root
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
                    return new XmlRootAttribute("App_SetClientUserProfileReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
