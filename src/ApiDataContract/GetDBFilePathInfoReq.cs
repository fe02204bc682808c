/*
 * Holds a three-field message: an instance name string, a bool flag and a list of database names.
 * XmlSerializer writes it under the root element Api_GetDBFilePathInfoReq, and
 * DataContractSerializer reads and writes it through the DataMember properties. Each property
 * setter stores its value and raises a public Specified flag, and getFieldValue and the is*Set
 * properties read that shared flag back. The CSMessageBase overrides give generic access by
 * numeric id: getNameToFieldId turns a name into an id, and the other id methods route it first by
 * its last digit and then by exact match. A field counts as present only after its setter or
 * setFieldValue has run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_GetDBFilePathInfoReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetDBFilePathInfoReq : CSMessageBase
    {
        #region field declarations
        private string sqlCvInstanceField;
        private bool getSqlInstanceField;
        /// <summary>
        /// Stores the list reference exactly as assigned, with no copy, so a caller that keeps the
        /// list can still change what this message holds.
        /// </summary>
        private List<string> databasesField;
        #endregion

        #region instance public properties
        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element. The setter raises
        /// sqlCvInstanceFieldSpecified even when the assigned value is null.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string sqlCvInstance
        {
            get
            {
                return this.sqlCvInstanceField;
            }
            set
            {
                this.sqlCvInstanceField = value;
                this.sqlCvInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sqlCvInstance was ever assigned. Its setter discards the value, so the
        /// flag changes only through the sqlCvInstance setter, setFieldValue or the public field.
        /// </summary>
        public bool issqlCvInstanceSet
        {
            get
            {
                return this.sqlCvInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool starts as false, so the value alone cannot tell an explicit false from no value.
        /// The Specified flag raised here is what tells them apart.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool getSqlInstance
        {
            get
            {
                return this.getSqlInstanceField;
            }
            set
            {
                this.getSqlInstanceField = value;
                this.getSqlInstanceFieldSpecified = true;
            }
        }

        public bool isgetSqlInstanceSet
        {
            get
            {
                return this.getSqlInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List with no XmlArray makes XmlSerializer write each string as its own
        /// unqualified "databases" element directly under the root, with no wrapping container
        /// element.
        /// </summary>
        [XmlElement("databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }

        public bool isdatabasesSet
        {
            get
            {
                return this.databasesFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// Describes the class to the messaging library by its name, its namespace and a fixed
        /// number, which is kept as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDBFilePathInfoReq", "ApiDataContract", 1983426875);
        }

        /// <summary>
        /// Finds a field in two steps: the outer switch on fieldId % 10 picks a bucket, and the
        /// inner switch matches the exact id. For example, 7937624 % 10 is 4, so that id reaches
        /// the databases case. The method writes the current value into fieldValue and returns the
        /// Specified flag, so an unset getSqlInstance yields false with a false result. An unknown
        /// id, including the 0 that getNameToFieldId gives for an unknown name, returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13455181: // getSqlInstance
                            fieldValue = this.getSqlInstance;
                            return this.getSqlInstanceFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7937624: // databases
                            // A null list is reported as a new empty list with a false result.
                            // This holds even when databasesFieldSpecified is true because null
                            // was assigned, so callers never receive null here.
                            if (this.databases == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.databases;
                            return this.databasesFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7738006: // sqlCvInstance
                            fieldValue = this.sqlCvInstance;
                            return this.sqlCvInstanceFieldSpecified;
                        default:
                            return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and assigns through the properties, so
        /// each write also raises the Specified flag. The casts need the exact type: null or any
        /// non-bool value for getSqlInstance throws, while null is accepted for the string and list
        /// fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13455181: // getSqlInstance
                            this.getSqlInstance = (bool)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7937624: // databases
                            this.databases = (List<string>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7738006: // sqlCvInstance
                            this.sqlCvInstance = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Every case and the default return null, so no id, whatever its last digit, yields an
        /// element instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 5:
                    return null;
                case 4:
                    return null;
                case 6:
                    return null;
                case 3:
                    return null;
                case 7:
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Maps the names listed in getAllFields to their ids. The match is case-sensitive, and any
        /// other name returns 0, which none of the id switches here accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlCvInstance": return 7738006;
                case "getSqlInstance": return 13455181;
                case "databases": return 7937624;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments as the matching getAllFields
        /// entry. The databases entry differs from the scalar fields only in its fourth argument,
        /// which is true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13455181: // getSqlInstance
                            return new XmlManagedMsg.Fdef("getSqlInstance", XmlManagedMsg.PrimitiveType.Bool, 13455181, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7937624: // databases
                            return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.String, 7937624, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7738006: // sqlCvInstance
                            return new XmlManagedMsg.Fdef("sqlCvInstance", XmlManagedMsg.PrimitiveType.String, 7738006, false, false);
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, in declaration order: sqlCvInstance, getSqlInstance,
        /// databases. Adding a field means updating this list, getNameToFieldId and every id switch
        /// together, and placing each id in the bucket that matches its last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var l = new List<Fdef>();
            l.Add(new XmlManagedMsg.Fdef("sqlCvInstance", XmlManagedMsg.PrimitiveType.String, 7738006, false, false));
            l.Add(new XmlManagedMsg.Fdef("getSqlInstance", XmlManagedMsg.PrimitiveType.Bool, 13455181, false, false));
            l.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.String, 7937624, true, false));
            return l;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the property declarations, with an
        /// IMWSDataMember where a property carries DataMember. The two scalar fields answer
        /// XmlAttribute and Datamember; databases answers XmlElement, List and Datamember. Any
        /// other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13455181: // getSqlInstance
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7937624: // databases
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("String");
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7738006: // sqlCvInstance
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot copy repeats the root name, the
        /// empty namespace and IsNullable = false, so any change to the class attribute must be
        /// repeated here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_GetDBFilePathInfoReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
        /// <summary>
        /// Public presence flags that start false and are raised by the property setters. Because
        /// they are plain fields without DataMember, the data contract leaves them out.
        /// </summary>
        public bool sqlCvInstanceFieldSpecified = false;
        public bool getSqlInstanceFieldSpecified = false;
        public bool databasesFieldSpecified = false;
    }
}
