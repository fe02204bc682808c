/*
 * Reports the outcome of updating sync web folders, with the same shape as DeleteSyncWebFolderResp
 * but its own root element and class id. It has one optional list of generic entity responses,
 * addressed by id 11998273 and written as repeated response elements. The setter raises a public
 * flag that getFieldValue reports back. getElementInstance creates each list item to be filled,
 * and the descriptor methods repeat the id, name and COMPLEX type.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSyncWebFolderResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UpdateSyncWebFolderResp : CSMessageBase
    {
        
        /// <summary>
        /// Holds the assigned list by reference; it stays null until the property setter runs.
        /// </summary>
        private List<GenericEntityResponse> responseField;
        
        [XmlElement("response", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember()]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                // Every assignment raises the flag, so a null or empty list still counts as
                // supplied.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; responseFieldSpecified changes only through the response setter
        /// or a direct write.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and initially false; nothing in this class clears it after it is raised.
        /// </summary>
        public bool responseFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Returns a new Cdef each call with the class name, namespace and a constant class id.
          XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateSyncWebFolderResp", "AppDataContract", 511665934);
          return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // 11998273 % 10 is 3, so case 3 alone is checked. Every other id returns false
                // without touching fieldValue.
                switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 11998273)
                        {
                            // A null list gives a new empty list and false. An assigned list,
                            // empty or not, gives itself and the flag.
                            if (this.response == null)
                            {
                                fieldValue = new List<GenericEntityResponse>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.response;
                                return this.responseFieldSpecified;
                            }
                        }
                        return false;
                }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // The cast lets null through and the flag is still raised. A list with any
                        // other element type throws InvalidCastException, and unknown ids are
                        // ignored.
                        this.response= (List<GenericEntityResponse>)fieldValue;
                    }
                    break;
            };
        }
        
        /// <summary>
        /// Returns a new GenericEntityResponse per call for the list id, giving each item read its
        /// own object. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          Object obj = null;
          switch(fieldId % 10)
           {
                case 3:
                    if (fieldId == 11998273)
                    {
                        obj = new GenericEntityResponse();
                        break;
                    }
                    break;
            };
            return obj;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on response. Any other name returns 0, which falls through
        /// every id-based switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "response":
              return 11998273;
            default:
              return 0;
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // The fourth argument is true, as for the other list fields in this
                        // document, and the arguments are the same as in getAllFields.
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, true, false);
                    }
                    break;
            };
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
          fdefList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, true, false));
          return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // An XmlElement on a list makes XmlSerializer emit one response
                            // element per item, with no wrapper.
                            return new System.Xml.Serialization.XmlElementAttribute("response") { Form = XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                          return null;
                          }
                    }
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. Any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ImwsDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SerializeAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSyncWebFolderResp") { Namespace="", IsNullable=false };
              default:
                return null;
            }
  
        }
    }
}
