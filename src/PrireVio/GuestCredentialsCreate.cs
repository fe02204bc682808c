/*
 * Defines a message holding three string values, each in a private backing field with a public
 * bool flag that the property setter raises, so an assigned value (even null) can be told apart
 * from one never touched. The CSMessageBase overrides let generic code work with the members by
 * integer id instead of by property. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each branch on the id's last decimal digit and
 * then check the full id. The names, ids and digits repeated across every switch and in
 * getAllFields must stay in step, so adding or renaming a member means editing all of them
 * together.
 */
using System;

namespace PrireVio {

    /// <summary>
    /// A freshly built instance reports all three values as unassigned, and none of them is
    /// required by anything in this class; the XmlRoot attribute here is rebuilt by
    /// getClassAttribute for the XML_ROOT_ATTRIBUTE case.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GuestCredentialsCreate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class  GuestCredentialsCreate : CSMessageBase
    {

        /// <summary>
        /// Starts null; getFieldValue hands that null out together with a false flag until the
        /// property is assigned.
        /// </summary>
        private string passwordField;

        private string computerNameField;

        private string userNameField;

        /// <summary>
        /// Any assignment, including null or an empty string, sets passwordFieldSpecified to true,
        /// and nothing in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

		/// <summary>
		/// The getter mirrors passwordFieldSpecified, but the setter discards its value, so
		/// assigning false here leaves the flag raised; lowering it means writing the public field
		/// directly.
		/// </summary>
		public bool ispasswordSet{
            get {
                return this.passwordFieldSpecified;
            }
			set {

			}
		}

        /// <summary>
        /// Same set-and-flag rule as password: every assignment raises computerNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
                computerNameFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only in effect, like ispasswordSet: assignments are ignored.
		/// </summary>
		public bool iscomputerNameSet{
            get {
                return this.computerNameFieldSpecified;
            }
			set {

			}
		}

        /// <summary>
        /// Same set-and-flag rule: every assignment, null included, raises userNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assignments are ignored; only the userName setter or the public flag changes what this
		/// returns.
		/// </summary>
		public bool isuserNameSet{
            get {
                return this.userNameFieldSpecified;
            }
			set {

			}
		}

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed integer, so two calls never return the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GuestCredentialsCreate", "PrireVio", 2013637696);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its flag, so an unassigned
        /// member yields null and false. For an unknown id, fieldValue keeps whatever the caller
        /// passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch by last digit, then an exact check: 9026203 % 10 is 3, so it reaches case 3
            // and matches; an id such as 13 also reaches case 3 but fails the comparison and
            // returns false. The three ids end in 3, 4 and 8, so no two members share a case.
            switch (fieldId % 10)
            {
                case 3: //password
                    if (fieldId == 9026203) //password
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 4: //userName
                    if (fieldId == 1768694) //userName
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 8: //computerName
                    if (fieldId == 1271878) //computerName
                    {
                        fieldValue = this.computerName;
                        return this.computerNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

            }
            // Reached for any other last digit, including 0 from a failed name lookup and negative
            // ids, whose remainder is negative in C# and matches no case.
            return false;

        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the member's flag.
        /// The cast accepts a string or null; any other object type throws InvalidCastException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: //password
                    if (fieldId == 9026203) //password
                    {
                        this.password = (string)fieldValue;
                    }

                    break;
                case 4: //userName
                    if (fieldId == 1768694) //userName
                    {
                        this.userName = (string)fieldValue;
                    }

                    break;
                case 8: //computerName
                    if (fieldId == 1271878) //computerName
                    {
                        this.computerName = (string)fieldValue;
                    }

                    break;

            }
            
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; all members here are plain strings.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names only. Any other name, and null, returns 0, which
        /// every id-based method here treats as unknown because 0 % 10 matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "computerName":
                    return 1271878;
                case "userName":
                    return 1768694;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef giving the member's name, string type and id, with the same two false
        /// flags for all three members; an unknown id returns null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203) //password
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9026203, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 1768694) //userName
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1768694, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 1271878) //computerName
                    {
                        return new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1271878, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            
            return null;

        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order (password, computerName,
        /// userName) rather than the digit order the switches use, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1271878, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1768694, false, false));

            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute, matching the attribute on the
        /// property, or a new IMWSDataMember. Any other enum value falls to break, as does an
        /// unknown id, and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203) //password
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                               return new XmlManagedMsg.IMWSDataMember();
                                 
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 1768694) //userName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                               return new XmlManagedMsg.IMWSDataMember();
                                 
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 1271878) //computerName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                               return new XmlManagedMsg.IMWSDataMember();
                                 
                        }
                    }
                    break;

            }
            
            return null;

        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances on every call; any other
        /// enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // Built with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot attribute on the class, so the two must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GuestCredentialsCreate"){Namespace = "", IsNullable = false};
            }

            return null;

        }

        /// <summary>
        /// Back the is...Set properties and the result of getFieldValue. All start false and only
        /// the property setters raise them; being public fields, they are also the only way to
        /// lower one again.
        /// </summary>
        public bool passwordFieldSpecified = false;
        public bool computerNameFieldSpecified = false;
        public bool userNameFieldSpecified = false;

    }
}
