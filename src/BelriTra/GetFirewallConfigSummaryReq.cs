/*
 * Carries a request naming a client entity and a FirewallConfigType, each optional, and exposes
 * them both as typed properties and through the id-based field interface of CSMessageBase. The
 * client travels as a nested XML element and configType as an XML attribute, and the run-time
 * metadata methods report the same split. Each property setter marks its field as supplied.
 * getFieldValue returns that mark and substitutes an empty ClientEntity when client is null. Ids
 * are routed by their last decimal digit and then matched exactly, and the same two ids must
 * appear in every lookup method.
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
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigSummaryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFirewallConfigSummaryReq : CSMessageBase
    {
        #region Declaration for Message Fields
        /// <summary>
        /// Backing store for client; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <summary>
        /// Backing store for configType. Until assigned it holds the enum's zero value, which only
        /// configTypeFieldSpecified distinguishes from an explicit choice.
        /// </summary>
        private FirewallConfigType configTypeField;
        /// <summary>
        /// client
        /// </summary>
        public bool clientFieldSpecified = false;
        /// <summary>
        /// config type
        /// </summary>
        public bool configTypeFieldSpecified = false;
        #endregion

        #region Provide public members for the Fields.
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
                // Marks client as supplied even when null is assigned. getFieldValue still returns
                // false for a null client, so the flag and that result can disagree.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            // Mirrors clientFieldSpecified; the empty setter ignores assignments.
            get { return this.clientFieldSpecified; }
            set { } 
        }


        /// <summary>
        /// config type
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallConfigType configType
        {
            get { return this.configTypeField; }
            set
            {
                this.configTypeField = value;
                // Any FirewallConfigType value is accepted and marks configType as supplied,
                // including a cast integer outside the enum's declared members.
                this.configTypeFieldSpecified = true;
            }
        }
        public bool isconfigTypeSet
        {
            // Mirrors configTypeFieldSpecified; assigning this property has no effect.
            get { return this.configTypeFieldSpecified; }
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
             // Creates a new Cdef on each call with the class name, namespace and a fixed class
             // id.
             return new XmlManagedMsg.Cdef(
                "GetFirewallConfigSummaryReq", 
                "BelriTra", 
                226139760);
        }

        /// <summary>
        /// getFieldValue 
        /// </summary>
        /// <param name="fieldId"> field Id</param>
        /// <param name="fieldValue">field value</param>
        /// <returns>isSet</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routing by last digit: 9442716 % 10 is 6 and selects configType, and 1242059 % 10 is
            // 9 and selects client. An id such as 16 shares bucket 6 but fails the exact test and
            // returns false.
            switch (fieldId % 10)
            {
                case 6 :
		              if (fieldId == 9442716)
		              {
		                   // The enum is boxed into fieldValue. When configType was never set,
		                   // this is the zero value and the method returns false.
		                   fieldValue = this.configType;
		                   return this.configTypeFieldSpecified;
		              }
		              else
		              {
		                   return false;
		              }
                case 9 :
		              if (fieldId == 1242059)
		              {
		                   // A null client yields a new empty ClientEntity and false, even if
		                   // clientFieldSpecified is true after an explicit null assignment.
		                   // fieldValue is therefore never null on this path, and callers must
		                   // rely on the return value to detect absence.
		                   if (this.client == null)
		                   {
		                       fieldValue = new CvEntitiesDataContract.ClientEntity();
		                       return false;  
		                   }
		                   else
		                   {
		                       // A non-null client reports clientFieldSpecified, which is true
		                       // whenever the value came through the setter.
		                       fieldValue = this.client;
		                       return this.clientFieldSpecified;
		                   }
		              }
		              else
		              {
		                   return false;
		              }
                default:
                    // Ids in any other bucket leave fieldValue unchanged.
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
            // Uses the same routing as getFieldValue; unmatched ids are ignored without error.
            switch (fieldId % 10)
            {
                case 6 :
		              if (fieldId == 9442716)
		              {
		                   // A null fieldValue throws NullReferenceException on unboxing, and an
		                   // unrelated boxed type throws InvalidCastException. Either way the flag
		                   // stays as it was.
		                   this.configType =  (FirewallConfigType) fieldValue;
		              }
		              break;
                case 9 :
		              if (fieldId == 1242059)
		              {
		                   // A null fieldValue is accepted and stored, which marks client as
		                   // supplied. An object that is not a ClientEntity throws
		                   // InvalidCastException.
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
             // Returns null for every id, including client, even though getFieldDef marks client
             // as Element.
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
             // The lookup is exact and case-sensitive. Any other name, including null, gives 0,
             // and 0 % 10 is 0, a bucket this class does not handle.
             switch(fieldName)
             {
                 //fieldId:1242059
                 case "client":
                     return 1242059;
                 //fieldId:9442716
                 case "configType":
                     return 9442716;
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
                 case 6 :
                     if(fieldId == 9442716)
                     {
                         // configType is described as LocalizedEnum and is the only field in this
                         // class whose last flag is true.
                         return new XmlManagedMsg.Fdef(
                            "configType", 
                            XmlManagedMsg.PrimitiveType.LocalizedEnum,
                            9442716,
                            false, true);
                     }
                     else
                     {
                         return null;
                     }
                 case 9 :
                     if(fieldId == 1242059)
                     {
                         // client is described as Element, which matches its XmlElement
                         // declaration.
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
             // Reached for any id whose last digit is not 6 or 9.
             return null;
        }

        /// <summary>
        /// getAllFields() 
        /// </summary>
        /// <returns>List of Field Definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. The ids below must match cases in getFieldDef,
            // otherwise null entries would appear.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            // configType is listed before client, the reverse of the declaration order, so code
            // iterating this list sees configType first.
            fields.Add(getFieldDef(9442716));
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
             // Each known field answers only for the attribute kinds that match its declaration
             // and returns null otherwise. For example, asking client for xmlAttributeAttribute
             // returns null.
             switch (fieldId % 10)
             {
                 case 6 :
                     if(fieldId == 9442716)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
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
                                 // Matches the XmlElement on client with unqualified form, so the
                                 // child element is written without namespace qualification.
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
             // The root element name and settings repeat the XmlRoot on the class; keep both in
             // step.
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.imwsDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigSummaryReq")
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
