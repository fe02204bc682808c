/*
 * Carries a response made of a name string, an optional summary message, an optional error message
 * and a list of account messages. Each of these is paired with a public flag that its setter
 * raises. The CSMessageBase overrides let a generic layer read, write and describe these fields by
 * integer id, using fieldId % 10 to pick a case and then an exact id check. For the message and
 * list fields, getFieldValue never hands back null, and getElementInstance supplies empty account
 * objects for the single list field. Attribute lookups report commcellName as an XML attribute and
 * the other three fields as XML elements.
 */
using System;
using XmlManagedMsg;
using AppDataContract;
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorageAccountsResp : CSMessageBase
    {
        private CloudStorageAccountsSummaryResp summaryRespField;
        /// <summary>
        /// The summaryResp setter raises this flag even when null is assigned. getFieldValue checks
        /// for null first and still reports the field as unset in that case.
        /// </summary>
        public bool summaryRespFieldSpecified = false;

        private string commcellNameField;
        public bool commcellNameFieldSpecified = false;

        private GenericResp errorField;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Holds the caller's list reference itself, and the getter returns that same reference.
        /// Items added through it become part of this message without touching
        /// accountFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CloudStorageAccount> accountField;
        public bool accountFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudStorageAccountsSummaryResp summaryResp
        {
            get { return this.summaryRespField; }
            set
            {
                this.summaryRespField = value;
                this.summaryRespFieldSpecified = true;
            }
        }
        public bool issummaryRespSet
        {
            get { return this.summaryRespFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName
        {
            get { return this.commcellNameField; }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet
        {
            get { return this.commcellNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a list, each CloudStorageAccount is written as its own repeated
        /// account element, with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("account", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.CloudStorageAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudStorageAccount> account
        {
            get { return this.accountField; }
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        public bool isaccountSet
        {
            get { return this.accountFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudStorageAccountsResp", "ApiDataContract", 1985580700);
        }
        /// <summary>
        /// For error, summaryResp and account, a null value is replaced by a new empty object and
        /// false is returned, so the caller always gets a non-null instance. For example, after
        /// resp.error = null the flag is true, yet this method returns false together with an empty
        /// GenericResp. commcellName is returned as it is, possibly null, along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids 12898824, 15021206, 9493017 and 13863469 end in 4, 6, 7 and 9, so each case
            // holds exactly one field.
            int fieldIdBucket = fieldId % 10;
             switch (fieldIdBucket)
             {
                case 4:
                    if (fieldId == 12898824) 
                    {
                        if (error == null) 
                        { 
                            // The placeholder is not stored in errorField. The property stays
                            // null, and each call creates another empty instance.
                            fieldValue = new GenericResp();
                            return false; 
                        } 
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15021206) 
                    {
                        if (summaryResp == null) 
                        { 
                            fieldValue = new CloudStorageAccountsSummaryResp();
                            return false; 
                        } 
                        fieldValue = summaryResp;
                        return summaryRespFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017) 
                    { 
                        fieldValue = commcellName;
                        return commcellNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13863469) 
                    {
                        if (account == null) 
                        { 
                            fieldValue = new System.Collections.Generic.List<CloudStorageAccount>();
                            return false; 
                        } 
                        fieldValue = account;
                        return accountFieldSpecified;
                    }
                    break;

             }
             return false;
        }
        /// <summary>
        /// Assigns through the properties, so the specified flag is raised even for a null
        /// fieldValue, because casting null to a reference type succeeds. A value of another type
        /// throws InvalidCastException. For example, a CloudStorageAccount[] passed for account
        /// fails, because only a List&lt;CloudStorageAccount&gt; is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             int fieldIdBucket = fieldId % 10;
             switch (fieldIdBucket)
             {
                case 4:
                    if (fieldId == 12898824) 
                    { 
                        error = ((GenericResp)fieldValue); 
                    }
                    break;
                case 6:
                    if (fieldId == 15021206) 
                    { 
                        summaryResp = ((CloudStorageAccountsSummaryResp)fieldValue); 
                    }
                    break;
                case 7:
                    if (fieldId == 9493017) 
                    { 
                        commcellName = ((System.String)fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 13863469) 
                    { 
                        account = ((System.Collections.Generic.List<CloudStorageAccount>)fieldValue); 
                    }
                    break;

             }
        }
        /// <summary>
        /// Only account, the single list field, yields a value: a new empty CloudStorageAccount on
        /// each call. Every other id returns null, including the ids of the nested message fields
        /// error and summaryResp.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             int fieldIdBucket = fieldId % 10;
               switch (fieldIdBucket)
               {
                  case 9: 
                        if (fieldId == 13863469) { return new CloudStorageAccount(); }
                    break;
                    default: return null;
               }
               return null;

        }

        /// <summary>
        /// Names are matched case-sensitively, and unknown or null names return 0. Since 0 % 10 = 0
        /// matches no case here, the id-based methods treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "summaryResp": return 15021206;
                case "commcellName": return 9493017;
                case "error": return 12898824;
                case "account": return 13863469;
                default: return 0;
            }
        }
        /// <summary>
        /// account is the only field whose descriptor is built with true as the fourth argument. It
        /// is the same field that getElementInstance serves.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             int fieldIdBucket = fieldId % 10;
               switch (fieldIdBucket)
               {
                case 4:
                    if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);}
                    break;
                case 6:
                    if (fieldId == 15021206) { return new Fdef("summaryResp", PrimitiveType.MESSAGE, 15021206, false, false);}
                    break;
                case 7:
                    if (fieldId == 9493017) { return new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false);}
                    break;
                case 9:
                    if (fieldId == 13863469) { return new Fdef("account", PrimitiveType.MESSAGE, 13863469, true, false);}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call. Its order (commcellName first) differs from the
        /// property declaration order, so it should not be indexed by declaration position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false));
            list.Add(new Fdef("summaryResp", PrimitiveType.MESSAGE, 15021206, false, false));
            list.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
            list.Add(new Fdef("account", PrimitiveType.MESSAGE, 13863469, true, false));
            return list;
        }
        /// <summary>
        /// The requested kind must match how the field is mapped: XmlAttribute on error, or
        /// XmlElement on commcellName, returns null. Only account answers ListObject, and every
        /// result is a newly created object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        { 
             int fieldIdBucket = fieldId % 10;
               switch (fieldIdBucket)
               {
                  case 4: 
                      if ( fieldId == 12898824 )
                      {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null; 
                        }
                      }
                      break;
                  case 6: 
                      if ( fieldId == 15021206 )
                      {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null; 
                        }
                      }
                      break;
                  case 7: 
                      if ( fieldId == 9493017 )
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
                  case 9: 
                      if ( fieldId == 13863469 )
                      {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("account") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListObject: 
                                return new ListAttribute("ApiMsg.CloudStorageAccount");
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
        /// <summary>
        /// Returns new class-level attribute objects. The XmlRoot values match the class's own
        /// XmlRoot attribute, and unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName) {
             case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             case AttributeEnum.Serializable: return new System.SerializableAttribute();
             case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsResp") { Namespace="", IsNullable=false };
             default: return null;
             }
        }

    }
}
