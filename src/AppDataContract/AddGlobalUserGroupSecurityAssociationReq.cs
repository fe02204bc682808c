/*
 * Request message that carries a list of GlobalUserGroupSecurityAssociation entries. The list can
 * be read through XML serialization and data contracts, or through CSMessageBase overrides that
 * address the single field by a numeric id. A generic reader maps the name "associations" to id
 * 5420050 with getNameToFieldId, then reads or writes the list with getFieldValue and
 * setFieldValue, creates elements with getElementInstance, and reads its descriptor and
 * attributes. A companion flag records whether the list was ever assigned, so an absent list can
 * be told apart from one that was set.
 */
using System.Collections.Generic;

namespace AppDataContract
{
    /// 
    ///Add GlobalUserGroupSecurityAssociations.  An association between a GlobalUserGroup and a security category
    ///
    
    [System.Xml.Serialization.XmlRootAttribute("App_AddGlobalUserGroupSecurityAssociationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AddGlobalUserGroupSecurityAssociationReq : CSMessageBase 
    {
        /// <summary>
        /// Backing store for associations; it stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<GlobalUserGroupSecurityAssociation> associationsField;
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract." + "GlobalUserGroupSecurityAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GlobalUserGroupSecurityAssociation> associations                
        { 
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Any assignment marks the field as specified, even an assignment of null.
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag; its setter discards whatever is assigned, so the flag
        /// changes only through the associations setter or the public field below.
        /// </summary>
        public bool isassociationsSet { get { return this.associationsFieldSpecified; } set {} }
        /// <summary>
        /// False until associations is assigned; being public, it can also be read or reset
        /// directly.
        /// </summary>
        public bool associationsFieldSpecified = false;
        #region get/set fields, getFieldDef and attribute handlers ; internal implementation

        /// <summary>
        /// Returns a new class descriptor on each call, holding the type name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AddGlobalUserGroupSecurityAssociationReq", "AppDataContract", 505280045); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) // before add to list, or return from get
        {
            // Routes first on the last digit of the id, then on the full id: 5420050 % 10 is 0, so
            // the only field sits in the case 0 bucket and ids ending in any other digit return
            // false at once.
            switch (fieldId % 10)
            {
                case 0: // generic fields
                switch (fieldId)
                {
                    case 5420050: // associations
                        // When the list is null the caller still gets a usable empty list, but
                        // false tells it nothing was set; filling that list changes nothing here
                        // unless it is written back through setFieldValue.
                        if (this.associations == null)
                        {
                             fieldValue = new List<GlobalUserGroupSecurityAssociation>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    
                    default: return false;
                }
                
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the specified flag becomes true; a value that is not a
        /// List of GlobalUserGroupSecurityAssociation throws InvalidCastException, null is stored
        /// as null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) // after get from list, before use in business logic
        { 
            switch (fieldId % 10)
            {
                case 0: // generic fields
                  switch (fieldId)
                  {
                      case 5420050: // associations
                         this.associations = (System.Collections.Generic.List<GlobalUserGroupSecurityAssociation>) fieldValue;
                         return;
                  }
                  return;

            }
        }

        /// <summary>
        /// Supplies a new, empty element so a reader can fill it before adding it to the
        /// associations list; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) // new for listElement fields
        {
            switch (fieldId % 10)
            {
                case 0: // generic fields
                  switch (fieldId)
                  {
                      case 5420050: // associations
                          return new GlobalUserGroupSecurityAssociation();
                      
                  }
                  break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which lands in the case 0 bucket of the other methods but matches
        /// no field, so it yields false or null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations": return 5420050;
                
                
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call; it must stay identical to the entry for the same field
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 0: // generic fields
                  switch (fieldId)
                  {                  
                      case 5420050: // associations
                         return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.List, 5420050, true, false);
                  }
                  break;
            }
            
            return null;
        }

        /// <summary>
        /// Lists each field descriptor once; a new field needs an entry here, in getNameToFieldId
        /// and in every id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listFields = new List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.List, 5420050, true, false));
            return listFields;
        } 

        /// <summary>
        /// Returns new instances of the attributes that describe the associations field for the
        /// requested kind; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // generic fields
                  switch (fieldId)
                  {
                      case 5420050: 
                      switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          
                          case XmlManagedMsg.AttributeEnum.ListElement:
                              return new  XmlManagedMsg.ListAttribute("AppMsg." + "GlobalUserGroupSecurityAssociation");

                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();

                          default: return null;
                      } 

                      default: return null;                                     
                  }
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, with the XML root name
        /// and empty namespace matching the declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddGlobalUserGroupSecurityAssociationReq") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
             }
        }
        #endregion

    }        
}
