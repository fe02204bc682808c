/*
 * Message that wraps a list of GlobalUserGroupSecurityAssociation entries under the XML root
 * App_GlobalUserGroupSecurityAssociationList. The list is exposed both as an ordinary property and
 * through CSMessageBase overrides keyed by numeric field id. Its one field, associations, uses id
 * 5420050, the same id and handling as in AddGlobalUserGroupSecurityAssociationReq; only the class
 * descriptor and root name differ. Generic readers resolve the name to an id with
 * getNameToFieldId, then pass that id to the value, element, descriptor and attribute methods. A
 * specified flag beside the list tells a never-assigned list from an assigned one.
 */
using System.Collections.Generic;

namespace AppDataContract
{
    /// 
    ///List of GlobalUserGroupSecurityAssociations  
    ///
    
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociationList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GlobalUserGroupSecurityAssociationList : CSMessageBase 
    {
        /// <summary>
        /// Holds the list; null until the property is assigned.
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
                // Setting the flag here means every path that assigns the list, setFieldValue
                // included, marks it as specified, even for null.
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; assignments to this property have no effect.
        /// </summary>
        public bool isassociationsSet { get { return this.associationsFieldSpecified; } set {} }
        /// <summary>
        /// Starts false and is public, so it can also be changed directly without touching the
        /// list.
        /// </summary>
        public bool associationsFieldSpecified = false;
        #region get/set fields, getFieldDef and attribute handlers ; internal implementation

        /// <summary>
        /// Creates a fresh descriptor with the class name, namespace and fixed id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GlobalUserGroupSecurityAssociationList", "AppDataContract", 518032686); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) // before add to list, or return from get
        {
            // 5420050 ends in 0, so the field is found under case 0; ids ending in 1 to 9 return
            // false without a full comparison.
            switch (fieldId % 10)
            {
                case 0: // generic fields
                switch (fieldId)
                {
                    case 5420050: // associations
                        // A null list yields a new empty list plus false, so callers always
                        // receive a non-null list object but learn that nothing was set.
                        if (this.associations == null)
                        {
                             fieldValue = new List<GlobalUserGroupSecurityAssociation>();
                            return false;
                        }
                        fieldValue = this.associations;
                        // For a non-null list the result is the flag, not a check of the list's
                        // contents, so an empty list that was assigned still reports true.
                        return this.associationsFieldSpecified;
                    
                    default: return false;
                }
                
                default: return false;
            }
        }

        /// <summary>
        /// Goes through the property setter so the flag turns true; the cast throws
        /// InvalidCastException for a value of another type, and unknown ids are silently ignored.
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
        /// Gives a new, empty GlobalUserGroupSecurityAssociation for the associations field so a
        /// reader can populate it, and null for other ids.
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
        /// Returns 0 for any name other than "associations"; 0 matches no field in the id-based
        /// methods.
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
        /// Creates the descriptor anew per call; it must match the one in getAllFields.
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
        /// Returns the single field descriptor; every field must appear here and in each id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listFields = new List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.List, 5420050, true, false));
            return listFields;
        } 

        /// <summary>
        /// Builds new attribute instances for the associations field by requested kind, and null
        /// for anything else.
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
        /// Produces a new instance of the requested class attribute, matching the declaration on
        /// the class; unlisted kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociationList") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
             }
        }
        #endregion

    }        
}
