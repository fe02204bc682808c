/*
 * Holds one client's user-profile state as a message: an assigned profile map, the names of the
 * profiles available, and the client entity. Setting any of the three data properties also raises
 * a public flag, and the paired is...Set property reads that flag back. The CSMessageBase
 * overrides expose the same fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * them. Every id-based method first picks a case by the id's last digit and then compares the full
 * id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The XML root element is App_ClientUserProfileInfo in the empty namespace rather than the
    /// class name; getClassAttribute builds an equivalent XmlRootAttribute, so a change to one must
    /// be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ClientUserProfileInfo : CSMessageBase {
        
        private ClientUserProfileMap userProfileMapField;

        /// <summary>
        /// Because XmlElementAttribute sits on a List property, XmlSerializer writes each string as
        /// its own availableUserProfiles element with no wrapper element around them.
        /// </summary>
        private System.Collections.Generic.List<string> availableUserProfilesField;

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
                // Any assignment, including null, marks the field as specified; no member of this
                // class clears the flag again, so only a direct write to the public flag field
                // resets it.
                this.userProfileMapField = value;
                this.userProfileMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userProfileMap was ever assigned; the setter discards its value, so the
        /// flag can't be changed through this property.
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
        
        [System.Xml.Serialization.XmlElementAttribute("availableUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		[ListAttribute("String")]
        public System.Collections.Generic.List<string> availableUserProfiles
        {
            get
            {
                return this.availableUserProfilesField;
            }
            set
            {
                this.availableUserProfilesField = value;
                this.availableUserProfilesFieldSpecified = true;
            }
        }

        public bool isavailableUserProfilesSet
        {
            get
            {
                return this.availableUserProfilesFieldSpecified;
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
                this.clientFieldSpecified = true;
            }
        }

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
        /// Each flag starts false and becomes true in the matching property setter; getFieldValue
        /// returns these flags so callers can tell a stored value from a placeholder.
        /// </summary>
        public bool userProfileMapFieldSpecified = false;

        public bool availableUserProfilesFieldSpecified = false;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Describes the message class by name, namespace and a fixed numeric id, building a new
        /// Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("ClientUserProfileInfo", "AppDataContract", 505022913);
        }       

        /// <summary>
        /// Returns a field's value through fieldValue and whether it counts as set. Ids are
        /// bucketed by last digit: 4168990 goes to case 0, 7010878 to case 8 and 1242059 to case 9.
        /// Each case then checks the exact id, so an id with a matching last digit but another
        /// value, such as 10, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId.Equals(4168990)) 
                    {
                        // A null map yields a fresh empty ClientUserProfileMap and false, so the
                        // caller gets a non-null object flagged as a placeholder; the placeholder
                        // is not stored in the field.
                        if(userProfileMap == null) 
                        {
                            fieldValue = new ClientUserProfileMap();
                            return false;
                        }
                        fieldValue = userProfileMap;
                        return userProfileMapFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId.Equals(7010878)) 
                    {
                        if(availableUserProfiles == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = availableUserProfiles;
                        return availableUserProfilesFieldSpecified;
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
        /// Writes through the property setters, so the specified flag is set as well. An unknown id
        /// is ignored without error, and a value of the wrong type makes the cast throw
        /// InvalidCastException. Passing null stores null and still sets the flag to true.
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
                case 8:
                    if(fieldId.Equals(7010878)) 
                    {
                        availableUserProfiles = ((System.Collections.Generic.List<string>)(fieldValue));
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
        /// Every id, including that of the string list availableUserProfiles, returns null here.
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
        /// Matching is exact and case-sensitive. An unknown name returns 0, which falls into case 0
        /// elsewhere but fails the exact-id check, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userProfileMap":
                    return 4168990;
                case "availableUserProfiles":
                    return 7010878;
                case "client":
                    return 1242059;
            default: return 0;}
        }

        /// <summary>
        /// Uses the same name, type and id as the matching getAllFields entry. The fourth argument
        /// is true only for the List field availableUserProfiles. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0 :
                if(fieldId.Equals(4168990)) {
                    return new Fdef("userProfileMap", PrimitiveType.COMPLEX, 4168990, false, false);
                }
                return null;
            case 8 :
                if(fieldId.Equals(7010878)) {
                    return new Fdef("availableUserProfiles", PrimitiveType.STRING, 7010878, true, false);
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
        /// Builds new descriptors on every call, ordered by the last digit of each id (0, 8, 9); a
        /// field added to getFieldDef needs an entry here too.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("userProfileMap", PrimitiveType.COMPLEX, 4168990, false, false));
            fieldDefList.Add(new Fdef("availableUserProfiles", PrimitiveType.STRING, 7010878, true, false));
            fieldDefList.Add(new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property, keyed by field id and attribute kind.
        /// DataMemberAttribute is answered with an IMWSDataMember instance rather than the
        /// framework attribute. A kind the field does not carry returns null, and an unknown id
        /// breaks out of the switch to the final null.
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
                case 8:
                    if(fieldId.Equals(7010878)) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // This is the only field here that also answers for ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("availableUserProfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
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
        /// Rebuilds the class-level attributes as new instances on each call. DataContractAttribute
        /// is answered with IMWSDataContract, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ClientUserProfileInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
