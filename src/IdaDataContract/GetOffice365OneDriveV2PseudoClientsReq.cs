/*
 * A request message with no fields of its own, built on the CSMessageBase field-access contract.
 * Every lookup by field id or field name finds nothing, so the class-level metadata is its only
 * content. getClassAttribute describes an XML root named
 * Ida_GetOffice365OneDriveV2PseudoClientsReq with an empty namespace. It also gives a
 * StoredProcedureAttribute naming GetOffice365OneDriveV2PseudoClients, which lets callers that
 * read class attributes find the procedure behind this request.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2PseudoClientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOffice365OneDriveV2PseudoClientsReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
               return new XmlManagedMsg.Cdef("GetOffice365OneDriveV2PseudoClientsReq", "IdaDataContract", 378668500);
        }

        public override bool getFieldValue( int fieldId,ref object fieldValue)
        {
                // The switch has no cases, so every field id, including the 0 that
                // getNameToFieldId returns, falls through to false, which callers read as an unset
                // field.
                switch (fieldId % 10)
                {
                }
                return false;
        }

        public override void setFieldValue( int fieldId, object fieldValue )
        {
                // With no cases, a set for any id is ignored without error, and fieldValue is
                // never cast, so no value type is rejected.
                switch (fieldId % 10)
                   {
                  }
         }

        public override object getElementInstance( int fieldId )
        {
                switch (fieldId % 10)
                         {
                  }
                  return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
               switch (fieldName)
               {
               }
               // Every name maps to 0 here, because this message declares no fields.
               return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                           switch (fieldId % 10)
                              {
                              }
                              return null;
         }

        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                // A new empty list is built on each call, so a caller may add to it without
                // affecting this message.
                System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldDefArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();        
                return fieldDefArray;
        }

        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
                 switch (fieldId % 10)
                              {
                              }
                               return null;
         }

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                   case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2PseudoClientsReq"){Namespace="", IsNullable=false};
                   // Among the messages here, only this request answers the StoredProcedure query;
                   // any other AttributeEnum value falls to null below.
                   case XmlManagedMsg.AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute(){ name = "GetOffice365OneDriveV2PseudoClients"};
                }
               return null;
        }
    }
}
