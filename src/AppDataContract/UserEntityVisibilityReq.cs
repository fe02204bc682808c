/*
 * Holds three optional lists of client, subclient and user entities as a request message. The
 * lists are exposed both through typed properties and through the numeric field-id interface of
 * CSMessageBase. Each setter records a Specified flag that getFieldValue returns, and
 * getFieldValue substitutes a new empty list when a list is null, so callers of it never receive
 * null. getElementInstance supplies a fresh element for each list, so code that fills the lists by
 * id can create items without knowing their types. When a field is added or renamed, its id must
 * be updated in every switch and in getAllFields.
 */
namespace AppDataContract
{
    // __CS_Generated_File

    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [DataContract]
    [Serializable]
    [XmlRoot(ElementName = "App_UserEntityVisibilityReq", Namespace = "", IsNullable = false)]
    public class UserEntityVisibilityReq : CSMessageBase
    {
        /// <summary>
        /// The lists start null and nothing here creates them, so code that reads the properties
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> clientsField;
        private System.Collections.Generic.List<global::CvEntitiesDataContract.SubClientEntity> subclientsField;
        private System.Collections.Generic.List<global::CvEntitiesDataContract.UserEntity> usersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute( "CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> clients
        {
            get { return this.clientsField; }
            // Assigning null still marks the field as specified, but getFieldValue then reports it
            // as absent because its null check comes first.
            set { this.clientsField = value;  this.clientsFieldSpecified = true; }
        }
        
        /// <summary>
        /// This reflects only the flag, not whether the list is null or empty.
        /// </summary>
        public bool isclientsSet { get { return this.clientsFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute( "CvEntitiesDataContract.SubClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.SubClientEntity> subclients
        {
            get { return this.subclientsField; }
            set { this.subclientsField = value;  this.subclientsFieldSpecified = true; }
        }
        
        public bool issubclientsSet { get { return this.subclientsFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute( "CvEntitiesDataContract.UserEntity")]
        [DataMember]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.UserEntity> users
        {
            get { return this.usersField; }
            set { this.usersField = value;  this.usersFieldSpecified = true; }
        }
        
        public bool isusersSet { get { return this.usersFieldSpecified; } set {} }
        
        /// <summary>
        /// These flags are public, so callers can set or clear them without touching the list; for
        /// a non-null list they decide what getFieldValue returns.
        /// </summary>
        public bool clientsFieldSpecified = false;
        public bool subclientsFieldSpecified = false;
        public bool usersFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"UserEntityVisibilityReq", @"AppDataContract", 517010206);
        }
        /// <summary>
        /// The id is bucketed by its last digit: 4949512 gives 2 (clients), 10915336 gives 6
        /// (users) and 12795848 gives 8 (subclients). For a null list, fieldValue receives a new
        /// empty list and false is returned; that list is not stored, so adding to it does not
        /// change this object. A non-null list is handed out as the same instance, so changes made
        /// to it show up here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    if (this.clients == null)
                    {
                        fieldValue = new List<global::CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.clients;
                        return clientsFieldSpecified;
                    }
                }
                return false;
            case 6:
                if (fieldId == 10915336)
                {
                    if (this.users == null)
                    {
                        fieldValue = new List<global::CvEntitiesDataContract.UserEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.users;
                        return usersFieldSpecified;
                    }
                }
                return false;
            case 8:
                if (fieldId == 12795848)
                {
                    if (this.subclients == null)
                    {
                        fieldValue = new List<global::CvEntitiesDataContract.SubClientEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.subclients;
                        return subclientsFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// The casts accept null, which stores null and sets the Specified flag, while a list of
        /// another element type throws InvalidCastException. The supplied list is kept by
        /// reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    this.clients = (System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity>) fieldValue;
                    return;
                }
                return;
            case 6:
                if (fieldId == 10915336)
                {
                    this.users = (System.Collections.Generic.List<global::CvEntitiesDataContract.UserEntity>) fieldValue;
                    return;
                }
                return;
            case 8:
                if (fieldId == 12795848)
                {
                    this.subclients = (System.Collections.Generic.List<global::CvEntitiesDataContract.SubClientEntity>) fieldValue;
                    return;
                }
                return;
            }
            return;
        }
        /// <summary>
        /// For each list id this returns a new element of that list's entity type, without adding
        /// it to the list; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    return new global::CvEntitiesDataContract.ClientEntity();
                }
                return null;
            case 6:
                if (fieldId == 10915336)
                {
                    return new global::CvEntitiesDataContract.UserEntity();
                }
                return null;
            case 8:
                if (fieldId == 12795848)
                {
                    return new global::CvEntitiesDataContract.SubClientEntity();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names return 0, and 0 falls through every id-based method
        /// to its default: false, no change, or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "clients":
                return 4949512;
            case "subclients":
                return 12795848;
            case "users":
                return 10915336;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true for all three fields here, each of which is a List; in
        /// the classes beside this one it is false for the non-list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    return new XmlManagedMsg.Fdef(@"clients", XmlManagedMsg.PrimitiveType.PrimType_Object, 4949512,true,false);
                }
                return null;
            case 6:
                if (fieldId == 10915336)
                {
                    return new XmlManagedMsg.Fdef(@"users", XmlManagedMsg.PrimitiveType.PrimType_Object, 10915336,true,false);
                }
                return null;
            case 8:
                if (fieldId == 12795848)
                {
                    return new XmlManagedMsg.Fdef(@"subclients", XmlManagedMsg.PrimitiveType.PrimType_Object, 12795848,true,false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Fields are listed in declaration order (clients, subclients, users), not in id order,
        /// and each entry repeats the arguments getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef( @"clients", XmlManagedMsg.PrimitiveType.PrimType_Object, 4949512,true,false));
            l.Add(new XmlManagedMsg.Fdef( @"subclients", XmlManagedMsg.PrimitiveType.PrimType_Object, 12795848,true,false));
            l.Add(new XmlManagedMsg.Fdef( @"users", XmlManagedMsg.PrimitiveType.PrimType_Object, 10915336,true,false));
            return l;
        }
        /// <summary>
        /// Each list field answers three attribute kinds: an XmlElement with its element name and
        /// unqualified form, a ListAttribute built from a type-name string, and IMWSDataMember. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                return null;
            case 6:
                if (fieldId == 10915336)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.UserEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                return null;
            case 8:
                if (fieldId == 12795848)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes are answered by kind, and the XmlRoot name and settings returned
        /// match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UserEntityVisibilityReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
