/*
 * Pairs one instance with a list of path strings, forming an element of the dbPaths list in
 * ClientDatabasePaths, which creates it through getElementInstance. Each property setter raises a
 * public Specified flag. The numeric field-id accessors, reached through getNameToFieldId, branch
 * on the id's last digit and then on the exact id, and they report a value as present only when
 * that flag is set. Both fields are serialized as unqualified child elements.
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
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_InstancePaths", Namespace = "", IsNullable = false)]
    [DataContract]
    public class InstancePaths : CSMessageBase
    {
        /// <summary>
        /// Backing fields; their Specified flags are declared at the end of the class and raised
        /// only by the property setters.
        /// </summary>
        private global::CvEntitiesDataContract.InstanceEntity instanceField;
        private System.Collections.Generic.List<string> pathsField;

        
        /// <summary>
        /// Assigning, even null, marks the instance as supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public global::CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }            
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reflects instanceFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on the list makes each string its own paths element, with no
        /// wrapping container element. Assigning, even null, marks the list as supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("paths", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String"), DataMember]
        public System.Collections.Generic.List<string> paths {
            get {
                return this.pathsField;
            }
            
            set {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reflects pathsFieldSpecified; the setter discards its value.
        /// </summary>
        public bool ispathsSet {
            get {
                return this.pathsFieldSpecified;
            }
            set
            {
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("InstancePaths", "IdaDataContract", 375152953);
        }

        /// <summary>
        /// Dispatches on fieldId%10: 5775598 % 10 = 8 selects paths, and 1479829 % 10 = 9 selects
        /// instance. A set field returns true with its value and an unset one returns false; any
        /// other id returns false and leaves fieldValue untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 5775598)
                    {
                        // An absent list comes back as a new empty List<string>, not null, so the
                        // false result is what signals absence.
                        if (this.paths == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.paths;
                        return (this.pathsFieldSpecified);
                    }
                    return false;
                case 9:
                    if (fieldId == 1479829)
                    {
                        // Likewise, an absent instance yields a fresh InstanceEntity together with
                        // false.
                        if ((object)this.instance == null)
                        {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return (this.instanceFieldSpecified);
                    }
                    return false;

                default:
                    return false;
            }
        }

		/// <summary>
		/// Casts and assigns through the properties, raising the matching Specified flag. A value
		/// of the wrong type throws InvalidCastException, and unknown ids do nothing.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 5775598)
                    {
                        this.paths = (List<string>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (InstanceEntity)fieldValue;
                    }
                    break;
            }
        }

		/// <summary>
		/// paths holds plain strings and instance is not a list, so there is no per-item object to
		/// create and every id returns null.
		/// </summary>
		override public object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId%10;
            
            switch (fieldNumber)
            {    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown names map to 0, which falls through to the default branch of
        /// every dispatcher.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                case "paths":
                    return 5775598;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// paths is described as a String field with the fourth argument true, the list marker;
        /// instance is a single object reference with false.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 5775598)
                    {
                        return new Fdef("paths", PrimitiveType.String, 5775598, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance", PrimitiveType.ObjectRef, 1479829, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Same two definitions as getFieldDef, in declaration order, newly built on each call.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("instance", PrimitiveType.ObjectRef, 1479829, false, false));
            list.Add(new Fdef("paths", PrimitiveType.String, 5775598, true, false));
            return list;
        }
        
        /// <summary>
        /// paths also answers a ListAttribute query with element type String. instance does not, so
        /// that query returns null for it, as does any unknown id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 5775598)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("paths") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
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
        /// Mirrors the class attributes, including the Ida_InstancePaths root name with an empty
        /// namespace.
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
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_InstancePaths") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and false at construction. Writing them directly changes what getFieldValue
        /// reports without touching the values.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool pathsFieldSpecified = false;
    }
}
