/*
 * Wraps a response that carries one optional list of IdNameDisplayName items and exposes it both
 * as a serializable property and through a numeric field-id interface inherited from
 * CSMessageBase. The clients setter records that the list was assigned. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) recognise a
 * single id, 4949512, which getNameToFieldId hands out for the name "clients". Each of them
 * buckets the id by its last decimal digit before comparing the full value, so any unknown id ends
 * in false, null or a silent no-op.
 */
namespace PrireVio
{
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

using System.Runtime.Serialization;



    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetPseudoClientsForCompanyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPseudoClientsForCompanyResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until the clients property or setFieldValue with id 4949512 assigns it.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdNameDisplayName> clientsField;


        /// <summary>
        /// Starts false and is raised by the first assignment through clients, including an
        /// assignment of null; nothing in this class lowers it again, though being public it can be
        /// written directly.
        /// </summary>
        public bool clientsFieldSpecified = false;

    
    public GetPseudoClientsForCompanyResp()
    {
    }

    
    ///<summary>
    ///array of Clients for the Account
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdNameDisplayName")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PrireVio.IdNameDisplayName> clients {
        get {
            return this.clientsField;
        }
        set {
            this.clientsField = value;
            // The flag is raised whatever the value, so clients = null still counts as specified.
            this.clientsFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Read-only view of clientsFieldSpecified; the empty setter discards any assigned value, so
    /// the flag changes only through clients or the public field.
    /// </summary>
    public bool isclientsSet
    {
        get {
            return this.clientsFieldSpecified;
        }
        set {
        }
    }

    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Fixed type name, namespace and numeric class id describing this message to the base class.
      return new XmlManagedMsg.Cdef("GetPseudoClientsForCompanyResp", "PrireVio", 2017955160);
    }

    
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
    
          // 4949512 % 10 is 2, so only case 2 can match; a negative id gives a negative remainder
          // (-4949512 % 10 is -2) and lands in default.
          int tempVar = fieldId % 10;
      switch (tempVar)
      {
        
            case 2:
              if (  (fieldId == 4949512))
              {
                // A null list still hands the caller a fresh empty list, but the false return says
                // no value is present, even when null was assigned explicitly and
                // clientsFieldSpecified is true.
                if (clients == null)
                {
                    fieldValue = new System.Collections.Generic.List<PrireVio.IdNameDisplayName>();
                    return false;
                }
                    fieldValue = clients;
                    // Hands out the stored list instance itself, so edits by the caller show up in
                    // this message; the result is whether the list was ever assigned.
                    return clientsFieldSpecified;
              }
              // No valid field found
              return false;
            default:
                // No valid field found
                return false;
       }
    }

    
    public override void setFieldValue(int fieldId,object fieldValue)
    {
    
          int tempVar = fieldId % 10;
      switch (tempVar)
      {
        
            case 2:
              if (  (fieldId == 4949512))
              {
                // Goes through the property setter, so the flag is raised; null is stored, a value
                // of any other type throws InvalidCastException, and other ids are ignored without
                // error.
                clients = (System.Collections.Generic.List<PrireVio.IdNameDisplayName>) fieldValue;
              }
              break;
            default:
              break;
       }
    }

    
    public  override object getElementInstance(int fieldId)
    {
    
          int tempVar = fieldId % 10;
      switch (tempVar)
      {
        
            case 2:
              if (  (fieldId == 4949512))
              {
                // A new empty IdNameDisplayName on each call, matching the element type of the
                // clients list.
                return new PrireVio.IdNameDisplayName();
              }
              // No valid field found
              return null;
            default:
                // No valid field found
                return null;
       }
    }

    ///<summary>
    ///Get Field Id by Name
    ///</summary>
    ///<param name="fieldName">fieldName</param>
    ///<returns>field Id</returns>
    public override int getNameToFieldId(string fieldName)
    {
          switch (fieldName)
         {
        
            case "clients":
                    return 4949512;

            default:
            // Unknown names, including case variants such as "Clients", give 0; since 0 % 10 is 0,
            // feeding that into the id-based methods reaches their default branches.
            return 0;
         }
    }

    ///<summary>
    ///Get Field Definition
    ///</summary>
    ///<param name="fieldId">fieldId</param>
    ///<returns>Fdef</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
          int tempVar = fieldId % 10;
      switch (tempVar)
      {
        
            case 2:
              if (  (fieldId == 4949512))
              {
                // The same definition is built again in getAllFields, so a change here must be
                // mirrored there.
                return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false);
              }
              // No valid field found
              return null;
            default:
                // No valid field found
                return null;
       }
    }

    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
          // Built anew on every call, so callers may modify it without affecting later calls.
          List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
          list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false));
    return list;
    }

    
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
          int tempVar = fieldId % 10;
      switch (tempVar)
      {
        
            case 2:
              if (  (fieldId == 4949512))
              {
                // Only these three kinds yield an attribute for clients, each created fresh; the
                // XmlElement one matches the attribute on the clients property.
                switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
              }
              // No valid field found
              return null;
            default:
                // No valid field found
                return null;
       }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {


        // The XmlRoot name and settings repeat those on the class declaration and must stay in
        // step with them; any kind not listed returns null.
        switch (attributeName)
        {

            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:

                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetPseudoClientsForCompanyResp") { Namespace = "", IsNullable = false };
                return root;
        }
        return null;
    }
    }
}
