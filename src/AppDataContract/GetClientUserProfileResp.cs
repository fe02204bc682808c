/*
 * Message whose only field is a list of ClientUserProfileInfo entries, so one value can carry
 * profile info for several clients. The list is reachable by property, by its specified flag and
 * by field id 7139392, whose last digit 2 selects the case in each id-based method.
 * getElementInstance creates empty ClientUserProfileInfo entries to fill the list. getFieldDef
 * marks the field COMPLEX with the list argument true.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetClientUserProfileResp : CSMessageBase {
        
        /// <summary>
        /// Written as repeated clientUserProfiles elements, one per entry, with no wrapper element.
        /// </summary>
        private System.Collections.Generic.List<ClientUserProfileInfo> clientUserProfilesField;

        [System.Xml.Serialization.XmlElementAttribute("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		[ListAttribute("AppDataContract.ClientUserProfileInfo")]
        public System.Collections.Generic.List<ClientUserProfileInfo> clientUserProfiles
        {
            get
            {
                return this.clientUserProfilesField;
            }
            set
            {
                // Assigning null still marks the list as specified.
                this.clientUserProfilesField = value;
                this.clientUserProfilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag is raised only by the clientUserProfiles setter.
        /// </summary>
        public bool isclientUserProfilesSet
        {
            get
            {
                return this.clientUserProfilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts false and is returned by getFieldValue to tell a stored list from a placeholder.
        /// </summary>
        public bool clientUserProfilesFieldSpecified = false;

        public override Cdef getClassDef()
        {
          return new Cdef("GetClientUserProfileResp", "AppDataContract", 515286893);
        }       

        /// <summary>
        /// For id 7139392, a null list yields a new empty list and false. A stored list is returned
        /// with its flag. Every other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if(fieldId.Equals(7139392)) 
                    {
                        if(clientUserProfiles == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<ClientUserProfileInfo>();
                            return false;
                        }
                        fieldValue = clientUserProfiles;
                        return clientUserProfilesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        } 
        
        /// <summary>
        /// Casts to List&lt;ClientUserProfileInfo&gt; and assigns through the setter, so the flag
        /// is set. A value of another type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if(fieldId.Equals(7139392)) 
                    {
                        clientUserProfiles = ((System.Collections.Generic.List<ClientUserProfileInfo>)(fieldValue));
                    }
                    break;
                 default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty ClientUserProfileInfo for the list field, so each entry can be built
        /// before it is added. All other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if(fieldId.Equals(7139392)) 
                    {
                        return new ClientUserProfileInfo();
                    }
                    return null;
                default:
                    return null;
            }
        } 

        /// <summary>
        /// Only the exact name "clientUserProfiles" maps to an id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientUserProfiles":
                    return 7139392;
            default: return 0;}
        }

        /// <summary>
        /// Only the list field is described; the fourth argument is true for this List-typed field,
        /// as in the other messages' list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2 :
                if(fieldId.Equals(7139392)) {
                    return new Fdef("clientUserProfiles", PrimitiveType.COMPLEX, 7139392, true, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("clientUserProfiles", PrimitiveType.COMPLEX, 7139392, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// For the list field, returns an XmlElementAttribute named clientUserProfiles, a
        /// ListAttribute or an IMWSDataMember, each a new instance. Any other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 2:
                    if(fieldId.Equals(7139392)) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientUserProfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ClientUserProfileInfo");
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
        /// DataContractAttribute maps to IMWSDataContract, and the root name
        /// App_GetClientUserProfileResp repeats the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetClientUserProfileResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
