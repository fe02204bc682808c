/*
 * Carries a client entity together with a list of user-profile maps and a bool for ACL uploads, in
 * the same id-driven message shape as the single-profile info message. Assigning any of the three
 * properties also sets its public specified flag, which the is...Set properties and getFieldValue
 * report. Field access by id switches on the id's last digit and then matches the full id. For the
 * list field, getElementInstance supplies new empty ClientUserProfileMap objects.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfilesInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ClientUserProfilesInfo : CSMessageBase
    {
        
        /// <summary>
        /// With XmlElementAttribute on the List, each map is written as its own userProfilesMap
        /// element with no wrapper element.
        /// </summary>
        private System.Collections.Generic.List<ClientUserProfileMap> userProfilesMapField;

        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// A plain bool reads false until assigned, so only supportsACLUploadsFieldSpecified tells
        /// an explicit false from a value that was never set.
        /// </summary>
        private bool supportsACLUploadsField;

        [System.Xml.Serialization.XmlElementAttribute("userProfilesMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		[ListAttribute("AppDataContract.ClientUserProfileMap")]
        public System.Collections.Generic.List<ClientUserProfileMap> userProfilesMap
        {
            get
            {
                return this.userProfilesMapField;
            }
            set
            {
                // Assigning null still marks the list as specified.
                this.userProfilesMapField = value;
                this.userProfilesMapFieldSpecified = true;
            }
        }

        public bool isuserProfilesMapSet
        {
            get
            {
                return this.userProfilesMapFieldSpecified;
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
        /// Written as an XML attribute on the root element rather than as a child element, unlike
        /// the other two fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool supportsACLUploads
        {
            get
            {
                return this.supportsACLUploadsField;
            }
            set
            {
                this.supportsACLUploadsField = value;
                this.supportsACLUploadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through supportsACLUploads or by
        /// writing the public flag field.
        /// </summary>
        public bool issupportsACLUploadsSet
        {
            get
            {
                return this.supportsACLUploadsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These flags start false and are raised only by the property setters; getFieldValue
        /// returns them alongside the values.
        /// </summary>
        public bool userProfilesMapFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool supportsACLUploadsFieldSpecified = false;

        /// <summary>
        /// Describes the message class by name, namespace and a fixed numeric id, building a new
        /// Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("ClientUserProfilesInfo", "AppDataContract", 510022958);
        }       

        /// <summary>
        /// Buckets by last digit: 14125132 goes to case 2, 12910663 to case 3 and 1242059 to case
        /// 9. The bool case has no null branch, so it always writes the value (false if never
        /// assigned) and returns the flag. An unmatched id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if(fieldId.Equals(14125132)) 
                    {
                        fieldValue = supportsACLUploads;
                        return supportsACLUploadsFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId.Equals(12910663)) 
                    {
                        // A null list is replaced in the out value only by a new empty list, and
                        // false signals that it is a placeholder.
                        if(userProfilesMap == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<ClientUserProfileMap>();
                            return false;
                        }
                        fieldValue = userProfilesMap;
                        return userProfilesMapFieldSpecified;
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
        /// Each known id goes through its property setter and so also sets the specified flag.
        /// Unboxing to bool throws NullReferenceException for null and InvalidCastException for a
        /// non-bool value. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if(fieldId.Equals(14125132)) 
                    {
                        supportsACLUploads = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if(fieldId.Equals(12910663)) 
                    {
                        userProfilesMap = ((System.Collections.Generic.List<ClientUserProfileMap>)(fieldValue));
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
        /// For the list field 12910663 this returns a new empty ClientUserProfileMap, so a caller
        /// can build list elements one at a time. Every other id, including the two scalar fields,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 3:
                    if(fieldId.Equals(12910663)) 
                    {
                        return new ClientUserProfileMap();
                    }
                    return null;
                default:
                    return null;
            }
        } 

        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown name yields 0. 0 % 10 is 0, which
        /// has no case in this class, so every id-based lookup with it takes the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userProfilesMap":
                    return 12910663;
                case "client":
                    return 1242059;
                case "supportsACLUploads":
                    return 14125132;
            default: return 0;}
        }

        /// <summary>
        /// supportsACLUploads is typed Bool and the other two fields COMPLEX. Only the List field
        /// userProfilesMap passes true as the fourth argument. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2 :
                if(fieldId.Equals(14125132)) {
                    return new Fdef("supportsACLUploads", PrimitiveType.Bool, 14125132, false, false);
                }
                return null;
            case 3 :
                if(fieldId.Equals(12910663)) {
                    return new Fdef("userProfilesMap", PrimitiveType.COMPLEX, 12910663, true, false);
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
        /// The entries are ordered by the last digit of each id (2, 3, 9) rather than by property
        /// declaration order. New objects are built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("supportsACLUploads", PrimitiveType.Bool, 14125132, false, false));
            fieldDefList.Add(new Fdef("userProfilesMap", PrimitiveType.COMPLEX, 12910663, true, false));
            fieldDefList.Add(new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns new attribute instances keyed by id and kind: XmlAttributeAttribute for the bool
        /// field, an XmlElementAttribute named userProfilesMap and a ListAttribute for the list,
        /// and IMWSDataMember for DataMemberAttribute on any field. A kind the field lacks returns
        /// null, and an unknown id reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 2:
                    if(fieldId.Equals(14125132)) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId.Equals(12910663)) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userProfilesMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ClientUserProfileMap");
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
        /// DataContractAttribute is answered with IMWSDataContract, and the XmlRootAttribute
        /// repeats the App_ClientUserProfilesInfo name and empty namespace declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ClientUserProfilesInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
