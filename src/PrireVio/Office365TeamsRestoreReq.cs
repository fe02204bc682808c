/*
 * Carries a restore request with six fields. A deleted-items switch and an if-file-exists string
 * serialize as XML attributes. A destination user, a category and two lists of NameGUID entries,
 * teams and users, serialize as child elements. As in the destination user entity, each setter
 * raises a per-field flag, and the id-based get and set methods route through the properties, so
 * both paths keep value and flag together. getFieldValue hands back empty placeholder objects for
 * null message and list fields without storing them. getElementInstance supplies a fresh NameGUID
 * item for the two list fields only.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsRestoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365TeamsRestoreReq : CSMessageBase {
        
        /// <summary>
        /// This field defaults to false, so reading deletedItems cannot tell an unset switch from
        /// one set to false. Only deletedItemsFieldSpecified makes that distinction.
        /// </summary>
        private bool deletedItemsField;
        
        private string ifFileExistsField;
        
        private Office365TeamsDestinationUserEntity destinationUserInfoField;
        
        /// <summary>
        /// The list fields stay null until they are assigned, and nothing in this class creates
        /// them. Code that adds to teams or users must assign a list first, or it will hit a null
        /// reference.
        /// </summary>
        private List<NameGUID> teamsField;
        
        private Office365TeamsCategoryRestoreEntity categoryField;
        
        private List<NameGUID> usersField;



        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, including
        /// null. The flags are public fields, so writing one directly changes what getFieldValue
        /// returns without touching the value.
        /// </summary>
        public bool deletedItemsFieldSpecified = false;

        public bool ifFileExistsFieldSpecified = false;

        public bool destinationUserInfoFieldSpecified = false;

        public bool teamsFieldSpecified = false;

        public bool categoryFieldSpecified = false;

        public bool usersFieldSpecified = false;





        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deletedItems {
            get {
                return this.deletedItemsField;
            }
            set {
                this.deletedItemsField = value;
                this.deletedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through the deletedItems setter or by writing the public field. The other is...Set
        /// properties behave the same way.
        /// </summary>
        public bool isdeletedItemsSet {
            get {
                return this.deletedItemsFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ifFileExists {
            get {
                return this.ifFileExistsField;
            }
            set {
                this.ifFileExistsField = value;
                this.ifFileExistsFieldSpecified = true;
            }
        }

        public bool isifFileExistsSet {
            get {
                return this.ifFileExistsFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365TeamsDestinationUserEntity destinationUserInfo {
            get {
                return this.destinationUserInfoField;
            }
            set {
                this.destinationUserInfoField = value;
                this.destinationUserInfoFieldSpecified = true;
            }
        }

        public bool isdestinationUserInfoSet {
            get {
                return this.destinationUserInfoFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// XmlElement rather than XmlArray is applied to the list, so XmlSerializer writes each
        /// NameGUID as its own repeated teams element with no wrapping element. The users list
        /// below follows the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NameGUID> teams {
            get {
                return this.teamsField;
            }
            set {
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }

        public bool isteamsSet {
            get {
                return this.teamsFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365TeamsCategoryRestoreEntity category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NameGUID> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed number, and builds a new Cdef on
        /// every call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("Office365TeamsRestoreReq", "PrireVio", 2022549712);
        }


        /// <summary>
        /// The last digit of the id selects the case. Case 5 holds two ids, 5762855 for
        /// deletedItems and 15966535 for destinationUserInfo, and an inner compare tells them
        /// apart. The return value is the field's flag, while fieldValue is written for any known
        /// id. An unknown id that shares a last digit, or one ending in 0, 3, 7, 8 or 9, returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        override public bool getFieldValue (int fieldId, ref object fieldValue) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 1: {
                    if (fieldId == 8499701) {
                        fieldValue = ifFileExists;
                        return ifFileExistsFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 9570742) {
                        // A null list yields a fresh empty list and false, even when
                        // teamsFieldSpecified is true, as after teams = null. The new list is not
                        // stored, so adding to it does not change teams.
                        if (teams == null) {
                            fieldValue = new List<NameGUID>();
                            return false;
                        }
                        else {
                            fieldValue = teams;
                            return teamsFieldSpecified;
                        }
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 179454) {
                        // A null category is reported as a new, empty
                        // Office365TeamsCategoryRestoreEntity with false. The placeholder is not
                        // stored on this request.
                        if ((category == null)) {
                            fieldValue = new Office365TeamsCategoryRestoreEntity();
                            return false;
                        }
                        else {
                            fieldValue = category;
                            return categoryFieldSpecified;
                        }
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 5762855) {
                        // Because deletedItems is a bool, a never-set switch still produces a
                        // boxed false here. Only the returned flag shows that it was never set.
                        fieldValue = deletedItems;
                        return deletedItemsFieldSpecified;
                    }
                    else {
                        if (fieldId == 15966535) {
                            // This follows the same rule as category: a null destination user
                            // gives a new, empty Office365TeamsDestinationUserEntity, whose own
                            // flags are all false, and the method returns false.
                            if ((destinationUserInfo == null)) {
                                fieldValue = new Office365TeamsDestinationUserEntity();
                                return false;
                            }
                            else {
                                fieldValue = destinationUserInfo;
                                return destinationUserInfoFieldSpecified;
                            }
                        }
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 10915336) {
                        if (users == null) {
                            fieldValue = new List<NameGUID>();
                            return false;
                        }
                        else {
                            fieldValue = users;
                            return usersFieldSpecified;
                        }
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }


        /// <summary>
        /// Casts the value and assigns it through the properties, which raises the flag. A value of
        /// the wrong type throws InvalidCastException. For deletedItems, a null value throws
        /// NullReferenceException when it is unboxed. For the reference-typed fields, null is
        /// stored and still marks the field as set. Unknown ids, including 0, are ignored.
        /// </summary>
        override public void setFieldValue (int fieldId, object fieldValue) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 1: {
                    if (fieldId == 8499701) {
                        ifFileExists = (string)fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9570742) {
                        teams = (List<NameGUID>)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 179454) {
                        category = (Office365TeamsCategoryRestoreEntity)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 5762855) {
                        deletedItems = (bool)fieldValue;
                    }
                    else {
                        if (fieldId == 15966535) {
                            destinationUserInfo = (Office365TeamsDestinationUserEntity)fieldValue;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 10915336) {
                        users = (List<NameGUID>)fieldValue;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }


        /// <summary>
        /// Gives a new NameGUID only for the two list fields: 9570742 ends in 2 and 10915336 ends
        /// in 6. Every other id returns null, including category and destinationUserInfo, which are
        /// message fields but not lists.
        /// </summary>
        override public object getElementInstance (int fieldId) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 2: {
                    if (fieldId == 9570742) {
                        return new NameGUID();
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 10915336) {
                        return new NameGUID();
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Matches names case-sensitively and returns 0 for any other name. 0 % 10 lands in no case
        /// of the id switches, so every id lookup treats it as unknown.
        /// </summary>
        override public int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "deletedItems": {
                    return 5762855;
                }
                case "ifFileExists": {
                    return 8499701;
                }
                case "destinationUserInfo": {
                    return 15966535;
                }
                case "teams": {
                    return 9570742;
                }
                case "category": {
                    return 179454;
                }
                case "users": {
                    return 10915336;
                }
                default: {
                    return 0;
                }
            }
        }


        /// <summary>
        /// The fourth Fdef argument is true only for teams and users, the two list fields. Category
        /// and destinationUserInfo are also tMessage but pass false. An id that shares a last digit
        /// with a field but does not match it returns null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 1: {
                    if (fieldId == 8499701) {
                        return new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.tString, 8499701, false, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 9570742) {
                        return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.tMessage, 9570742, true, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 179454) {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.tMessage, 179454, false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 5762855) {
                        return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.tBool, 5762855, false, false);
                    }
                    else {
                        if (fieldId == 15966535) {
                            return new XmlManagedMsg.Fdef("destinationUserInfo", XmlManagedMsg.PrimitiveType.tMessage, 15966535, false, false);
                        }
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.tMessage, 10915336, true, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// Builds a new list on each call. Fields are listed in declaration order, not by id or by
        /// the digit cases used elsewhere. The arguments for each field match those from
        /// getFieldDef.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> ans = new List<XmlManagedMsg.Fdef>();
            ans.Add(new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.tBool, 5762855, false, false));
            ans.Add(new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.tString, 8499701, false, false));
            ans.Add(new XmlManagedMsg.Fdef("destinationUserInfo", XmlManagedMsg.PrimitiveType.tMessage, 15966535, false, false));
            ans.Add(new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.tMessage, 9570742, true, false));
            ans.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.tMessage, 179454, false, false));
            ans.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.tMessage, 10915336, true, false));
            return ans;
        }


        /// <summary>
        /// Which attribute kinds give an answer depends on the field. The two scalar fields answer
        /// XmlAttribute. The four element fields answer XmlElement, and of those, only teams and
        /// users also answer ListElement. All six answer IMWSDataMember. Any other kind returns
        /// null from the inner switch.
        /// </summary>
        override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 1: {
                    if (fieldId == 8499701) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9570742) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("teams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListElement: {
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NameGUID");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 179454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // No element name is given here, unlike teams and users, matching
                                // the parameterless XmlElement on the category and
                                // destinationUserInfo properties.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 5762855) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if (fieldId == 15966535) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListElement: {
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NameGUID");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Reached only when the id matches no field. For a known id, the inner switches always
            // return before the break.
            return null;
        }

        /// <summary>
        /// Returns the same attributes as the class declaration, including the root name, an empty
        /// namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsRestoreReq") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }

    }
}
