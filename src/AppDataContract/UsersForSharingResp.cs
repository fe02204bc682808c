/*
 * Returns a list of ShareUsers, serialized as repeated "users" child elements under root
 * App_UsersForSharingResp. The list is the only field exposed through the id-based overrides,
 * under id 10915336, which falls in bucket 6. getElementInstance returns a new ShareUsers for that
 * id, the same type as the list's elements. The setter raises usersFieldSpecified, which
 * getFieldValue reports alongside the list.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_UsersForSharingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UsersForSharingResp : CSMessageBase {
               /// <summary>
               /// Stays null until assigned. The setter stores the caller's list reference without
               /// copying, so later changes to that list show here.
               /// </summary>
               private System.Collections.Generic.List<ShareUsers> usersField;

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each entry as its own "users" element,
		/// with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ShareUsers")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShareUsers> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UsersForSharingResp", "AppDataContract", 509303371);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10915336) {
                        // A null list gives a new empty list and false. An assigned empty list is
                        // returned itself, with true.
                        if (this.users == null) {
                            fieldValue = new System.Collections.Generic.List<ShareUsers>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10915336) {
                        // A value that is not a List<ShareUsers> throws InvalidCastException. null
                        // is accepted and still raises the flag.
                        this.users = (System.Collections.Generic.List<ShareUsers>)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies one fresh ShareUsers for the users id, and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10915336) {
                        return new ShareUsers();
                    } else {
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "users": {
                    return 10915336;
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// users is the only field here, and its fourth Fdef argument is true. getAllFields must
        /// carry the same definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ObjectPt, 10915336, true, false);
                    } else {
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ObjectPt, 10915336, true, false));
            return fdefs;
        }

        /// <summary>
        /// Answers XmlElement named "users" in unqualified form, a ListAttribute, and
        /// IMWSDataMember. Other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 10915336) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute("users");
                                    p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return p;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ShareUsers");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Mirrors the class attributes: IMWSDataContract for the DataContract kind, and an XmlRoot
        /// named App_UsersForSharingResp with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute p = new System.Xml.Serialization.XmlRootAttribute("App_UsersForSharingResp");
                        p.Namespace = "";
                        p.IsNullable = false;
                        return p;
                    }
            }
            return null;
        }
		/// <summary>
		/// Starts false and is left out of the XML. In this class only the users setter changes it,
		/// and only to true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usersFieldSpecified = false;
        

    }
}
