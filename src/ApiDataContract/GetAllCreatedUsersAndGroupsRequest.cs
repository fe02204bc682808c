/*
 * Defines a request and response message pair. The request carries a parent GenericEntity and an
 * integer flags value, and the response carries two lists of UserOrGroupDetails. Both classes
 * derive from CSMessageBase and pair ordinary serializable properties with overrides that let
 * generic code read, write and describe each field by an integer field id. Each property setter
 * marks a matching public *FieldSpecified flag, and getFieldValue returns that flag. Field lookups
 * first branch on the id's last decimal digit, then compare the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiDataContract
{
    
    
    /// <summary>
    /// Request message with two optional fields. getNameToFieldId, getFieldDef, getAllFields,
    /// getFieldValue, setFieldValue and getFieldAttribute all use 11208874 for parent and 13627015
    /// for flags, so changing an id means changing it in every one of them.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("Api_GetAllCreatedUsersAndGroupsRequest", Namespace="", IsNullable=false)]
    public class GetAllCreatedUsersAndGroupsRequest : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity  parentField;
        
        private int flagsField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity  parent {
            get {
                return this.parentField;
            }
            // Any assignment, including null, sets parentFieldSpecified to true, and no shown code
            // sets it back to false. The flag therefore means the setter was called at least once,
            // not that parent holds a value.
            set {
                this.parentField = value;
                parentFieldSpecified = true;
            }
        }
        ///<remarks>
        ///Indicates whether field parent was specified in instance document.
        ///</remarks>
        public bool isparentSet {
            get {
                return parentFieldSpecified;
            } 
            // The setter discards its value, so this flag can only change through the parent
            // setter or by writing parentFieldSpecified directly.
            set { 
            } 
        }

        /// <summary>
        /// Unlike parent, flags maps to an XML attribute rather than a child element, and
        /// getFieldAttribute reports the same choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // Because flags is a value type, an unset request still reads 0, so only
                // flagsFieldSpecified tells a supplied 0 from no value.
                flagsFieldSpecified = true;
            }
        }
        ///<remarks>
        ///Indicates whether field flags was specified in instance document.
        ///</remarks>
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            } 
            set { 
            } 
        }
        
        
        /// <summary>
        /// Both start false on each new instance. Because they are public, they can be set without
        /// touching the properties; getFieldValue and the is*Set getters read them.
        /// </summary>
        public bool parentFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public override Cdef getClassDef()
        { 
            return new Cdef( "GetAllCreatedUsersAndGroupsRequest", "ApiDataContract", 1988629967);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // Ids are grouped by their last decimal digit and then matched exactly: 11208874 % 10
            // is 4 and 13627015 % 10 is 5. A negative id gives a negative remainder in C# and
            // lands in default.
            int field = fieldId % 10; 
            switch(field)
            {
                case 4:
                    // When parent is null, fieldValue receives a new empty GenericEntity and the
                    // method returns false, even if parentFieldSpecified is true, as after parent
                    // = null. Otherwise the stored object itself is returned with its flag.
                    if (fieldId == 11208874)
                    {
                        //parent;
                        if ((object)this.parent == null) { fieldValue = new CvEntitiesDataContract.GenericEntity();return false; }
                        fieldValue = this.parent;
                        return parentFieldSpecified;
                    }
                    // An id ending in 4 that is not 11208874 returns false and leaves fieldValue
                    // as the caller passed it.
                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        //flags;
                        
                        fieldValue = this.flags;
                        // flags has no null case: its current value, 0 if never set, is always
                        // written, and only the return value says whether it was specified.
                        return flagsFieldSpecified;
                    }
                    return false;
                default:
                    // Unknown ids return false without writing fieldValue.
                    return false; 
            }
        }

        /// <summary>
        /// Writes go through the properties, so a successful call also marks the field as
        /// specified. A value of another type throws InvalidCastException. For flags, unboxing
        /// needs an exact int, so a boxed long also throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                case 4:
                    if (fieldId == 11208874)
                    {
                        //parent;
                        this.parent = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    }
                    // A matching last digit with a different id is ignored without error, as are
                    // ids that reach default.
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        //flags;
                        this.flags = (int) fieldValue;
                    }
                    break;
                default:break; 
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                default:return(null);
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including null, returns 0, which
        /// no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parent":
                    return 11208874;
                case "flags":
                    return 13627015;
                default:
                    return 0;
            } 
        }

        /// <summary>
        /// parent is an object rather than a list but is still described with PrimitiveType.Array.
        /// Both fields pass false for the two boolean arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
                case 4:
                    if (fieldId == 11208874)
                    {
                        //parent
                        return new Fdef ("parent", PrimitiveType.Array , 11208874, false ,false);
                    }else
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        //flags
                        return new Fdef ("flags", PrimitiveType.Int , 13627015, false ,false);
                    }else
                    return null;
                default:
                    return null; 
            } 
        }

        /// <summary>
        /// A new list is built on each call, so changes to it do not reach later calls. Entries
        /// come as flags then parent, the reverse of the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> self = new List<Fdef>();
            //flags
            self.Add(new Fdef ("flags", PrimitiveType.Int , 13627015, false ,false));
            //parent
            self.Add(new Fdef ("parent", PrimitiveType.Array , 11208874, false ,false));
            return self; 
        }

        /// <summary>
        /// Returns a new attribute object mirroring the one on the matching property, chosen by
        /// field id and attribute kind. Any kind a field does not carry, such as _ListAttribute,
        /// falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute 
          getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            int field = fieldId % 10; 
            switch(field)
            {
                case 4:
                    if (fieldId == 11208874)
                    {
                        //parent
                        switch (attributeName)
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                
                                return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum._IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        //flags
                        switch (attributeName)
                        {
                            case AttributeEnum._XmlAttributeAttribute:
                            {
                                
                                // flags answers _XmlAttributeAttribute, matching its property, so
                                // asking for _XmlElementAttribute on flags returns null.
                                return new XmlAttributeAttribute () ;
                            }
                            case AttributeEnum._IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                    }
                    break;
                default:break; 
            }
            return null;
        }
 
        /// <summary>
        /// A new attribute is created for each supported class-level kind.
        /// _StoredProcedureAttribute is answered here but not by the response class, and other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case  AttributeEnum._IMWSDataContract:
                    return new IMWSDataContract();
                case  AttributeEnum._SerializableAttribute:
                    return new SerializableAttribute();
                case  AttributeEnum._XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetAllCreatedUsersAndGroupsRequest") { Namespace="", IsNullable=false };
            case  AttributeEnum._StoredProcedureAttribute:
                  return new StoredProcedureAttribute() {name="sec_getAllCreatedUsersAndGroups"}; 
            default: return null;
            } 
        }
    }

    /// <summary>
    /// Response message holding two lists of UserOrGroupDetails. Ids are 5139839 for userGroups and
    /// 10915336 for users, and as in the request they must stay consistent across every override.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("Api_GetAllCreatedUsersAndGroupsResponse", Namespace="", IsNullable=false)]
    public class GetAllCreatedUsersAndGroupsResponse : CSMessageBase {
        
        private System.Collections.Generic.List<AppDataContract.UserOrGroupDetails>  userGroupsField;
        
        private System.Collections.Generic.List<AppDataContract.UserOrGroupDetails>  usersField;

        [XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UserOrGroupDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.UserOrGroupDetails>  userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                // Assigning a list, or null, marks userGroups as specified. Adding items to the
                // returned list afterwards does not call the setter.
                userGroupsFieldSpecified = true;
            }
        }
        ///<remarks>
        ///Indicates whether field userGroups was specified in instance document.
        ///</remarks>
        public bool isuserGroupsSet {
            get {
                return userGroupsFieldSpecified;
            } 
            set { 
            } 
        }

        [XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UserOrGroupDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.UserOrGroupDetails>  users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }
        ///<remarks>
        ///Indicates whether field users was specified in instance document.
        ///</remarks>
        public bool isusersSet {
            get {
                return usersFieldSpecified;
            } 
            set { 
            } 
        }
        
        
        public bool userGroupsFieldSpecified = false;
        
        public bool usersFieldSpecified = false;
        
        public override Cdef getClassDef()
        { 
            return new Cdef( "GetAllCreatedUsersAndGroupsResponse", "ApiDataContract", 1990351105);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10915336 % 10 is 6, which selects users, and 5139839 % 10 is 9, which selects
            // userGroups.
            int field = fieldId % 10; 
            switch(field)
            {
                case 6:
                    // A null users list yields a new empty List<UserOrGroupDetails> and false, so
                    // the caller still gets a list. A non-null list is handed back as the same
                    // object, along with usersFieldSpecified.
                    if (fieldId == 10915336)
                    {
                        //users;
                        if (this.users == null) { fieldValue = new List<AppDataContract.UserOrGroupDetails>();return false; }
                        fieldValue = this.users;
                        return usersFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5139839)
                    {
                        //userGroups;
                        if (this.userGroups == null) { fieldValue = new List<AppDataContract.UserOrGroupDetails>();return false; }
                        fieldValue = this.userGroups;
                        return userGroupsFieldSpecified;
                    }
                    return false;
                default:
                    return false; 
            }
        }

        /// <summary>
        /// The value must be a List&lt;AppDataContract.UserOrGroupDetails&gt;. Another list type,
        /// such as List&lt;object&gt;, throws InvalidCastException, while null is accepted and
        /// still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        //users;
                        this.users = (List<AppDataContract.UserOrGroupDetails>) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        //userGroups;
                        this.userGroups = (List<AppDataContract.UserOrGroupDetails>) fieldValue;
                    }
                    break;
                default:break; 
            }
        }

        /// <summary>
        /// Both list fields hold the same element type, so each known id returns a new, empty
        /// UserOrGroupDetails on every call, and an unknown id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        //List<UserOrGroupDetails>;
                        return new AppDataContract.UserOrGroupDetails();
                    }
                    return null;
                case 9:
                    if (fieldId == 5139839)
                    {
                        //List<UserOrGroupDetails>;
                        return new AppDataContract.UserOrGroupDetails();
                    }
                    return null;
                default:return(null);
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "users":
                    return 10915336;
                default:
                    return 0;
            } 
        }

        /// <summary>
        /// Unlike the request's fields, both list fields pass true as the fourth Fdef argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        //users
                        return new Fdef ("users", PrimitiveType.Array , 10915336, true ,false);
                    }else
                    return null;
                case 9:
                    if (fieldId == 5139839)
                    {
                        //userGroups
                        return new Fdef ("userGroups", PrimitiveType.Array , 5139839, true ,false);
                    }else
                    return null;
                default:
                    return null; 
            } 
        }

        public override List<Fdef> getAllFields()
        { 
            List<Fdef> self = new List<Fdef>();
            //userGroups
            self.Add(new Fdef ("userGroups", PrimitiveType.Array , 5139839, true ,false));
            //users
            self.Add(new Fdef ("users", PrimitiveType.Array , 10915336, true ,false));
            return self; 
        }

        /// <summary>
        /// Besides the element and data-member kinds, both list fields also answer _ListAttribute;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute 
          getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            int field = fieldId % 10; 
            switch(field)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        //users
                        switch (attributeName)
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                
                                return new XmlElementAttribute ("users") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum._ListAttribute:
                                return new ListAttribute("AppMsg.UserOrGroupDetails");
                            case AttributeEnum._IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        //userGroups
                        switch (attributeName)
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                
                                return new XmlElementAttribute ("userGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum._ListAttribute:
                                return new ListAttribute("AppMsg.UserOrGroupDetails");
                            case AttributeEnum._IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                    }
                    break;
                default:break; 
            }
            return null;
        }
 
        /// <summary>
        /// No stored procedure is named for the response, so _StoredProcedureAttribute falls to
        /// default and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case  AttributeEnum._IMWSDataContract:
                    return new IMWSDataContract();
                case  AttributeEnum._SerializableAttribute:
                    return new SerializableAttribute();
                case  AttributeEnum._XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetAllCreatedUsersAndGroupsResponse") { Namespace="", IsNullable=false };
                default: return null;
            } 
        }
    }
}
