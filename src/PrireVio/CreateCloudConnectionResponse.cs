/*
 * Holds the reply to creating a cloud connection as four values: a job number, a name, an id and a
 * nested GenericResp error. Each value is paired with a public flag that records whether it was
 * ever assigned. The typed properties drive XML and data-contract serialization. The overridden
 * methods give a second route by number: getNameToFieldId turns a field name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each
 * id-driven method first picks a case from the id's last digit and then checks the whole id. An id
 * that shares the digit but not the number gives false, null or no change.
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
    /// The root element name and flags here are rebuilt by hand in getClassAttribute, so a change
    /// to one must be made in the other as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCloudConnectionResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CreateCloudConnectionResponse: CSMessageBase {

        /// <summary>
        /// Starts at 0. getFieldValue still reports it unset until the property setter raises
        /// cloudDiscoveryJobIdFieldSpecified, so a stored 0 and a missing value can be told apart.
        /// </summary>
        private int cloudDiscoveryJobIdField;

        private string nameField;

        private int idField;

        /// <summary>
        /// Null until assigned. getFieldValue never returns this null and hands out a new
        /// GenericResp instead.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cloudDiscoveryJobId {
            get {
                return this.cloudDiscoveryJobIdField;
            }
            set {
                // Any assignment raises the flag, including 0. This property can set the flag but
                // never clear it; to clear it, reset cloudDiscoveryJobIdFieldSpecified directly.
                this.cloudDiscoveryJobIdField = value;
                this.cloudDiscoveryJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently ignored; the value
        /// always mirrors the public flag field.
        /// </summary>
        public bool iscloudDiscoveryJobIdSet {
            get {
                return this.cloudDiscoveryJobIdFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still marks the name as specified, so getFieldValue then returns
                // null together with true.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null raises errorFieldSpecified. getFieldValue tests for null before
                // the flag, so a null error still reads back as unset.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {  }
        }
        override public Cdef getClassDef() {
            // A new Cdef is built on every call from the type name, its namespace and a fixed
            // class number.
            return new Cdef("CreateCloudConnectionResponse","PrireVio",2015615896);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns its flag. For example,
        /// 14510973 % 10 is 3, so it reaches case 3 and passes the full check. An id such as 13
        /// also reaches case 3, fails the check, and returns false with fieldValue left as the
        /// caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: //cloudDiscoveryJobId
                    if (fieldId == 14510973)
                    {
                      fieldValue = this.cloudDiscoveryJobId;
                      return this.cloudDiscoveryJobIdFieldSpecified;
                    }
                    return false;
                case 4: //error
                    if (fieldId == 12898824)
                    {
                      // A null error is never returned. The caller gets an empty GenericResp and
                      // false, whatever errorFieldSpecified holds.
                      if (this.error == null)
                      {
                        fieldValue = new PrireVio.GenericResp();
                        return false;
                      }
                      fieldValue = this.error;
                      return this.errorFieldSpecified;
                    }
                    return false;
                case 5: //id
                    if (fieldId == 3355)
                    {
                      fieldValue = this.id;
                      return this.idFieldSpecified;
                    }
                    return false;
                case 7: //name
                    if (fieldId == 3373707)
                    {
                      // Unlike error, a null name is passed through as null, and the flag alone
                      // decides the result.
                      fieldValue = this.name;
                      return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so each matched write also raises that field's
        /// flag. An unmatched id is ignored without notice. A value of the wrong type throws
        /// InvalidCastException, and null for id or cloudDiscoveryJobId throws
        /// NullReferenceException when unboxed to int.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: //cloudDiscoveryJobId
                    if (fieldId == 14510973)
                    {
                      this.cloudDiscoveryJobId = (int) fieldValue;
                    }
                    break;
                case 4: //error
                    if (fieldId == 12898824)
                    {
                      this.error = (PrireVio.GenericResp) fieldValue;
                    }
                    break;
                case 5: //id
                    if (fieldId == 3355)
                    {
                      this.id = (int) fieldValue;
                    }
                    break;
                case 7: //name
                    if (fieldId == 3373707)
                    {
                      this.name = (string) fieldValue;
                    }
                    break;
            }
        }
        override public System.Object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id falls to the default branch and the result is
            // always null.
            switch (fieldId /10 % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0; since 0 % 10 matches no
        /// case, passing 0 on reads as unset, describes as null and writes nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudDiscoveryJobId":
                    return 14510973;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        override public Fdef getFieldDef(int fieldId)
        {
            // Each matched id gets a new Fdef with its name, primitive type and id. Both trailing
            // flags are false for all four fields.
            switch (fieldId % 10)
            {
                case 3: //cloudDiscoveryJobId
                    if (fieldId == 14510973)
                    {
                      return new Fdef("cloudDiscoveryJobId",PrimitiveType.Int,14510973,false,false);
                    }
                    return null;
                case 4: //error
                    if (fieldId == 12898824)
                    {
                      return new Fdef("error",PrimitiveType.Object,12898824,false,false);
                    }
                    return null;
                case 5: //id
                    if (fieldId == 3355)
                    {
                      return new Fdef("id",PrimitiveType.Int,3355,false,false);
                    }
                    return null;
                case 7: //name
                    if (fieldId == 3373707)
                    {
                      return new Fdef("name",PrimitiveType.String,3373707,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Fields come out in declaration order, built with the same arguments getFieldDef
            // uses. A new field has to be added here, in getFieldDef and in every id switch.
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("cloudDiscoveryJobId",PrimitiveType.Int,14510973,false,false));
            allFields.Add(new Fdef("name",PrimitiveType.String,3373707,false,false));
            allFields.Add(new Fdef("id",PrimitiveType.Int,3355,false,false));
            allFields.Add(new Fdef("error",PrimitiveType.Object,12898824,false,false));
            return allFields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object that matches the one declared on the property. The
            // three scalar fields answer XmlAttribute, error answers XmlElement with unqualified
            // form, and all four answer IMWSDataMember. A kind the field does not carry returns
            // null, and an unmatched id breaks out to the final null.
            switch (fieldId % 10)
            {
                case 3: //cloudDiscoveryJobId
                    if (fieldId == 14510973)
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
                case 4: //error
                    if (fieldId == 12898824)
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                    }
                    break;
                case 5: //id
                    if (fieldId == 3355)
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
                case 7: //name
                    if (fieldId == 3373707)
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
            // Only the data-contract, serializable and root kinds are answered; any other kind
            // returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCloudConnectionResponse"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, so code outside the class can read or reset it. It starts false, and inside this
        /// class only the property setter turns it true, including when setFieldValue writes
        /// through that setter.
        /// </summary>
        public bool cloudDiscoveryJobIdFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool errorFieldSpecified = false;

    }
}
