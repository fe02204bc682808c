/*
 * Carries a client, an optional error response and a list of per-instance path sets. It exposes
 * them through XML and data-contract attributes and also through a numeric field-id interface
 * inherited from CSMessageBase. Each property setter records in a matching public Specified flag
 * that its field was supplied, and the generic accessors read those flags to report whether a
 * value is present. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch first on the id's last decimal digit and then on
 * the exact id. getElementInstance supplies new InstancePaths objects for filling the dbPaths
 * list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using IdaDataContract;

namespace IdaDataContract
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_ClientDatabasePaths", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClientDatabasePaths : CSMessageBase
    {
        /// <summary>
        /// Backing fields, each paired with a Specified flag at the end of the class that only the
        /// property setters raise.
        /// </summary>
        private global::CvEntitiesDataContract.ClientEntity clientField;
        private GenericResp errorField;
        private List<InstancePaths> dbPathsField;

        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning through the setter, even null,
        /// marks the field as supplied; nothing in this class clears the flag again except a direct
        /// write to clientFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public global::CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }            
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// client setter or the public clientFieldSpecified field.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same supplied-flag rule as client; getFieldValue hands back a new empty GenericResp when
        /// this is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own dbPaths
        /// element with no wrapping container element. Assigning the list, even null, marks it as
        /// supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dbPaths", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.InstancePaths"), DataMember]
        public List<InstancePaths> dbPaths {
            get {
                return this.dbPathsField;
            }
            
            set {
                this.dbPathsField = value;
                this.dbPathsFieldSpecified = true;
            }
        }
        public bool isdbPathsSet {
            get {
                return this.dbPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type by its name, its namespace and a fixed number.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("ClientDatabasePaths", "IdaDataContract", 378837512);
        }

        /// <summary>
        /// Returns true only when the requested field was set through its property. For an unknown
        /// id, including the 0 that getNameToFieldId gives for an unknown name, it returns false
        /// and leaves fieldValue untouched. The id is first narrowed by its last digit: 12898824 %
        /// 10 = 4 leads to the error and dbPaths checks, and 1242059 % 10 = 9 leads to client.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null field yields a new empty GenericResp rather than null, so the
                        // caller gets an object back and must rely on the false result to see that
                        // it was absent.
                        if ((object)this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return (this.errorFieldSpecified);
                    }
                    if (fieldId == 12534544)
                    {
                        // Same rule for the list: an absent dbPaths comes back as a new empty list
                        // together with false.
                        if (this.dbPaths == null)
                        {
                            fieldValue = new List<InstancePaths>();
                            return false;
                        }
                        fieldValue = this.dbPaths;
                        return (this.dbPathsFieldSpecified);
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if ((object)this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return (this.clientFieldSpecified);
                    }
                    return false;

                default:
                    return false;
            }
        }

		/// <summary>
		/// Assigns through the properties, so each recognized id also raises its Specified flag. A
		/// value of the wrong type throws InvalidCastException from the cast, and unknown ids are
		/// ignored silently.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    else if (fieldId == 12534544)
                    {
                        this.dbPaths = (List<InstancePaths>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (ClientEntity)fieldValue;
                    }
                    break;
            }
        }

		/// <summary>
		/// Supplies a new empty item for a list field so a reader can fill it before adding it to
		/// the list. Only dbPaths (12534544, and 12534544 % 10 = 4) has such items; every other id
		/// returns null.
		/// </summary>
		override public object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId%10;
            
            switch (fieldNumber)
            {
                case 4:
                    if (fieldId == 12534544)
                    {
                        return new InstancePaths();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name, case-sensitively, to the id used by the other accessors. An unknown
        /// name returns 0, which no dispatcher matches because 0 % 10 = 0 reaches each default
        /// branch.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                case "error":
                    return 12898824;
                case "dbPaths":
                    return 12534544;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by name, kind and id. The fourth argument is true only for dbPaths,
        /// the one list-valued field here, and unknown ids return null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.ObjectRef, 12898824, false, false);
                    }
                    if (fieldId == 12534544)
                    {
                        return new Fdef("dbPaths", PrimitiveType.ObjectRef, 12534544, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.ObjectRef, 1242059, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same three definitions as getFieldDef in declaration order, built fresh on
        /// each call.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("client", PrimitiveType.ObjectRef, 1242059, false, false));
            list.Add(new Fdef("error", PrimitiveType.ObjectRef, 12898824, false, false));
            list.Add(new Fdef("dbPaths", PrimitiveType.ObjectRef, 12534544, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, per field, attribute instances matching the declared ones, returning
        /// IMWSDataMember where the property carries DataMember. An attribute kind a field does not
        /// carry, or an unknown id, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12534544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("dbPaths") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.InstancePaths");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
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
        /// Mirrors the class-level attributes, including the Ida_ClientDatabasePaths root name with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_ClientDatabasePaths") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, so they can be read or written directly, bypassing the properties. They start
        /// false, so a new message reports no field as supplied.
        /// </summary>
        public bool clientFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool dbPathsFieldSpecified = false;
    }
}
