/*
 * Carries a request made of a list of connection ids, a list of cloud account objects and an
 * operation string. Each field has a public flag that records whether it was assigned. XML
 * serialization writes each list item as its own repeated element, with no wrapper, and writes
 * operation as an attribute. The overridden methods expose the same three fields by numeric id:
 * getNameToFieldId supplies the id, and the other methods choose a case by its last digit before
 * confirming the full number. getFieldValue returns empty lists instead of null, and
 * getElementInstance creates blank account objects for the account list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds this root name by hand, so the two strings have to stay
    /// identical.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DataSecurityResourceJobsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DataSecurityResourceJobsReq: CSMessageBase {

        /// <summary>
        /// Null until assigned. The setter stores the caller's list object itself, so later changes
        /// the caller makes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<int> cloudConnectionIdsField;

        /// <summary>
        /// Same storage rule as cloudConnectionIdsField: the assigned list object is kept as it is.
        /// </summary>
        private System.Collections.Generic.List<DataSecurityResourceJobCloudAccount> cloudAccountsField;

        private string operationField;

        /// <summary>
        /// Passing the element name makes each int a separate cloudConnectionIds element directly
        /// under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudConnectionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public System.Collections.Generic.List<int> cloudConnectionIds {
            get {
                return this.cloudConnectionIdsField;
            }
            set {
                this.cloudConnectionIdsField = value;
                // Any assignment raises the flag, even null or an empty list. No member here adds
                // or removes single items, so replacing the list is the only write path.
                this.cloudConnectionIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so this stays a read-only mirror of
        /// cloudConnectionIdsFieldSpecified.
        /// </summary>
        public bool iscloudConnectionIdsSet {
            get {
                return this.cloudConnectionIdsFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DataSecurityResourceJobCloudAccount")]
        [DataMember()]
        public System.Collections.Generic.List<DataSecurityResourceJobCloudAccount> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }
        public bool iscloudAccountsSet {
            get {
                return this.cloudAccountsFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                // A null operation still counts as specified once assigned, and getFieldValue
                // returns it as null with true.
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {  }
        }
        override public Cdef getClassDef() {
            return new Cdef("DataSecurityResourceJobsReq","PrireVio",2025090544);
        }
        /// <summary>
        /// Dispatch example: 9107771 % 10 is 1, so cloudAccounts is found in case 1. 4561605 ends
        /// in 5 and 1758567 in 7. For either list, a null value yields a new empty list and false,
        /// while an assigned empty list yields itself and true.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: //cloudAccounts
                    if (fieldId == 9107771)
                    {
                      if (this.cloudAccounts == null)
                      {
                        fieldValue = new System.Collections.Generic.List<PrireVio.DataSecurityResourceJobCloudAccount>();
                        return false;
                      }
                      fieldValue = this.cloudAccounts;
                      return this.cloudAccountsFieldSpecified;
                    }
                    return false;
                case 5: //cloudConnectionIds
                    if (fieldId == 4561605)
                    {
                      if (this.cloudConnectionIds == null)
                      {
                        fieldValue = new System.Collections.Generic.List<System.Int32>();
                        return false;
                      }
                      fieldValue = this.cloudConnectionIds;
                      return this.cloudConnectionIdsFieldSpecified;
                    }
                    return false;
                case 7: //operation
                    if (fieldId == 1758567)
                    {
                      fieldValue = this.operation;
                      return this.operationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The casts need these exact List types, so an array or other collection throws
        /// InvalidCastException. Null passes the cast and is stored with the flag raised. Unmatched
        /// ids change nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: //cloudAccounts
                    if (fieldId == 9107771)
                    {
                      this.cloudAccounts = (System.Collections.Generic.List<PrireVio.DataSecurityResourceJobCloudAccount>) fieldValue;
                    }
                    break;
                case 5: //cloudConnectionIds
                    if (fieldId == 4561605)
                    {
                      this.cloudConnectionIds = (System.Collections.Generic.List<System.Int32>) fieldValue;
                    }
                    break;
                case 7: //operation
                    if (fieldId == 1758567)
                    {
                      this.operation = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// This switch uses the last digit, so 9107771 reaches case 1 and gets a new blank
        /// DataSecurityResourceJobCloudAccount. Every other id, including the int list's 4561605,
        /// gets null.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: //cloudAccounts
                    if (fieldId == 9107771)
                    {
                      return new PrireVio.DataSecurityResourceJobCloudAccount();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown or differently cased names return 0, which matches no case in the id-driven
        /// methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudConnectionIds":
                    return 4561605;
                case "cloudAccounts":
                    return 9107771;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }
        override public Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true for the two list fields and false for operation,
            // the same values getAllFields passes.
            switch (fieldId % 10)
            {
                case 1: //cloudAccounts
                    if (fieldId == 9107771)
                    {
                      return new Fdef("cloudAccounts",PrimitiveType.Object,9107771,true,false);
                    }
                    return null;
                case 5: //cloudConnectionIds
                    if (fieldId == 4561605)
                    {
                      return new Fdef("cloudConnectionIds",PrimitiveType.Int,4561605,true,false);
                    }
                    return null;
                case 7: //operation
                    if (fieldId == 1758567)
                    {
                      return new Fdef("operation",PrimitiveType.String,1758567,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Returns operation, then cloudConnectionIds, then cloudAccounts, each built with the
            // same arguments as getFieldDef. Code that depends on position sees this order, not
            // the order of the properties.
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("operation",PrimitiveType.String,1758567,false,false));
            allFields.Add(new Fdef("cloudConnectionIds",PrimitiveType.Int,4561605,true,false));
            allFields.Add(new Fdef("cloudAccounts",PrimitiveType.Object,9107771,true,false));
            return allFields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The two list fields answer three kinds: XmlElement with the element name, List with
            // an item type name, and IMWSDataMember. Operation answers XmlAttribute and
            // IMWSDataMember. Any other kind, or an unmatched id, returns null.
            switch (fieldId % 10)
            {
                case 1: //cloudAccounts
                    if (fieldId == 9107771)
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.List:
                            return new ListAttribute("TorlaTiaMsg.DataSecurityResourceJobCloudAccount");
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                    }
                    break;
                case 5: //cloudConnectionIds
                    if (fieldId == 4561605)
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("cloudConnectionIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.List:
                            return new ListAttribute("int");
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                    }
                    break;
                case 7: //operation
                    if (fieldId == 1758567)
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                    }
                    break;
            }
            return null;
        }
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the data-contract, serializable and root kinds are answered; other kinds return
            // null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DataSecurityResourceJobsReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false, and only the cloudConnectionIds setter raises it. It is public, so it can
        /// be cleared directly when the list should read as unset again.
        /// </summary>
        public bool cloudConnectionIdsFieldSpecified = false;

        public bool cloudAccountsFieldSpecified = false;

        public bool operationFieldSpecified = false;

    }
}
