/*
 * Carries an encryption setting as a CSMessageBase message: a flag, a key name and a key string.
 * The XML serializer writes it as attributes of an Ida_EncryptionOption element, and the
 * data-contract serializer can also handle it. Every property setter raises a matching public
 * ...FieldSpecified flag, and the is...Set properties expose those flags. The XmlManagedBase
 * overrides give generic code access by numeric field id. getNameToFieldId turns a name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id through a
 * switch on its last decimal digit, followed by an exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EncryptionOption", Namespace="", IsNullable=false)]    
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EncryptionOption: CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false. Because isEncryptedFieldSpecified also starts false, an untouched
        /// instance reports this field as unset rather than as false.
        /// </summary>
        private bool isEncryptedField = false;
        
        private string encryptionKeyNameField;
        
        private string encryptionKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                // Setting false still marks the field specified. This is what lets getFieldValue
                // tell an explicit false from a value that was never assigned.
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments. The result changes only through the isEncrypted setter
        /// or a direct write to isEncryptedFieldSpecified.
        /// </summary>
        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionKeyName {
            get {
                return this.encryptionKeyNameField;
            }
            set {
                this.encryptionKeyNameField = value;
                this.encryptionKeyNameFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeyNameSet {
            get {
                return this.encryptionKeyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                // Null counts as an assignment here, so isencryptionKeySet becomes true even when
                // the key is cleared to null.
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// These three flags are public fields, so code outside the class can lower them after a
		/// value has been set.
		/// </summary>
		public bool isEncryptedFieldSpecified = false;
		
		public bool encryptionKeyNameFieldSpecified = false;
		
		public bool encryptionKeyFieldSpecified = false;
		 
        #region XmlManagedBase

        public override Cdef getClassDef()
        {
          return new Cdef("EncryptionOption", "IdaDataContract" , 382982648);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Buckets by last digit: 14107612 lands in 2, 12510343 in 3 and 7175098 in 8, each
          // bucket holding one field. An id outside these leaves fieldValue untouched and returns
          // false.
          switch (fieldId % 10)
          {
          case 2:
            // Ida_EncryptionOption.encryptionKey
            if (fieldId == 14107612)
            {
              fieldValue = this.encryptionKey;
              return this.encryptionKeyFieldSpecified;
            }
            return false;
          case 3:
            // Ida_EncryptionOption.encryptionKeyName
            if (fieldId == 12510343)
            {
              fieldValue = this.encryptionKeyName;
              return this.encryptionKeyNameFieldSpecified;
            }
            return false;
          case 8:
            // Ida_EncryptionOption.isEncrypted
            if (fieldId == 7175098)
            {
              // The bool is boxed into fieldValue. The return value is the specified flag, so a
              // false value with a true return means an explicit false.
              fieldValue = this.isEncrypted;
              return this.isEncryptedFieldSpecified;
            }
            return false;
          default:
            return false;
          }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Unknown ids are silently ignored. For the string fields a null fieldValue is stored as
          // null and marks the field specified.
          switch (fieldId % 10)
          {
          case 2:
            // Ida_EncryptionOption.encryptionKey
            if (fieldId == 14107612)
            {
              this.encryptionKey = ((string)fieldValue);
            }
            break;
          case 3:
            // Ida_EncryptionOption.encryptionKeyName
            if (fieldId == 12510343)
            {
              this.encryptionKeyName = ((string)fieldValue);
            }
            break;
          case 8:
            // Ida_EncryptionOption.isEncrypted
            if (fieldId == 7175098)
            {
              // Unboxing requires a boxed bool: null throws NullReferenceException and any other
              // type throws InvalidCastException, unlike the string cases above, where null is
              // accepted.
              this.isEncrypted = ((bool)fieldValue);
            }
            break;
          }
        }

        public override object getElementInstance(int fieldId)
        {
          // None of the three fields is a nested element, so every id returns null.
          switch (fieldId % 10)
          {
          default:
            return null;
          }
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "isEncrypted":
            return 7175098;
          case "encryptionKeyName":
            return 12510343;
          case "encryptionKey":
            return 14107612;
          default:
            // 0 is not a field id here. Passed to getFieldValue, it falls to the default branch
            // and returns false.
            return 0;
          }
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
          case 2:
            // Ida_EncryptionOption.encryptionKey
            if (fieldId == 14107612)
            {
              return new Fdef("encryptionKey",(PrimitiveType) 8, 14107612, false, false);
            }
            return null;
          case 3:
            // Ida_EncryptionOption.encryptionKeyName
            if (fieldId == 12510343)
            {
              return new Fdef("encryptionKeyName",(PrimitiveType) 8, 12510343, false, false);
            }
            return null;
          case 8:
            // Ida_EncryptionOption.isEncrypted
            if (fieldId == 7175098)
            {
              // isEncrypted carries a different PrimitiveType value from the two string fields,
              // and getAllFields must declare the same value for it.
              return new Fdef("isEncrypted",(PrimitiveType) 11, 7175098, false, false);
            }
            return null;
          default:
            return null;
          }
        }

        public override List<Fdef> getAllFields()
        {
          // Fields are listed in declaration order with the same ids and types that getFieldDef
          // returns. New Fdef objects are created on every call.
          List<Fdef> fields = new List<Fdef>(3);
          fields.Add(new Fdef("isEncrypted",(PrimitiveType) 11, 7175098, false, false));
          fields.Add(new Fdef("encryptionKeyName",(PrimitiveType) 8, 12510343, false, false));
          fields.Add(new Fdef("encryptionKey",(PrimitiveType) 8, 14107612, false, false));
          return fields;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // All three fields answer the same two attribute kinds, matching the XmlAttribute and
          // DataMember attributes on their properties. Any other kind, or an unknown id, gives
          // null.
          switch (fieldId % 10)
          {
          case 2:
            // Ida_EncryptionOption.encryptionKey
            if (fieldId == 14107612)
            {
              switch (attributeName)
              {
              case (AttributeEnum) 36:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum) 40:
                return new IMWSDataMember();
              default:
                return null;
              }
            }
            return null;
          case 3:
            // Ida_EncryptionOption.encryptionKeyName
            if (fieldId == 12510343)
            {
              switch (attributeName)
              {
              case (AttributeEnum) 36:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum) 40:
                return new IMWSDataMember();
              default:
                return null;
              }
            }
            return null;
          case 8:
            // Ida_EncryptionOption.isEncrypted
            if (fieldId == 7175098)
            {
              switch (attributeName)
              {
              case (AttributeEnum) 36:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum) 40:
                return new IMWSDataMember();
              default:
                return null;
              }
            }
            return null;
          default:
            return null;
          }
        }

        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // The XmlRoot settings returned here repeat those declared on the class and must change
          // together with them.
          switch (attributeName)
          {
          case (AttributeEnum) 39:
            return new IMWSDataContract();
          case (AttributeEnum) 34:
            return new global::System.SerializableAttribute();
          case (AttributeEnum) 35:
            return new global::System.Xml.Serialization.XmlRootAttribute("Ida_EncryptionOption") { Namespace = "", IsNullable = false };
          default:
            return null;
          }
        }
        #endregion        
    }
}
