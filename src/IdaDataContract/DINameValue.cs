/*
 * Holds a single name/value pair of strings as a CSMessageBase message. Each property setter also
 * raises a matching public ...FieldSpecified flag. Besides the attributes read by the XML and
 * data-contract serializers, the class answers the CSMessageBase overrides by numeric field id.
 * getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id's last decimal digit before an exact comparison.
 * getFieldValue reports in its return value whether the field was ever assigned, so callers can
 * tell an unset field from one set to null.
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
    [System.Xml.Serialization.XmlRootAttribute("Ida_DINameValue", Namespace="", IsNullable=false)]    
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DINameValue: CSMessageBase
    {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, including null, marks the field as specified. Nothing shown here
            // clears the flag again except a direct write to nameFieldSpecified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so the reported state follows
        /// nameFieldSpecified alone.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Public, so callers and serializers can read or reset it directly. It starts false, so a
		/// fresh instance reports both fields as unset.
		/// </summary>
		public bool nameFieldSpecified = false;
		
		public bool valueFieldSpecified = false;
		 
        #region XmlManagedBase

        public override Cdef getClassDef()
        {
          return new Cdef("DINameValue", "IdaDataContract" , 371647137);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Field ids are bucketed by their last digit before the exact check: 11309425 % 10 is 5
          // and 3373707 % 10 is 7. An unknown id returns false and leaves fieldValue as the caller
          // passed it.
          switch (fieldId % 10)
          {
          case 5:
            // Ida_DINameValue.value
            if (fieldId == 11309425)
            {
              fieldValue = this.value;
              // Returns the specified flag rather than whether the value is non-null, so a value
              // set to null still yields true.
              return this.valueFieldSpecified;
            }
            return false;
          case 7:
            // Ida_DINameValue.name
            if (fieldId == 3373707)
            {
              fieldValue = this.name;
              return this.nameFieldSpecified;
            }
            return false;
          default:
            return false;
          }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Ids that match neither field are ignored without error. The cast accepts null, which
          // stores null and still marks the field specified; a non-string value throws
          // InvalidCastException.
          switch (fieldId % 10)
          {
          case 5:
            // Ida_DINameValue.value
            if (fieldId == 11309425)
            {
              this.value = ((string)fieldValue);
            }
            break;
          case 7:
            // Ida_DINameValue.name
            if (fieldId == 3373707)
            {
              this.name = ((string)fieldValue);
            }
            break;
          }
        }

        public override object getElementInstance(int fieldId)
        {
          // Neither field is a nested element, so every id yields null.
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
          case "name":
            return 3373707;
          case "value":
            return 11309425;
          default:
            // 0 matches no field id here. Passed on to getFieldValue, it falls into bucket 0, hits
            // the default branch and returns false.
            return 0;
          }
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
          case 5:
            // Ida_DINameValue.value
            if (fieldId == 11309425)
            {
              return new Fdef("value",(PrimitiveType) 8, 11309425, false, false);
            }
            return null;
          case 7:
            // Ida_DINameValue.name
            if (fieldId == 3373707)
            {
              return new Fdef("name",(PrimitiveType) 8, 3373707, false, false);
            }
            return null;
          default:
            return null;
          }
        }

        public override List<Fdef> getAllFields()
        {
          // Lists the fields in declaration order with the same ids and types that getFieldDef
          // returns, building new Fdef objects on every call.
          List<Fdef> fields = new List<Fdef>(2);
          fields.Add(new Fdef("name",(PrimitiveType) 8, 3373707, false, false));
          fields.Add(new Fdef("value",(PrimitiveType) 8, 11309425, false, false));
          return fields;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
          case 5:
            // Ida_DINameValue.value
            if (fieldId == 11309425)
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
          case 7:
            // Ida_DINameValue.name
            if (fieldId == 3373707)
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
          // Returns fresh attribute instances that describe the class itself. The XmlRoot name and
          // settings repeat those declared on the class, so change both together.
          switch (attributeName)
          {
          case (AttributeEnum) 39:
            return new IMWSDataContract();
          case (AttributeEnum) 34:
            return new global::System.SerializableAttribute();
          case (AttributeEnum) 35:
            return new global::System.Xml.Serialization.XmlRootAttribute("Ida_DINameValue") { Namespace = "", IsNullable = false };
          default:
            return null;
          }
        }
        #endregion        
    }
}
