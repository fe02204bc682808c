/*
 * Describes one node with a client id, a stream count, a client name, a precedence and a status
 * flag, all serialized as XML attributes rather than child elements. Each property setter raises a
 * matching public Specified flag, and the numeric field-id accessors read these flags to report
 * which values were supplied. getNameToFieldId converts a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last digit and compare
 * the exact id. No field is a list, so getElementInstance returns null for every id.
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
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_OSCRACNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OSCRACNode : CSMessageBase
    {
        /// <summary>
        /// The int and bool fields default to 0 and false, so the Specified flags, not the values,
        /// are what tell an unset field from one set to 0 or false.
        /// </summary>
        private int clientIDField;
        private int streamsField;
        private string clientMangledNameField;
        private int precedenceField;
        /// <summary>
        /// Initialised explicitly to false, which is the same as its default.
        /// </summary>
        private bool statusField = false;

        
        /// <summary>
        /// Setting any value, including 0, raises clientIDFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
        public int clientID {
            get {
                return this.clientIDField;
            }            
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter ignores its value.
        /// </summary>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same rule as clientID: any assignment, even 0, marks streams as supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
        public int streams {
            get {
                return this.streamsField;
            }            
            set {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }
        public bool isstreamsSet {
            get {
                return this.streamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only reference-type field in this class; assigning null still marks it as supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
        public string clientMangledName {
            get {
                return this.clientMangledNameField;
            }            
            set {
                this.clientMangledNameField = value;
                this.clientMangledNameFieldSpecified = true;
            }
        }
        public bool isclientMangledNameSet {
            get {
                return this.clientMangledNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Any assignment, including 0 or a negative value, raises precedenceFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
        public int precedence {
            get {
                return this.precedenceField;
            }            
            set {
                this.precedenceField = value;
                this.precedenceFieldSpecified = true;
            }
        }
        public bool isprecedenceSet {
            get {
                return this.precedenceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; assigning false still marks it as supplied, which is
        /// distinct from never having been set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
        public bool status {
            get {
                return this.statusField;
            }            
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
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
            return new Cdef("OSCRACNode", "IdaDataContract", 373811287);
        }

        /// <summary>
        /// Groups ids by last digit: 2438694 and 13488114 end in 4, 13934835 ends in 5, and 4473726
        /// and 8700426 end in 6. No empty substitute object is needed here: an unset int or bool is
        /// returned boxed as its default, 0 or false, with a false result. clientMangledName may
        /// come back as null. Unknown ids return false without touching fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2438694)
                    {
                        fieldValue = this.clientID;
                        return (this.clientIDFieldSpecified);
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return (this.statusFieldSpecified);
                    }
                    return false;
                case 5:
                    if (fieldId == 13934835)
                    {
                        fieldValue = this.streams;
                        return (this.streamsFieldSpecified);
                    }
                    return false;
                case 6:
                    if (fieldId == 4473726)
                    {
                        fieldValue = this.clientMangledName;
                        return (this.clientMangledNameFieldSpecified);
                    }
                    if (fieldId == 8700426)
                    {
                        fieldValue = this.precedence;
                        return (this.precedenceFieldSpecified);
                    }
                    return false;

                default:
                    return false;
            }
        }

		/// <summary>
		/// Casts the boxed value to the field's type and assigns through the property, raising its
		/// Specified flag. A null for an int or bool field throws NullReferenceException on
		/// unboxing. A box of another type, such as a long for clientID, throws
		/// InvalidCastException. Unknown ids are ignored.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2438694)
                    {
                        this.clientID = (int)fieldValue;
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13934835)
                    {
                        this.streams = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4473726)
                    {
                        this.clientMangledName = (string)fieldValue;
                    }
                    else if (fieldId == 8700426)
                    {
                        this.precedence = (int)fieldValue;
                    }
                    break;
            }
        }

		/// <summary>
		/// No field is a list, so there is never an item to create.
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
        /// Case-sensitive; unknown names return 0, which reaches every dispatcher's default branch.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientID":
                    return 2438694;
                case "streams":
                    return 13934835;
                case "clientMangledName":
                    return 4473726;
                case "precedence":
                    return 8700426;
                case "status":
                    return 13488114;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Gives each field its primitive kind, Int, Bool or String. The fourth argument is false
        /// for all five fields, since none is a list, and unknown ids return null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2438694)
                    {
                        return new Fdef("clientID", PrimitiveType.Int, 2438694, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.Bool, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13934835)
                    {
                        return new Fdef("streams", PrimitiveType.Int, 13934835, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4473726)
                    {
                        return new Fdef("clientMangledName", PrimitiveType.String, 4473726, false, false);
                    }
                    if (fieldId == 8700426)
                    {
                        return new Fdef("precedence", PrimitiveType.Int, 8700426, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Same five definitions as getFieldDef, in declaration order, newly built on each call.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("clientID", PrimitiveType.Int, 2438694, false, false));
            list.Add(new Fdef("streams", PrimitiveType.Int, 13934835, false, false));
            list.Add(new Fdef("clientMangledName", PrimitiveType.String, 4473726, false, false));
            list.Add(new Fdef("precedence", PrimitiveType.Int, 8700426, false, false));
            list.Add(new Fdef("status", PrimitiveType.Bool, 13488114, false, false));
            return list;
        }
        
        /// <summary>
        /// Each of the five fields answers only XmlAttributeAttribute and IMWSDataMember queries.
        /// Any other kind, XmlElementAttribute included, returns null, as does an unknown id, which
        /// matches the fields being written as XML attributes.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2438694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13934835)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4473726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8700426)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class attributes, including the Ida_OSCRACNode root name with an empty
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
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_OSCRACNode") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and false at construction. They are raised by the property setters or by direct
        /// writes and are never cleared anywhere in this class.
        /// </summary>
        public bool clientIDFieldSpecified = false;
        public bool streamsFieldSpecified = false;
        public bool clientMangledNameFieldSpecified = false;
        public bool precedenceFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }
}
