/*
 * Holds Oracle connect details as a message: instance, user name, service name and a password kept
 * as raw bytes. It can be written by XmlSerializer or as a data contract, and it can also be read
 * and written one field at a time through the numeric field ids of the CSMessageBase overrides.
 * Each property setter stores the value and raises a matching public ...FieldSpecified flag, and
 * getFieldValue returns that flag as its result. A field therefore counts as present only after
 * its setter has run, either directly or through setFieldValue. The four ids must agree across
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so changing an id means changing it in every one of them.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable]
    [XmlRoot("App_OracleConnectString", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class OracleConnectString : CSMessageBase
    {
        private byte[] passwordField;
        private string instanceField;
        private string userNameField;
        private string serviceNameField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public byte[] password {
            get { return passwordField; }
            set {
                // Any assigned value raises the flag, including null, so a password explicitly set
                // to null still reports as specified.
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain pass-through to passwordFieldEncryptionType. It has no specified flag and no field
        /// id, so none of the numeric field-id methods below can read or write it.
        /// </summary>
        public int passwordEncryptionType {
            get { return passwordFieldEncryptionType; }
            set { passwordFieldEncryptionType = value; }
        }
        /// <summary>
        /// The setter discards its value, so this flag becomes true only through the password
        /// setter. Nothing in this class sets it back to false.
        /// </summary>
        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string instance {
            get { return instanceField; }
            set {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get { return instanceFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string userName {
            get { return userNameField; }
            set {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string serviceName {
            get { return serviceNameField; }
            set {
                serviceNameField = value;
                serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet {
            get { return serviceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class name and namespace match this type's own, and the number is passed through as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleConnectString", "AppDataContract", 505955485);
        }
        /// <summary>
        /// Switches on the last decimal digit of fieldId and only then compares the exact id; for
        /// example 9026203 % 10 is 3, which lands in the password arm. fieldValue is written even
        /// when the field was never set, and then holds the current value, possibly null; the
        /// return value is the specified flag. Any id not in the map, including the 0 that
        /// getNameToFieldId gives for unknown names and any negative id, leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
			case 3:
                if (fieldId == 9026203)
                {
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
                return false;
			case 4:
                if (fieldId == 1768694)
                {
                    fieldValue = userName;
                    return userNameFieldSpecified;
                }
                return false;
			case 8:
                if (fieldId == 807648)
                {
                    fieldValue = serviceName;
                    return serviceNameFieldSpecified;
                }
                return false;
			case 9:
                if (fieldId == 1479829)
                {
                    fieldValue = instance;
                    return instanceFieldSpecified;
                }
                return false;
			}

            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so every accepted id also marks its field as
        /// specified. A value of another type makes the cast throw InvalidCastException. Null is
        /// accepted and stored for all four fields, since each is a reference type. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
			case 3:
                if (fieldId == 9026203)
                {
                    password = (byte[])fieldValue;
                }
                break;
			case 4:
                if (fieldId == 1768694)
                {
                    userName = (string)fieldValue;
                }
                break;
			case 8:
                if (fieldId == 807648)
                {
                    serviceName = (string)fieldValue;
                }
                break;
			case 9:
                if (fieldId == 1479829)
                {
                    instance = (string)fieldValue;
                }
                break;
			}
        }
        
        /// <summary>
        /// The empty switch never matches, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
				break;
			}
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name, including null, returns
        /// 0, which no lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // NOTE: You would only be using 32 bit integers as field ids
            // this is the name to field ID map.
            switch (fieldName)
            {
			    case "password":
			        return 9026203;
			    case "instance":
			        return 1479829;
			    case "userName":
			        return 1768694;
			    case "serviceName":
			        return 807648;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue and builds a new Fdef on
        /// each call. The type given for each id must match the cast in setFieldValue: BINARY for
        /// the byte[] password and STRING for the other three. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
			case 3:
                if (fieldId == 9026203)
                {
                    return new XmlManagedMsg.Fdef("password", PrimitiveType.BINARY, 9026203, false, false);
                }
                return null;
			case 4:
                if (fieldId == 1768694)
                {
                    return new XmlManagedMsg.Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                }
                return null;
			case 8:
                if (fieldId == 807648)
                {
                    return new XmlManagedMsg.Fdef("serviceName", PrimitiveType.STRING, 807648, false, false);
                }
                return null;
			case 9:
                if (fieldId == 1479829)
                {
                    return new XmlManagedMsg.Fdef("instance", PrimitiveType.STRING, 1479829, false, false);
                }
                return null;
			}
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, so a caller may modify it freely. Entries follow
        /// declaration order rather than the switch order used elsewhere, and each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.BINARY, 9026203, false, false));
			l.Add(new XmlManagedMsg.Fdef("instance", PrimitiveType.STRING, 1479829, false, false));
			l.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
			l.Add(new XmlManagedMsg.Fdef("serviceName", PrimitiveType.STRING, 807648, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror what each property declares. All four fields
        /// answer XML_ATTRIBUTE, since every one is an XML attribute, and they also answer
        /// DATAMEMBER_IMWS. Any other attribute kind returns null from the inner switch, and an
        /// unknown id breaks out to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 9026203)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            XmlAttributeAttribute attr = new XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 1768694)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            XmlAttributeAttribute attr = new XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 807648)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            XmlAttributeAttribute attr = new XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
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
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            XmlAttributeAttribute attr = new XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_IMWS:
                        {
                            IMWSDataMember dataMember = new IMWSDataMember();
                            return dataMember;
                        }
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new objects. The root name, empty namespace and
        /// IsNullable false must stay in step with the XmlRoot on the class. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT_IMWS:
            {
                IMWSDataContract dataContract = new IMWSDataContract();
                return dataContract;
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            {
                XmlRootAttribute attr = new XmlRootAttribute("App_OracleConnectString");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            }
            return null;
        }


        /// <summary>
        /// Public, so outside code can read these flags or reset them directly. The properties only
        /// ever set them to true.
        /// </summary>
        public bool passwordFieldSpecified = false;
        private int passwordFieldEncryptionType = 0;
        public bool instanceFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool serviceNameFieldSpecified = false;
    }
}
