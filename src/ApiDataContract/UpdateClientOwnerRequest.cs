/*
 * Holds a request message with one string field and six list fields, five of strings and one of
 * ADUserInfo objects. The string serializes as an XML attribute and each list as repeated child
 * elements, and a message framework can also read and write each field through an integer id. As
 * in ADSSOResponse, each setter stores its value and raises a public Specified flag, and the
 * CSMessageBase overrides dispatch on fieldId % 10 before comparing the full id. getFieldValue
 * hands back an empty list for a null one and reports it as unset, while getElementInstance
 * supplies a new ADUserInfo for the one list whose items are objects.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// The root name and empty namespace given here are repeated in getClassAttribute, so both must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateClientOwnerRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateClientOwnerRequest : CSMessageBase
    {
	    /// <summary>
	    /// All seven flags start false and only the setters or direct writes raise them, so a list
	    /// set to null or to an empty list still counts as specified.
	    /// </summary>
	    public bool removeGroupsFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool removeUsersFieldSpecified = false;
        public bool groupsFieldSpecified = false;
        public bool localUserProfilesFieldSpecified = false;
        public bool usersADUserInfoFieldSpecified = false;
        public bool usersFieldSpecified = false;

        /// <summary>
        /// Every list field starts null, and null and empty are distinct states: getFieldValue
        /// treats only null as unset, while an empty list that was assigned reports true.
        /// </summary>
        private System.Collections.Generic.List<string> removeGroupsField;

        private string clientNameField;

        private System.Collections.Generic.List<string> removeUsersField;

        private System.Collections.Generic.List<string> groupsField;

        private System.Collections.Generic.List<string> localUserProfilesField;

        private System.Collections.Generic.List<ADUserInfo> usersADUserInfoField;

        private System.Collections.Generic.List<string> usersField;

        /// <summary>
        /// An XmlElementAttribute with a name on a List makes each item its own removeGroups
        /// element directly under the root, with no wrapping element; the same pattern holds for
        /// the other four string lists and usersADUserInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("removeGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> removeGroups
        {
            get
            {
                return this.removeGroupsField;
            }
            set
            {
                // The caller's list reference is stored as is, so later changes made through that
                // reference show up in this request without the flag changing.
                this.removeGroupsField = value;
                this.removeGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; only removeGroupsFieldSpecified itself can clear
        /// the flag.
        /// </summary>
        public bool isremoveGroupsSet
        {
            get
            {
                return this.removeGroupsFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// clientName is the only non-list field, so it is the one written as an attribute, and the
        /// only one whose Fdef has false as its first boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlElementAttribute("removeUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> removeUsers
        {
            get
            {
                return this.removeUsersField;
            }
            set
            {
                this.removeUsersField = value;
                this.removeUsersFieldSpecified = true;
            }
        }

        public bool isremoveUsersSet
        {
            get
            {
                return this.removeUsersFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlElementAttribute("localUserProfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> localUserProfiles
        {
            get
            {
                return this.localUserProfilesField;
            }
            set
            {
                this.localUserProfilesField = value;
                this.localUserProfilesFieldSpecified = true;
            }
        }

        public bool islocalUserProfilesSet
        {
            get
            {
                return this.localUserProfilesFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// The only list whose items are objects rather than strings, which is why it is typed Sdo
        /// in getFieldDef and is the one field that getElementInstance answers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersADUserInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ADUserInfo")]
        [DataMember]
        public System.Collections.Generic.List<ADUserInfo> usersADUserInfo
        {
            get
            {
                return this.usersADUserInfoField;
            }
            set
            {
                this.usersADUserInfoField = value;
                this.usersADUserInfoFieldSpecified = true;
            }
        }

        public bool isusersADUserInfoSet
        {
            get
            {
                return this.usersADUserInfoFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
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
            { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateClientOwnerRequest" , "ApiDataContract" , 1985773712);
        }

        /// <summary>
        /// Lists come back by reference, so a caller that mutates the returned list changes this
        /// request. Example: 3744868 % 10 = 8, so case 8 compares it with 9063288 and 15947748
        /// before matching usersADUserInfo. If that list was never set, the caller receives a new
        /// empty List&lt;ADUserInfo&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                #region unit 0

                case 0:
                    // ApiDataContract.UpdateClientOwnerRequest.groups
                    // fieldId = 4053460
                    if (fieldId == 4053460)
                    {
                        if (this.groups != null)
                        {
                            fieldValue = this.groups;
                            return this.groupsFieldSpecified;
                        }
                        // The empty list is not stored in groupsField, so adding items to it
                        // leaves groups null and the request unchanged.
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false; 
                    }

                    break;

                #endregion unit 0

                #region unit 2

                case 2:
                    // ApiDataContract.UpdateClientOwnerRequest.localUserProfiles
                    // fieldId = 5991392
                    if (fieldId == 5991392)
                    {
                        if (this.localUserProfiles != null)
                        {
                            fieldValue = this.localUserProfiles;
                            return this.localUserProfilesFieldSpecified;
                        }
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false; 
                    }

                    break;

                #endregion unit 2

                #region unit 4

                // No null check is made for the string field, so a clientName explicitly set to
                // null comes back as null with true.
                case 4:
                    // ApiDataContract.UpdateClientOwnerRequest.clientName
                    // fieldId = 11732214
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    break;

                #endregion unit 4

                #region unit 6

                case 6:
                    // ApiDataContract.UpdateClientOwnerRequest.users
                    // fieldId = 10915336
                    if (fieldId == 10915336)
                    {
                        if (this.users != null)
                        {
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false; 
                    }

                    break;

                #endregion unit 6

                #region unit 8

                // Three ids end in 8, so this case holds the most checks; their order does not
                // affect the result because each compares the full id.
                case 8:
                    // ApiDataContract.UpdateClientOwnerRequest.removeGroups
                    // fieldId = 9063288
                    if (fieldId == 9063288)
                    {
                        if (this.removeGroups != null)
                        {
                            fieldValue = this.removeGroups;
                            return this.removeGroupsFieldSpecified;
                        }
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false; 
                    }

                    // ApiDataContract.UpdateClientOwnerRequest.removeUsers
                    // fieldId = 15947748
                    if (fieldId == 15947748)
                    {
                        if (this.removeUsers != null)
                        {
                            fieldValue = this.removeUsers;
                            return this.removeUsersFieldSpecified;
                        }
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false; 
                    }

                    // ApiDataContract.UpdateClientOwnerRequest.usersADUserInfo
                    // fieldId = 3744868
                    if (fieldId == 3744868)
                    {
                        if (this.usersADUserInfo != null)
                        {
                            fieldValue = this.usersADUserInfo;
                            return this.usersADUserInfoFieldSpecified;
                        }
                        fieldValue = new System.Collections.Generic.List<ADUserInfo>();
                        return false; 
                    }

                    break;

                #endregion unit 8

            }
            // Reached for a digit with no case (1, 3, 5, 7, 9 or negative) or when no full id in
            // the case matched, as for 0 from getNameToFieldId in case 0; fieldValue stays as
            // passed in.
            return false;
        }

        /// <summary>
        /// Each cast needs the exact list type, so a List&lt;object&gt; or an array throws
        /// InvalidCastException. Null passes every cast here, and is stored and flagged as
        /// specified. Unknown ids, including 0, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                #region unit 0

                case 0:

                    // ApiDataContract.UpdateClientOwnerRequest.groups
                    // fieldId = 4053460
                    if (fieldId == 4053460)
                    {
                        // Assigning through the property rather than the field is what raises
                        // groupsFieldSpecified; writing groupsField directly would leave the flag
                        // false.
                        this.groups = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }

                    break;

                #endregion unit 0

                #region unit 2

                case 2:

                    // ApiDataContract.UpdateClientOwnerRequest.localUserProfiles
                    // fieldId = 5991392
                    if (fieldId == 5991392)
                    {
                        this.localUserProfiles = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }

                    break;

                #endregion unit 2

                #region unit 4

                case 4:

                    // ApiDataContract.UpdateClientOwnerRequest.clientName
                    // fieldId = 11732214
                    if (fieldId == 11732214)
                    {
                        this.clientName = (System.String)fieldValue;
                        break;
                    }

                    break;

                #endregion unit 4

                #region unit 6

                case 6:

                    // ApiDataContract.UpdateClientOwnerRequest.users
                    // fieldId = 10915336
                    if (fieldId == 10915336)
                    {
                        this.users = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }

                    break;

                #endregion unit 6

                #region unit 8

                case 8:

                    // ApiDataContract.UpdateClientOwnerRequest.removeGroups
                    // fieldId = 9063288
                    if (fieldId == 9063288)
                    {
                        // The break exits the outer switch, so once removeGroups is written the
                        // removeUsers and usersADUserInfo checks are skipped.
                        this.removeGroups = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }

                    // ApiDataContract.UpdateClientOwnerRequest.removeUsers
                    // fieldId = 15947748
                    if (fieldId == 15947748)
                    {
                        this.removeUsers = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }

                    // ApiDataContract.UpdateClientOwnerRequest.usersADUserInfo
                    // fieldId = 3744868
                    if (fieldId == 3744868)
                    {
                        this.usersADUserInfo = (System.Collections.Generic.List<AppDataContract.ADUserInfo>)fieldValue;
                        break;
                    }

                    break;

                #endregion unit 8

            }
        }

        /// <summary>
        /// Only usersADUserInfo (3744868, last digit 8) gets an object, a new ADUserInfo per call
        /// that is not added to the list. The string lists, clientName and any unknown id return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int unitId = fieldId % 10;
            switch (unitId)
            {
                #region unit 8

                case 8:
                    if (fieldId == 3744868)
                    {
                        return new AppDataContract.ADUserInfo();
                    }
                    break;

                #endregion unit 8

            }

            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, e.g. "users" gives 10915336 while
        /// "Users" gives 0, an id the other methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "removeGroups":
                    return 9063288;
                case "clientName":
                    return 11732214;
                case "removeUsers":
                    return 15947748;
                case "groups":
                    return 4053460;
                case "localUserProfiles":
                    return 5991392;
                case "usersADUserInfo":
                    return 3744868;
                case "users":
                    return 10915336;
            }
            return 0;
        }


        /// <summary>
        /// The first boolean in each Fdef is true for the six List properties and false for
        /// clientName, and only usersADUserInfo is typed Sdo. The list element type is what the
        /// String entries describe.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region unit 0

                case 0:
                    // ApiDataContract.UpdateClientOwnerRequest.groups
                    // fieldId = 4053460
                    if (fieldId == 4053460)
                    {
                        return new Fdef("groups" , PrimitiveType.String,4053460 , true , false);
                    }

                    break;

                #endregion unit 0

                #region unit 2

                case 2:
                    // ApiDataContract.UpdateClientOwnerRequest.localUserProfiles
                    // fieldId = 5991392
                    if (fieldId == 5991392)
                    {
                        return new Fdef("localUserProfiles" , PrimitiveType.String,5991392 , true , false);
                    }

                    break;

                #endregion unit 2

                #region unit 4

                case 4:
                    // ApiDataContract.UpdateClientOwnerRequest.clientName
                    // fieldId = 11732214
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName" , PrimitiveType.String,11732214 , false , false);
                    }

                    break;

                #endregion unit 4

                #region unit 6

                case 6:
                    // ApiDataContract.UpdateClientOwnerRequest.users
                    // fieldId = 10915336
                    if (fieldId == 10915336)
                    {
                        return new Fdef("users" , PrimitiveType.String,10915336 , true , false);
                    }

                    break;

                #endregion unit 6

                #region unit 8

                case 8:
                    // ApiDataContract.UpdateClientOwnerRequest.removeGroups
                    // fieldId = 9063288
                    if (fieldId == 9063288)
                    {
                        return new Fdef("removeGroups" , PrimitiveType.String,9063288 , true , false);
                    }

                    // ApiDataContract.UpdateClientOwnerRequest.removeUsers
                    // fieldId = 15947748
                    if (fieldId == 15947748)
                    {
                        return new Fdef("removeUsers" , PrimitiveType.String,15947748 , true , false);
                    }

                    // ApiDataContract.UpdateClientOwnerRequest.usersADUserInfo
                    // fieldId = 3744868
                    if (fieldId == 3744868)
                    {
                        return new Fdef("usersADUserInfo" , PrimitiveType.Sdo,3744868 , true , false);
                    }

                    break;

                #endregion unit 8

            }

            return null;
        }

        /// <summary>
        /// Creates a new list of seven definitions on each call. clientName comes first and the six
        /// lists follow in declaration order, so the order differs from both the declarations and
        /// the digit grouping.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new Fdef("clientName" , PrimitiveType.String,11732214 , false , false));
            fieldDefs.Add(new Fdef("removeGroups" , PrimitiveType.String,9063288 , true , false));
            fieldDefs.Add(new Fdef("removeUsers" , PrimitiveType.String,15947748 , true , false));
            fieldDefs.Add(new Fdef("groups" , PrimitiveType.String,4053460 , true , false));
            fieldDefs.Add(new Fdef("localUserProfiles" , PrimitiveType.String,5991392 , true , false));
            fieldDefs.Add(new Fdef("usersADUserInfo" , PrimitiveType.Sdo,3744868 , true , false));
            fieldDefs.Add(new Fdef("users" , PrimitiveType.String,10915336 , true , false));

            return fieldDefs;
        }

        /// <summary>
        /// Each list field answers xmlElementAttribute carrying its element name, imwsList with an
        /// item type name, and imwsDataMember; clientName answers xmlAttributeAttribute and
        /// imwsDataMember. Any other kind for a known field, such as xmlAttributeAttribute for a
        /// list or imwsList for clientName, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId ,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region unit 0

                case 0:
                    // ApiDataContract.UpdateClientOwnerRequest.groups
                    // fieldId = 4053460
                    if (fieldId == 4053460)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
            		        {
            			        // The element name passed here matches the one on the groups
            			        // property, so code that rebuilds the marking from this attribute
            			        // names the items the same way as XmlSerializer.
            			        return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsList:
                            {
                                return new ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }

                    break;

                #endregion unit 0

                #region unit 2

                case 2:
                    // ApiDataContract.UpdateClientOwnerRequest.localUserProfiles
                    // fieldId = 5991392
                    if (fieldId == 5991392)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
            		        {
            			        return new System.Xml.Serialization.XmlElementAttribute("localUserProfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsList:
                            {
                                return new ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }

                    break;

                #endregion unit 2

                #region unit 4

                case 4:
                    // ApiDataContract.UpdateClientOwnerRequest.clientName
                    // fieldId = 11732214
                    if (fieldId == 11732214)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
            		        {
            			        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }
                    break;

                #endregion unit 4

                #region unit 6

                case 6:
                    // ApiDataContract.UpdateClientOwnerRequest.users
                    // fieldId = 10915336
                    if (fieldId == 10915336)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
            		        {
            			        return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsList:
                            {
                                return new ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }

                    break;

                #endregion unit 6

                #region unit 8

                case 8:
                    // ApiDataContract.UpdateClientOwnerRequest.removeGroups
                    // fieldId = 9063288
                    if (fieldId == 9063288)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
            		        {
            			        return new System.Xml.Serialization.XmlElementAttribute("removeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsList:
                            {
                                return new ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }

                    // ApiDataContract.UpdateClientOwnerRequest.removeUsers
                    // fieldId = 15947748
                    if (fieldId == 15947748)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
            		        {
            			        return new System.Xml.Serialization.XmlElementAttribute("removeUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsList:
                            {
                                return new ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }

                    // ApiDataContract.UpdateClientOwnerRequest.usersADUserInfo
                    // fieldId = 3744868
                    if (fieldId == 3744868)
            	    {
            	        switch (attributeName)
            	        {
            		        case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
            		        {
            			        return new System.Xml.Serialization.XmlElementAttribute("usersADUserInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		        }
                            case XmlManagedMsg.AttributeEnum.imwsList:
                            {
                                return new ListAttribute("AppMsg.ADUserInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
            	        }
            	        return null;
            	    }
                    break;

                #endregion unit 8

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markings one kind at a time. The XmlRootAttribute mirrors the
        /// name, empty namespace and IsNullable false on the class, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
    	    {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
    		    case XmlManagedMsg.AttributeEnum.serializable :
    		    {
    			    return new System.SerializableAttribute();
    		    }
    		    case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
    		    {
    			    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateClientOwnerRequest") { Namespace = "", IsNullable = false };
    		    }
    	    }
    	    return null;
        }
    }
}
