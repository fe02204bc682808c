/*
 * Carries a commCellId, a hashCode string and a validationType, each stored behind a setter that
 * raises a public presence flag. The CSMessageBase accessors reach the three fields by numeric id:
 * they switch first on the id's last digit (5, 7 or 9) and then on the exact id. getNameToFieldId
 * supplies those ids from the property names. getFieldDef and getAllFields describe validationType
 * as PrimitiveType.enumType with true as its last Fdef argument, unlike the other two fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ValidateCommcell", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ValidateCommcell : CSMessageBase

    {

        /// <summary>
        /// Starts null. Assigning null through the property still marks the field as supplied, so a
        /// present-but-null hashCode is possible.
        /// </summary>
        private string hashCodeField;

        private ValidationType validationTypeField;
        
        private int commCellIdField;
        
        /// <summary>
        /// The three presence flags start false, and only the property setters set them to true.
        /// </summary>
        public bool hashCodeFieldSpecified = false;

        public bool validationTypeFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string hashCode
        {
            get
            {
                return this.hashCodeField;
            }
            set
            {
                this.hashCodeField = value;
                this.hashCodeFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ValidationType validationType
        {
            get
            {
                return this.validationTypeField;
            }
            set
            {
                this.validationTypeField = value;
                this.validationTypeFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// This flag can be read here, but it changes only through the hashCode setter or the
        /// public field.
        /// </summary>
        public bool ishashCodeSet
        {
            get
            {
                return this.hashCodeFieldSpecified;
            }
            set
            {
            }
        }


        public bool isvalidationTypeSet
        {
            get
            {
                return this.validationTypeFieldSpecified;
            }
            set
            {
            }
        }


        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessage

        public override Cdef getClassDef()
          {
            return new Cdef("ValidateCommcell", "WebReportDataContract", 1941380548);
          }

          /// <summary>
          /// 1107017 % 10 is 7, so case 7 copies commCellId and returns its flag. 13478939 ends in
          /// 9 and yields hashCode, which may be null even when the return value is true. Unknown
          /// ids return false and leave fieldValue untouched.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref Object fieldValue)
          {
            switch (fieldId % 10)
            {
            case 5:
              if (fieldId == 5531475)
              {
                fieldValue = this.validationType;
                return this.validationTypeFieldSpecified;
              }
              else
                return false;
            case 7:
              if (fieldId == 1107017)
              {
                fieldValue = this.commCellId;
                return this.commCellIdFieldSpecified;
              }
              else
                return false;
            case 9:
              if (fieldId == 13478939)
              {
                fieldValue = this.hashCode;
                return this.hashCodeFieldSpecified;
              }
              else
                return false;
            default:
              return false;
            }
          }

          /// <summary>
          /// A mismatched id returns immediately, so nothing is changed.
          /// </summary>
          public override void setFieldValue(int fieldId, Object fieldValue)
          {
            switch (fieldId % 10)
            {
            case 5:
              if (fieldId != 5531475)
                return;
              // The cast from object throws InvalidCastException when fieldValue holds a value of
              // another type.
              this.validationType = (ValidationType) fieldValue;
              break;
            case 7:
              if (fieldId != 1107017)
                return;
              // Needs a boxed Int32: a boxed long throws InvalidCastException, and null throws
              // NullReferenceException.
              this.commCellId = (Int32) fieldValue;
              break;
            case 9:
              if (fieldId != 13478939)
                return;
              // A string cast accepts null, which stores null yet still marks hashCode as
              // supplied; a non-string object throws InvalidCastException.
              this.hashCode = (string) fieldValue;
              break;
            }
          }

          public override Object getElementInstance(int fieldId)
          {
            switch (fieldId % 10)
            {
            }
            return null;
          }

          /// <summary>
          /// Names are matched exactly, so "CommCellId" or "HashCode" return 0, an id no switch
          /// case accepts.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
            switch (fieldName)
            {
            case "commCellId":
              return 1107017;
            case "validationType":
              return 5531475;
            case "hashCode":
              return 13478939;
            default:
              return 0;
            }
          }

          /// <summary>
          /// Each Fdef carries the same name, type and id as the getNameToFieldId and getAllFields
          /// entries. Only validationType passes true as the final argument.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
            switch (fieldId % 10)
            {
            case 5:
              if (fieldId == 5531475)
                return new Fdef("validationType", PrimitiveType.enumType, 5531475, false, true);
              else
                return (Fdef) null;
            case 7:
              if (fieldId == 1107017)
                return new Fdef("commCellId", PrimitiveType.INT32, 1107017, false, false);
              else
                return (Fdef) null;
            case 9:
              if (fieldId == 13478939)
                return new Fdef("hashCode", PrimitiveType.STRING, 13478939, false, false);
              else
                return (Fdef) null;
            default:
              return (Fdef) null;
            }
          }

          /// <summary>
          /// Builds a fresh list on each call, in field declaration order. It must list the same
          /// three definitions that getFieldDef returns.
          /// </summary>
          public override List<Fdef> getAllFields()
          {
              return new List<Fdef>() { 
				new Fdef("hashCode", PrimitiveType.STRING, 13478939, false, false),
				new Fdef("validationType", PrimitiveType.enumType, 5531475, false, true), 
				new Fdef("commCellId", PrimitiveType.INT32, 1107017, false, false)
			};
          }

          /// <summary>
          /// Every known id answers XmlAttribute with a new XmlAttributeAttribute and
          /// IMWSDataMember with a new IMWSDataMember, mirroring the attributes on the three
          /// properties. Other attribute kinds and unmatched ids return null.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (fieldId % 10)
            {
            case 5:
              if (fieldId != 5531475)
                break;
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
              }
            case 7:
              if (fieldId != 1107017)
                break;
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
              }
            case 9:
              if (fieldId != 13478939)
                break;
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
              }
            }
            return (Attribute) null;
          }

          /// <summary>
          /// The XmlRoot this returns repeats the name, the empty namespace and IsNullable false
          /// declared on the class, so both must change together.
          /// </summary>
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new XmlRootAttribute("WebReport_ValidateCommcell") { Namespace = "", IsNullable = false };
            default:
              return (Attribute) null;
            }
          }
        #endregion
    }
}
