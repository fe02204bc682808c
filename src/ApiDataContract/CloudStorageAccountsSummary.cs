/*
 * Describes one summary entry: a vendorName string stored as an XML attribute, and a list of
 * DBInstanceSLA items stored as sla elements. Each of these has a specified flag that its setter
 * raises. The CSMessageBase overrides expose both fields by integer id for generic reading,
 * writing and description, with the id's last digit choosing a case and an exact comparison
 * confirming it. getFieldValue substitutes an empty list for a null sla, and getElementInstance
 * creates the DBInstanceSLA items that fill that list.
 */
using System;
using XmlManagedMsg;
using AppDataContract;
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorageAccountsSummary : CSMessageBase
    {
        private System.Collections.Generic.List<DBInstanceSLA> slaField;
        /// <summary>
        /// Raised by the sla setter even for a null list. Adding items through the getter never
        /// touches it.
        /// </summary>
        public bool slaFieldSpecified = false;

        private string vendorNameField;
        public bool vendorNameFieldSpecified = false;

        /// <summary>
        /// Each DBInstanceSLA is written as its own sla element directly under the summary, without
        /// a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sla", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.DBInstanceSLA")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBInstanceSLA> sla
        {
            get { return this.slaField; }
            set
            {
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }
        public bool isslaSet
        {
            get { return this.slaFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorName
        {
            get { return this.vendorNameField; }
            set
            {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this flag follows only
        /// vendorNameFieldSpecified.
        /// </summary>
        public bool isvendorNameSet
        {
            get { return this.vendorNameFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudStorageAccountsSummary", "ApiDataContract", 1991897434);
        }
        /// <summary>
        /// 113960 % 10 = 0 selects sla, and 6270963 % 10 = 3 selects vendorName. A null sla yields
        /// a new empty list and false, whatever the flag says. vendorName can come back null
        /// together with a true flag if null was assigned to it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdBucket = fieldId % 10;
             switch (fieldIdBucket)
             {
                case 0:
                    if (fieldId == 113960) 
                    {
                        if (sla == null) 
                        { 
                            fieldValue = new System.Collections.Generic.List<DBInstanceSLA>();
                            // The empty list is not stored, so sla stays null and each such call
                            // allocates a new list.
                            return false; 
                        } 
                        fieldValue = sla;
                        return slaFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6270963) 
                    { 
                        fieldValue = vendorName;
                        return vendorNameFieldSpecified;
                    }
                    break;

             }
             return false;
        }
        /// <summary>
        /// Both fields are reference types, so null is accepted and still raises the flag through
        /// the property setter. A value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             int fieldIdBucket = fieldId % 10;
             switch (fieldIdBucket)
             {
                case 0:
                    if (fieldId == 113960) 
                    { 
                        sla = ((System.Collections.Generic.List<DBInstanceSLA>)fieldValue); 
                    }
                    break;
                case 3:
                    if (fieldId == 6270963) 
                    { 
                        vendorName = ((System.String)fieldValue);
                    }
                    break;

             }
        }
        /// <summary>
        /// Only the sla id produces a new, empty DBInstanceSLA. vendorName and unknown ids return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             int fieldIdBucket = fieldId % 10;
               switch (fieldIdBucket)
               {
                  case 0: 
                        if (fieldId == 113960) { return new DBInstanceSLA(); }
                    break;
                    default: return null;
               }
               return null;

        }

        /// <summary>
        /// Names are matched case-sensitively, and anything unrecognised, including null, gives 0.
        /// No field uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "sla": return 113960;
                case "vendorName": return 6270963;
                default: return 0;
            }
        }
        /// <summary>
        /// Only sla is built with true as the fourth argument. It is the same field that
        /// getElementInstance handles.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             int fieldIdBucket = fieldId % 10;
               switch (fieldIdBucket)
               {
                case 0:
                    if (fieldId == 113960) { return new Fdef("sla", PrimitiveType.MESSAGE, 113960, true, false);}
                    break;
                case 3:
                    if (fieldId == 6270963) { return new Fdef("vendorName", PrimitiveType.STRING, 6270963, false, false);}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call, with vendorName placed before sla. This is the reverse
        /// of the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("vendorName", PrimitiveType.STRING, 6270963, false, false));
            list.Add(new Fdef("sla", PrimitiveType.MESSAGE, 113960, true, false));
            return list;
        }
        /// <summary>
        /// sla answers XmlElement, ListObject and IMWSDataMember, while vendorName answers only
        /// XmlAttribute and IMWSDataMember. Every other combination, or an unknown id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        { 
             int fieldIdBucket = fieldId % 10;
               switch (fieldIdBucket)
               {
                  case 0: 
                      if ( fieldId == 113960 )
                      {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("sla") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListObject: 
                                return new ListAttribute("ApiMsg.DBInstanceSLA");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null; 
                        }
                      }
                      break;
                  case 3: 
                      if ( fieldId == 6270963 )
                      {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null; 
                        }
                      }
                      break;
                  default: break;
                }
                return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName) {
             case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             case AttributeEnum.Serializable: return new System.SerializableAttribute();
             case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsSummary") { Namespace="", IsNullable=false };
             default: return null;
             }
        }

    }
}
