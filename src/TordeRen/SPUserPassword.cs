/*
 * Carries a user name and a binary password as a message object with two access paths. Typed
 * properties raise a public Specified flag when assigned. Id-based get, set and describe methods
 * first branch on the id's last digit and then on the exact id. The two ids, 9026203 and 1768694,
 * fall in different buckets (3 and 4), and every id method must keep them and their types in step.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace TordeRen
{
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPUserPassword", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class SPUserPassword : CSMessageBase
    {
        
        /// <summary>
        /// The setter keeps the caller's array reference and the getter hands the same array back,
        /// so later changes made to that array are visible through password and through
        /// getFieldValue.
        /// </summary>
        private byte[] passwordField;

        private string userNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
				// An empty array or null both count as set once assigned.
				this.passwordFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Public so a caller can reset it directly; ispasswordSet cannot, because its setter
		/// discards the value.
		/// </summary>
		public bool passwordFieldSpecified = false;

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
				this.userNameFieldSpecified = true;
            }
        }
		
		public bool userNameFieldSpecified = false;

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }




        public override Cdef getClassDef()
        {
            return (new Cdef("SPUserPassword", "TordeRen", 1701431939));
        }
		
        /// <summary>
        /// Writes the current value into fieldValue whatever the flag, so an unassigned password
        /// yields null with a false result. An unknown id, such as 0 from getNameToFieldId, returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 9026203 % 10 = 3 and 1768694 % 10 = 4, so only cases 3 and 4 are needed; negative
            // ids and other digits fall through to false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = password;
                            return passwordFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            fieldValue = userName;
                            return userNameFieldSpecified;
                        default:
                            return false;
                    }
            }
            {
                return false;
            }
        }


        /// <summary>
        /// Casts must match exactly: a string passed for password throws InvalidCastException. Null
        /// passes the cast for both fields and marks them set with a null value. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            password = (byte[])fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            userName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// Has no cases, so it returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            {
                return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// The type codes here (xs_Binary for the byte array, xs_String for the name) must agree
        /// with the casts in setFieldValue and with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return (new Fdef("password", PrimitiveType.xs_Binary, 9026203, false, false));
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            return (new Fdef("userName", PrimitiveType.xs_String, 1768694, false, false));
                        default:
                            return null;
                    }
            }
            {
                return null;
            }
        }


        /// <summary>
        /// A new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("password", PrimitiveType.xs_Binary, 9026203, false, false));
            l.Add(new Fdef("userName", PrimitiveType.xs_String, 1768694, false, false));
            return l;
        }


        /// <summary>
        /// For each known id, answers XmlAttributeAttribute and IMWSDataMember with new instances;
        /// anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            {
                return null;
            }
        }


        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRootAttribute values repeat those
        /// on the class declaration and must be kept equal by hand.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return (new SerializableAttribute());
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute xRoot = (new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPUserPassword"));
                        xRoot.Namespace = "";
                        xRoot.IsNullable = false;
                        return (xRoot);
                    }
                default:
                    return null;
            }
        }

    }
}
