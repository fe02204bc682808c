/*
 * Carries a user name, a domain and a password as one message, and each of the three string
 * properties records in a paired flag whether it was ever assigned. Besides the attribute-driven
 * XML and data-contract serialization, the overrides give the base type's generic engine an
 * id-keyed view of the same fields. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them. Each
 * id-keyed method branches on id % 10 and then compares the full id, so the ids in every method
 * must stay in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BMRDataContract
{
    [XmlRoot("BMR_DomainCredential", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class DomainCredential : CSMessageBase
    {
        /// <summary>
        /// Backing store for Username; it stays null until the setter runs.
        /// </summary>
        private string UsernameField;

        private string DomainField;

        private string PasswordField;

        /// <summary>
        /// Set to true by the Username setter even when the value is null or empty, and no member
        /// here resets it. Because the field is public, other code can flip it without touching the
        /// value. getFieldValue returns this flag to say whether Username holds an assigned value.
        /// </summary>
        public bool UsernameFieldSpecified = false;

        public bool DomainFieldSpecified = false;

        public bool PasswordFieldSpecified = false;
        /// <summary>
        /// Of the members declared here, only the three DataMember properties take part in
        /// data-contract serialization. A deserialized message therefore has a flag set only for
        /// the properties whose setters actually ran.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                this.UsernameField = value;
                this.UsernameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of UsernameFieldSpecified; the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isUsernameSet { get { return UsernameFieldSpecified; } set { } }
        [DataMember]
        [XmlAttribute()]
        public string Domain
        {
            get
            {
                return this.DomainField;
            }
            set
            {
                this.DomainField = value;
                this.DomainFieldSpecified = true;
            }
        }
        public bool isDomainSet { get { return DomainFieldSpecified; } set { } }
        [DataMember]
        [XmlAttribute()]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
                this.PasswordFieldSpecified = true;
            }
        }
        public bool isPasswordSet { get { return PasswordFieldSpecified; } set { } }
        public override Cdef getClassDef()
        {
          // Each call builds a new Cdef from the type name, its namespace and a fixed numeric
          // class id.
          return new Cdef("DomainCredential", "BMRDataContract", 33554519);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Dispatches on the last decimal digit before comparing the whole id. 257270 % 10 is 0,
          // 6561467 % 10 is 7 and 5816548 % 10 is 8, so each id gets its own case. The id 0 that
          // getNameToFieldId returns for an unknown name enters case 0 but fails the 257270 test,
          // so the method returns false and leaves fieldValue as passed.
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 257270)
              {
                fieldValue = Username;
                // Returns the flag rather than true, so a known but never-assigned id writes null
                // into fieldValue and still returns false.
                return UsernameFieldSpecified;
              }
              break;
            case 7:
              if(fieldId == 6561467)
              {
                fieldValue = Password;
                return PasswordFieldSpecified;
              }
              break;
            case 8:
              if(fieldId == 5816548)
              {
                fieldValue = Domain;
                return DomainFieldSpecified;
              }
              break;
          }
          return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // The (string) cast accepts null, stores it and marks the field specified. A value of
          // any other type throws InvalidCastException, and an unknown id is ignored without
          // error.
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 257270)
              {
                Username = (string)fieldValue;
                break;
              }
              break;
            case 7:
              if(fieldId == 6561467)
              {
                Password = (string)fieldValue;
                break;
              }
              break;
            case 8:
              if(fieldId == 5816548)
              {
                Domain = (string)fieldValue;
                break;
              }
              break;
          }
        }
    
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
          }
          return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
          // Matching is ordinal and case-sensitive, so "username" returns 0. A null name also
          // falls through to 0, which no id-keyed method accepts.
          switch(fieldName)
          {
            case "Username":
              return 257270;
            case "Domain":
              return 5816548;
            case "Password":
              return 6561467;
          }
          return 0;
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 257270)
              {
                return new Fdef("Username", PrimitiveType.String, 257270, false, false);
              }
              break;
            case 7:
              if(fieldId == 6561467)
              {
                return new Fdef("Password", PrimitiveType.String, 6561467, false, false);
              }
              break;
            case 8:
              if(fieldId == 5816548)
              {
                return new Fdef("Domain", PrimitiveType.String, 5816548, false, false);
              }
              break;
          }
          return null;
        }
    
        public override List<Fdef> getAllFields()
        {
          // Builds a new list on each call, in declaration order, with the same Fdef arguments
          // that getFieldDef returns for each id, so adding a field means updating both methods.
          List<Fdef> allFields = new List<Fdef>();
          allFields.Add(new Fdef("Username", PrimitiveType.String, 257270, false, false));
          allFields.Add(new Fdef("Domain", PrimitiveType.String, 5816548, false, false));
          allFields.Add(new Fdef("Password", PrimitiveType.String, 6561467, false, false));
          return allFields;
        }
    
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 257270)
              {
                // Only XmlAttribute and IMWSDataMember are answered for a field; any other
                // attribute kind breaks out and yields null.
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              break;
            case 7:
              if(fieldId == 6561467)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              break;
            case 8:
              if(fieldId == 5816548)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              break;
          }
          return null;
        }
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Returns a new attribute object on each call to match the class-level markup; other
          // attribute kinds give null.
          switch(attributeName)
          {
            case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
            case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
              return new XmlRootAttribute("BMR_DomainCredential") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
