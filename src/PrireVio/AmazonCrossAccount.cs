/*
 * Holds one message with two yes/no options and a destination account reference. It exposes them
 * both as XML and data-contract properties and through the numeric field-id interface of
 * CSMessageBase. Each property setter records that its value was supplied, and getFieldValue
 * reports that record, so a caller can tell an explicit false or null from an untouched default.
 * getNameToFieldId turns a name into an id. getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute then route that id through the same remainder-by-ten switch.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonCrossAccount", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class AmazonCrossAccount : CSMessageBase
    {

        /// <summary>
        /// Backing value for shareOnly; it reads false until assigned, and only
        /// shareOnlyFieldSpecified says whether that false was supplied.
        /// </summary>
        private bool shareOnlyField;

        private bool fullCopyField;

        private IdName destinationAccountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool shareOnly
        {
            get
            {
                return this.shareOnlyField;
            }
            set
            {
                this.shareOnlyField = value;
                // Every assignment marks the value as supplied, including an assignment of false;
                // nothing in this class clears the flag again.
                this.shareOnlyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so in practice this only reads the supplied flag;
        /// assigning it changes nothing.
        /// </summary>
        public bool isshareOnlySet
        {
            get
            {
                return this.shareOnlyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The field is public, so outside code can set or clear the supplied state directly
        /// without going through the property.
        /// </summary>
        public bool shareOnlyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fullCopy
        {
            get
            {
                return this.fullCopyField;
            }
            set
            {
                this.fullCopyField = value;
                this.fullCopyFieldSpecified = true;
            }
        }
        public bool isfullCopySet
        {
            get
            {
                return this.fullCopyFieldSpecified;
            }
            set
            {
            }
        }
        public bool fullCopyFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName destinationAccount
        {
            get
            {
                return this.destinationAccountField;
            }
            set
            {
                this.destinationAccountField = value;
                // Assigning null still marks destinationAccount as supplied, but getFieldValue
                // returns false for a null value whatever this flag says.
                this.destinationAccountFieldSpecified = true;
            }
        }
        public bool isdestinationAccountSet
        {
            get
            {
                return this.destinationAccountFieldSpecified;
            }
            set
            {
            }
        }
        public bool destinationAccountFieldSpecified = false;

        // Constructor
        public AmazonCrossAccount()
        {
        }

        public override Cdef getClassDef()
        {
           return new Cdef("AmazonCrossAccount", "PrireVio", 2026500625);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Buckets the id by its last decimal digit before the exact comparison: 12702271 % 10
           // is 1, so only case 1 tests for destinationAccount. A negative id gives a negative
           // remainder, matches no case and ends in false.
           int i = fieldId % 10;
           switch(i){
           case 1:
              if(fieldId == 12702271){
          // A null reference is replaced by a new empty IdName, so fieldValue is never null for
          // this field, while the false result says nothing usable was set.
          if (this.destinationAccount == null)
          {
             fieldValue = new IdName();
             return false;
          }
          fieldValue = this.destinationAccount;
          return this.destinationAccountFieldSpecified;
              }
              break;
           case 4:
              if(fieldId == 5138084){
          // The bool is boxed into fieldValue even if it was never assigned; only the return value
          // tells whether it was supplied.
          fieldValue = this.fullCopy;
          return this.fullCopyFieldSpecified;
              }
              break;
           case 5:
              if(fieldId == 11656235){
          fieldValue = this.shareOnly;
          return this.shareOnlyFieldSpecified;
              }
              break;
           }
           // An unknown id leaves fieldValue as the caller passed it and returns false.
           return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           int i = fieldId % 10;
           switch(i){
           case 1:
              if(fieldId == 12702271){
          // This goes through the property setter, so the supplied flag is set even for null; a
          // value of another type throws InvalidCastException.
          this.destinationAccount = (IdName) fieldValue;
              }
              break;
           case 4:
              if(fieldId == 5138084){
          // Unboxing a null fieldValue to bool throws NullReferenceException. Ids that match no
          // case are ignored without error.
          this.fullCopy = (bool) fieldValue;
              }
              break;
           case 5:
              if(fieldId == 11656235){
          this.shareOnly = (bool) fieldValue;
              }
              break;
           }
        }

        /// <summary>
        /// Every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           int i = fieldId % 10;
           switch(i){
           default:
           return null;
           }
        }

        /// <summary>
        /// The name match is case-sensitive. Any other name, null included, maps to 0, which ends
        /// in case 0; no field sits there, so every id-based method treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) {
           case "shareOnly":
              return 11656235;
           case "fullCopy":
              return 5138084;
           case "destinationAccount":
              return 12702271;
           default:
              return 0;
           }
        }

        /// <summary>
        /// Each known id gets a new Fdef; destinationAccount is the only ComplexType here, and the
        /// two flags are Boolean. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           int i = fieldId % 10;
           switch(i){
           case 1:
              if(fieldId == 12702271){
          return new Fdef("destinationAccount", PrimitiveType.ComplexType, 12702271, false, false);
              }
              break;
           case 4:
              if(fieldId == 5138084){
          return new Fdef("fullCopy", PrimitiveType.Boolean, 5138084, false, false);
              }
              break;
           case 5:
              if(fieldId == 11656235){
          return new Fdef("shareOnly", PrimitiveType.Boolean, 11656235, false, false);
              }
              break;
           }
           return null;

        }
        /// <summary>
        /// A new list is built on each call, in declaration order, with entries identical to what
        /// getFieldDef returns per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           List<Fdef> flist;
           flist = new List<Fdef>();
           flist.Add(new Fdef("shareOnly", PrimitiveType.Boolean, 11656235, false, false));
           flist.Add(new Fdef("fullCopy", PrimitiveType.Boolean, 5138084, false, false));
           flist.Add(new Fdef("destinationAccount", PrimitiveType.ComplexType, 12702271, false, false));
           return flist;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the matching property. destinationAccount answers
        /// xmlElement with Unqualified form, the two flags answer xmlAttribute, and all three
        /// answer dataMember with an IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           int i = fieldId % 10;
           switch(i)
           {
           case 1:
              if (fieldId == 12702271)
            {
                 switch (attributeName) {
                  case AttributeEnum.xmlElement:
                      XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                      xmlElementAttr.Form = XmlSchemaForm.Unqualified;
                      return (System.Attribute) xmlElementAttr;
                  case AttributeEnum.dataMember:
                      IMWSDataMember imwsDataMember = new IMWSDataMember();
                      return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              break;
           case 4:
              if (fieldId == 5138084)
            {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttribute:
                     XmlAttributeAttribute xmlAttributeAttr = new XmlAttributeAttribute();
                     return (System.Attribute)xmlAttributeAttr;
                 case AttributeEnum.dataMember:
                     IMWSDataMember imwsDataMember = new IMWSDataMember();
                     return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              break;
           case 5:
              if (fieldId == 11656235)
            {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttribute:
                     XmlAttributeAttribute xmlAttributeAttr = new XmlAttributeAttribute();
                     return (System.Attribute)xmlAttributeAttr;
                 case AttributeEnum.dataMember:
                     IMWSDataMember imwsDataMember = new IMWSDataMember();
                     return (System.Attribute) imwsDataMember;
                  default:
                      return null;
                  }
            }
              break;
            }
            return null;
        }

        /// <summary>
        /// The xmlRoot answer repeats the element name, empty namespace and IsNullable false from
        /// the class's own XmlRoot attribute; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName) {
           case AttributeEnum.dataContract:
              IMWSDataContract imwsDataContract = new IMWSDataContract();
              return (System.Attribute)imwsDataContract;
           case AttributeEnum.serializable:
              System.SerializableAttribute SER = new System.SerializableAttribute();
              return (System.Attribute)SER;
           case AttributeEnum.xmlRoot:
              XmlRootAttribute xmlRootAttr = new XmlRootAttribute();
              xmlRootAttr.ElementName = "TorlaTia_AmazonCrossAccount";
              xmlRootAttr.Namespace = "";
              xmlRootAttr.IsNullable = false;
              return (System.Attribute)xmlRootAttr;
           }
           return null;
        }

    }

}
