/*
 * Carries a reply holding a firewall configuration summary as text, together with the client it
 * concerns, both optional. Values move through typed properties that record whether each was
 * supplied, or through the id-based getFieldValue and setFieldValue of CSMessageBase. Those route
 * ids by their last decimal digit and then by exact match. The summary is written as an XML
 * attribute and the client as a child element, and getFieldDef and getFieldAttribute report the
 * same shape at run time. A null client read through getFieldValue comes back as a new empty
 * ClientEntity with a false result.
 */
namespace BelriTra
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    #endregion

    /// <summary>
    /// Generated Class for Message.
    /// </summary>
    [System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigSummaryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFirewallConfigSummaryResp : CSMessageBase
    {
        #region Declaration for Message Fields
        /// <summary>
        /// Backing store for the summary text; null until assigned, and it may be assigned null.
        /// </summary>
        private string firewallConfigSummaryField;
        /// <summary>
        /// Backing store for client; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <summary>
        /// firewall config summary
        /// </summary>
        public bool firewallConfigSummaryFieldSpecified = false;
        /// <summary>
        /// client
        /// </summary>
        public bool clientFieldSpecified = false;
        #endregion

        #region Provide public members for the Fields.
        /// <summary>
        /// firewall config summary
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firewallConfigSummary
        {
            get { return this.firewallConfigSummaryField; }
            set
            {
                this.firewallConfigSummaryField = value;
                // Any assignment marks the summary as supplied, including null or an empty string.
                this.firewallConfigSummaryFieldSpecified = true;
            }
        }
        public bool isfirewallConfigSummarySet
        {
            // Mirrors firewallConfigSummaryFieldSpecified; assigning this property has no effect.
            get { return this.firewallConfigSummaryFieldSpecified; }
            set { } 
        }


        /// <summary>
        /// client
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            set
            {
                this.clientField = value;
                // Marks client as supplied even for null. getFieldValue still reports false while
                // client is null.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            // Mirrors clientFieldSpecified; the empty setter ignores assignments.
            get { return this.clientFieldSpecified; }
            set { } 
        }


        #endregion // public members

        #region Meta-Data Access Methods.
        /// <summary>
        /// getClassDef
        /// </summary>
        /// <returns> class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             // Creates a new Cdef per call with the class name, namespace and a fixed class id.
             return new XmlManagedMsg.Cdef(
                "GetFirewallConfigSummaryResp", 
                "BelriTra", 
                232337470);
        }

        /// <summary>
        /// getFieldValue 
        /// </summary>
        /// <param name="fieldId"> field Id</param>
        /// <param name="fieldValue">field value</param>
        /// <returns>isSet</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2146532 % 10 is 2 and picks the summary, and 1242059 % 10 is 9 and picks client. Ids
            // that share a digit but differ in value return false.
            switch (fieldId % 10)
            {
                case 2 :
		              if (fieldId == 2146532)
		              {
		                   // The summary is handed out even when unset, in which case it is null,
		                   // and the flag decides the return value.
		                   fieldValue = this.firewallConfigSummary;
		                   return this.firewallConfigSummaryFieldSpecified;
		              }
		              else
		              {
		                   return false;
		              }
                case 9 :
		              if (fieldId == 1242059)
		              {
		                   // A null client becomes a new empty ClientEntity with false, so
		                   // fieldValue is never null here. A caller must use the return value,
		                   // not the object, to tell that the client is absent.
		                   if (this.client == null)
		                   {
		                       fieldValue = new CvEntitiesDataContract.ClientEntity();
		                       return false;  
		                   }
		                   else
		                   {
		                       fieldValue = this.client;
		                       // A non-null client reports its flag, which is true whenever the
		                       // client was assigned through the property.
		                       return this.clientFieldSpecified;
		                   }
		              }
		              else
		              {
		                   return false;
		              }
                default:
                    // No match leaves fieldValue as the caller passed it.
                    return false;
            }
        }

        /// <summary>
        /// Set Field value
        /// </summary>
        /// <param name="fieldId"> field Id</param>
        /// <param name="fieldValue">field value</param>
        public override void  setFieldValue(int fieldId,  object fieldValue)
        {
            // Mirrors the routing of getFieldValue; unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 2 :
		              if (fieldId == 2146532)
		              {
		                   // A null is stored and marks the summary as supplied. A non-string
		                   // throws InvalidCastException before anything changes.
		                   this.firewallConfigSummary =  (string) fieldValue;
		              }
		              break;
                case 9 :
		              if (fieldId == 1242059)
		              {
		                   // A null is accepted and marks client as supplied; any other type
		                   // throws InvalidCastException.
		                   this.client =  (CvEntitiesDataContract.ClientEntity) fieldValue;
		              }
		              break;
                default:
                   break;
             }
        }

        /// <summary>
        /// returns element instance of fieldId
        /// </summary>
        /// <param name="fieldId">FieldId</param>
        /// <returns>element instance</returns>
        public override object getElementInstance(int fieldId)
        {
             // Returns null for all ids, including the Element field client.
             return null;
        }
        #region MetaData access methods
        /// <summary>
        /// getNameToFieldId Method
        /// </summary> 
        /// <param name="fieldName">Name of the field</param>
        /// <returns> field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
             // Matching is case-sensitive. Unknown or null names give 0, which lands in the
             // default branch of every fieldId % 10 switch here.
             switch(fieldName)
             {
                 //fieldId:2146532
                 case "firewallConfigSummary":
                     return 2146532;
                 //fieldId:1242059
                 case "client":
                     return 1242059;
                 default :
                     return 0;
             }
        }

        /// <summary>
        /// Get field definition
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
             {
                 case 2 :
                     if(fieldId == 2146532)
                     {
                         // The string summary is typed BinaryEncodedData in the metadata rather
                         // than as a plain string type, and both trailing flags are false.
                         return new XmlManagedMsg.Fdef(
                            "firewallConfigSummary", 
                            XmlManagedMsg.PrimitiveType.BinaryEncodedData,
                            2146532,
                            false, false);
                     }
                     else
                     {
                         return null;
                     }
                 case 9 :
                     if(fieldId == 1242059)
                     {
                         // client uses id 1242059 here and in GetFirewallConfigSummaryReq, so the
                         // same id names the client field in both messages.
                         return new XmlManagedMsg.Fdef(
                            "client", 
                            XmlManagedMsg.PrimitiveType.Element,
                            1242059,
                            false, false);
                     }
                     else
                     {
                         return null;
                     }
                 default:
                    break;
             }
             // Reached for ids ending in any digit other than 2 or 9.
             return null;
        }

        /// <summary>
        /// getAllFields() 
        /// </summary>
        /// <returns>List of Field Definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call. Every id here needs a getFieldDef case, otherwise a null
            // enters the list.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            // The order is the summary first, then client.
            fields.Add(getFieldDef(2146532));
            fields.Add(getFieldDef(1242059));

            return fields;

        }

        /// <summary>
        /// getFieldAttribute method
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Attribute of the field</returns>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName)
        {
             // Each field answers only for the attribute kinds that match its declaration. The
             // summary has no xmlElementAttribute entry and client has no xmlAttributeAttribute
             // entry, so those requests return null.
             switch (fieldId % 10)
             {
                 case 2 :
                     if(fieldId == 2146532)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                 // Matches the XmlAttribute on firewallConfigSummary, so the
                                 // summary text becomes an attribute value on the root element.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     }
                     else
                     {
                         return null;
                     }
                 case 9 :
                     if(fieldId == 1242059)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                 // Matches the unqualified XmlElement declared on client.
                                 return new System.Xml.Serialization.XmlElementAttribute()
                                 {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 };
                             case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     }
                     else
                     {
                         return null;
                     }
                 default:
                    break;
             }
             return null;
        }

        /// <summary>
        /// getClassAttribute 
        /// </summary>
        /// <param name="attributeName">attributeName</param>
        /// <returns>Attribute Object</returns>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
             // The root element name and settings repeat the class's XmlRoot; change both
             // together.
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.imwsDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigSummaryResp")
                     {
                         Namespace = "",
                         IsNullable = false
                     };
                 default:
                     return null;
             }
        }
        #endregion // MetaData Access Methods

  
        #endregion // Meta-Data Access Methods

    }

}
