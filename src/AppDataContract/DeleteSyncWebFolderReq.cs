/*
 * Requests deletion of sync web folders: a message holding one optional list of folder entities
 * under the element name syncInfos. The list property setter raises a public flag, and the
 * framework reaches the list through the numeric id 4296618. getFieldValue and setFieldValue move
 * the whole list, getElementInstance supplies a blank entity for each element read, and
 * getFieldDef, getAllFields and getFieldAttribute describe the field.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DeleteSyncWebFolderReq : CSMessageBase
    {
        
        /// <summary>
        /// The list reference is stored as given, not copied, so later changes the caller makes to
        /// that list show up in this message.
        /// </summary>
        private List<CvEntitiesDataContract.SyncWebFolderEntity> syncInfosField;
        
        [XmlElement("syncInfos", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SyncWebFolderEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.SyncWebFolderEntity> syncInfos
        {
            get
            {
                return this.syncInfosField;
            }
            set
            {
                // The flag goes up for any assignment, whether the list is null, empty or filled.
                this.syncInfosField = value;
                this.syncInfosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows only the syncInfos setter or direct
        /// writes to syncInfosFieldSpecified.
        /// </summary>
        public bool issyncInfosSet
        {
            get
            {
                return this.syncInfosFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and initially false; nothing in this class resets it after the setter has raised
        /// it.
        /// </summary>
        public bool syncInfosFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Returns a new Cdef each call with the class name, namespace and a constant class id.
          XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DeleteSyncWebFolderReq", "AppDataContract", 504272514);
          return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // 4296618 % 10 is 8, so only case 8 can match. Every other id returns false and
                // leaves fieldValue untouched.
                switch (fieldId % 10)
                {
                    case 8:
                        if (fieldId == 4296618)
                        {
                            // A null list yields a new empty list and false, so the caller always
                            // gets a list object for this id. An assigned empty list instead
                            // returns itself and the flag, normally true.
                            if (this.syncInfos == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.SyncWebFolderEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.syncInfos;
                                return this.syncInfosFieldSpecified;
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
                case 8:
                    if (fieldId == 4296618)
                    {
                        // The cast accepts null, which still raises the flag. A list with a
                        // different element type throws InvalidCastException, and unknown ids are
                        // ignored.
                        this.syncInfos= (List<CvEntitiesDataContract.SyncWebFolderEntity>)fieldValue;
                    }
                    break;
            };
        }
        
        /// <summary>
        /// Each call for the list id returns a separate new SyncWebFolderEntity, so elements filled
        /// one after another do not share an instance. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          Object obj = null;
          switch(fieldId % 10)
           {
                case 8:
                    if (fieldId == 4296618)
                    {
                        obj = new CvEntitiesDataContract.SyncWebFolderEntity();
                        break;
                    }
                    break;
            };
            return obj;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which ends in 0 and so matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "syncInfos":
              return 4296618;
            default:
              return 0;
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4296618)
                    {
                        // The fourth argument is true here, as for every list field in this
                        // document, and false for the single-object fields of
                        // CreateSyncWebFolderResp.
                        return new XmlManagedMsg.Fdef("syncInfos", XmlManagedMsg.PrimitiveType.COMPLEX, 4296618, true, false);
                    }
                    break;
            };
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
          fdefList.Add(new XmlManagedMsg.Fdef("syncInfos", XmlManagedMsg.PrimitiveType.COMPLEX, 4296618, true, false));
          return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4296618)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // With an XmlElement attribute on a collection, XmlSerializer writes
                            // each item as its own syncInfos element with no wrapping element
                            // around the list.
                            return new System.Xml.Serialization.XmlElementAttribute("syncInfos") { Form = XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SyncWebFolderEntity");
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
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderReq") { Namespace="", IsNullable=false };
              default:
                return null;
            }
  
        }
    }
}
