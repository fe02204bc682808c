/*
 * Holds four values for a database, an instance, a database name, a client and a credentials
 * object, as a serializable message, and exposes them both as ordinary properties and by integer
 * field id. Each property setter stores its value and also raises a public flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned value from a default one. getNameToFieldId
 * turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch first on the id's last decimal digit and then on the full id.
 * getAllFields and getClassAttribute restate the declared metadata for callers that work by id.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using System;      

    [System.Xml.Serialization.XmlRootAttribute("App_DatabaseInformation", Namespace = "", IsNullable = false)]
    [System.Serializable()]


    [DataContractAttribute]
    public partial class DatabaseInformation : CSMessageBase   
    {
        /// <summary>
        /// Leaves every backing field at its default and every flag false, so a new object reports
        /// all four values as unset.
        /// </summary>
        public DatabaseInformation() { }

        private InstanceEntity instanceField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public InstanceEntity instance
        {
            get {return this.instanceField;}
            // Any assignment raises the flag, including an assignment of null. Nothing in this
            // class lowers the flag again.
            set { this.instanceField = value; this.instanceFieldSpecified = true;}
        }
        /// <summary>
        /// Read-only view of instanceFieldSpecified. The setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isinstanceSet
        {
          get { return instanceFieldSpecified;}
          set { }
        }

        /// <summary>
        /// Public but not marked DataMember, so DataContractSerializer leaves it out of the
        /// contract.
        /// </summary>
        public bool instanceFieldSpecified = false;

        private string dbNameField;
        /// <summary>
        /// dbName is carried as an XML attribute, unlike the three class-typed values, which are
        /// elements. getFieldAttribute gives the same answers.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dbName
        {
            get {return this.dbNameField;}
            set { this.dbNameField = value; this.dbNameFieldSpecified = true;}
        }
        public bool isdbNameSet
        {
          get { return dbNameFieldSpecified;}
          set { }
        }

        public bool dbNameFieldSpecified = false;

        private ClientEntity clientField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientEntity client
        {
            get {return this.clientField;}
            // As with instance, assigning null still marks client as set.
            set { this.clientField = value; this.clientFieldSpecified = true;}
        }
        public bool isclientSet
        {
          get { return clientFieldSpecified;}
          set { }
        }

        public bool clientFieldSpecified = false;

        private UserPassword dbCredentialsField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserPassword dbCredentials
        {
            get {return this.dbCredentialsField;}
            // Raises dbCredentialsFieldSpecified, which getFieldValue reports back for the
            // credentials id.
            set { this.dbCredentialsField = value; this.dbCredentialsFieldSpecified = true;}
        }
        public bool isdbCredentialsSet
        {
          get { return dbCredentialsFieldSpecified;}
          set { }
        }

        public bool dbCredentialsFieldSpecified = false;


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabaseInformation", "AppDataContract", 511748241);
        }

        /// <summary>
        /// Returns the field's flag, not whether fieldValue ends up non-null. An unknown id leaves
        /// fieldValue as the caller passed it and returns false. A negative id gives a negative
        /// remainder, matches no group and also returns false. Example: 13804446 % 10 is 6, so it
        /// enters the dbCredentials group, and 3050537 % 10 is 7, so it enters the dbName group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13804446:
                            // A null credentials value yields a fresh empty UserPassword and
                            // false, even when the flag is true after an explicit assignment of
                            // null. Callers therefore never receive null for this id.
                            if(dbCredentials == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = dbCredentials; return dbCredentialsFieldSpecified;
                            }
                        default: return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        // A string needs no substitute, so a null dbName is handed back as null
                        // together with the flag.
                        case 3050537: fieldValue = dbName; return dbNameFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        // 1479829 and 1242059 both end in 9, so instance and client share this
                        // group and the inner switch tells them apart. Each substitutes an empty
                        // object for null, as the credentials branch does.
                        case 1479829: 
                            if(instance == null)
                            {
                                fieldValue = new InstanceEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = instance; return instanceFieldSpecified;
                            }
                        case 1242059: 
                            if(client == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = client; return clientFieldSpecified;
                            }
                        default: return false;
                    }
                default: return false;
            }

        }

        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised as a side effect.
        /// An id that matches no case is ignored without error. A value of the wrong type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                switch(fieldId)
                {
                    case 13804446: dbCredentials = (UserPassword)fieldValue; break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 3050537: dbName = (string)fieldValue; break;
                }
                break;
                case 9:
                switch(fieldId)
                {
                    case 1479829: instance = (InstanceEntity)fieldValue; break;
                    case 1242059: client = (ClientEntity)fieldValue; break;
                }
                break;
            }
        }
        /// <summary>
        /// Yields null for every id, including the ids of the three class-typed fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. Any other name gives 0, whose remainder
        /// matches no group, so passing 0 on reads false, writes nothing, and finds no definition
        /// or attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instance": return 1479829;
                case "dbName": return 3050537;
                case "client": return 1242059;
                case "dbCredentials": return 13804446;
                default: return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef per call. An id whose last digit matches a group but whose full value
        /// does not leaves the inner switch and reaches the final null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13804446: return new Fdef("dbCredentials", PrimitiveType.Class, 13804446, false, false); 
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 3050537: return new Fdef("dbName", PrimitiveType.@string, 3050537, false, false); 
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 1479829: return new Fdef("instance", PrimitiveType.Class, 1479829, false, false); 
                        case 1242059: return new Fdef("client", PrimitiveType.Class, 1242059, false, false); 
                    }
                break;
            }
            return null;
        }
       
        /// <summary>
        /// Lists all four fields with dbName first, an order that differs from the property
        /// declarations. Each entry repeats what getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ar = new List<Fdef>();
            ar.Add(new Fdef("dbName", PrimitiveType.@string, 3050537, false, false));
            ar.Add(new Fdef("instance", PrimitiveType.Class, 1479829, false, false));
            ar.Add(new Fdef("client", PrimitiveType.Class, 1242059, false, false));
            ar.Add(new Fdef("dbCredentials", PrimitiveType.Class, 13804446, false, false));
            return ar;
        }
        /// <summary>
        /// Answers with the attributes the properties carry. The three class-typed fields give
        /// XmlElement with unqualified form, dbName gives XmlAttribute, and all four give
        /// IMWSDataMember. Any other attribute kind, or an unknown id, reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 13804446:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 3050537:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 1479829:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                        break;
                        case 1242059:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. It returns IMWSDataContract, Serializable, or an
        /// XmlRoot named App_DatabaseInformation with an empty namespace and IsNullable false.
        /// Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DatabaseInformation") {Namespace = "", IsNullable = false };
            }
            return null;
        } 
    } //End of Class DatabaseInformation
} //End of namespace
