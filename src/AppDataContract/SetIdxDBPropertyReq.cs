/*
 * Carries a single list of IdxDBProperties entries. The list is exposed through an
 * XML-serialisable property and through the id-keyed accessors overridden from CSMessageBase, all
 * of which key on the one id 6770197. The list setter raises a public Specified flag, and
 * getFieldValue returns that flag as its success result. A caller can therefore tell an assigned
 * list from the untouched null default.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("App_SetIdxDBPropertyReq", Namespace="", IsNullable=false)]
    public class SetIdxDBPropertyReq : CSMessageBase
    {
        
        #region Class Private Variables

        
        
        
        
        /// <summary>
        /// Starts null. getFieldValue reports a null list as absent whatever the Specified flag
        /// says.
        /// </summary>
        private List<IdxDBProperties> idxDbPropsField;

        /// <summary>
        /// Raised only by the idxDbProps setter, and nothing in this class lowers it again.
        /// </summary>
        public bool idxDbPropsFieldSpecified = false;
#endregion


#region Class public Property and Methods
        [XmlElementAttribute("idxDbProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdxDBProperties")]
        public List<IdxDBProperties> idxDbProps
        {
            get
            {
                return idxDbPropsField;
            }
            set
            {
                idxDbPropsField = value;
                // Raised even when null is assigned, so isidxDbPropsSet can be true while the list
                // is null.
                this.idxDbPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. The flag changes only through the idxDbProps
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isidxDbPropsSet
        {
            get
            {
                return idxDbPropsFieldSpecified;
            }
            set
            {

            }
        }

        #region Get Class Definition

        /// <summary>
        /// Get definition for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the class name, the namespace and
            // a fixed numeric constant.
            return new XmlManagedMsg.Cdef("SetIdxDBPropertyReq", "AppDataContract", 519562224);
        }

        #endregion

        #region Get/Set FieldValue

        /// <summary>
        /// Get field of a class by field Id. Returns true on success 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 6770197 % 10 = 7, so group 7 is the only live branch. Every other id, including 0
            // from an unknown name, returns false and leaves fieldValue as it was passed in.
            switch (fieldId % 10)
            {  
                case 7:
                    switch (fieldId)
                    {     
                        case 6770197:
                            // A null list gives the caller an empty list to iterate, together with
                            // false. That list is not stored, so the field stays null.
                            if (this.idxDbProps == null)
                            {
                                fieldValue = new List<IdxDBProperties>();
                                return false;
                            }
                            else
                            {
                                fieldValue = idxDbProps;
                                return idxDbPropsFieldSpecified;
                            }        
                        default:
                        return false;
                    }        
                default:
                    return false;
            } 
        }

        /// <summary>
        /// Set field of a class by FieldId
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Ids other than 6770197 are ignored without any signal to the caller.
            switch (fieldId % 10)
            {  
                case 7:
                    switch (fieldId)
                    {     
                        case 6770197:
                            // The cast succeeds for null or any List<IdxDBProperties>, and a value
                            // of another type throws InvalidCastException. Null still marks the
                            // field as specified.
                            idxDbProps = (List<IdxDBProperties>)fieldValue;
                            break;
                    } 
                break;     
            } 
        }

        /// <summary>
        /// Get instance of UTMesage by fieldId. Useful when field is list of UTMessage
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
             {
                 case 7:
                     switch (fieldId)
                     {
                         // Supplies an empty IdxDBProperties for filling one list item. Any other
                         // id yields null.
                         case 6770197: return new IdxDBProperties(); 
                     }
                       return null;  
             }
             return null;
        }


        /// <summary>
        /// Get Field Id for a field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
             {
                 // The match is exact and case-sensitive, and every other name returns 0.
                 case "idxDbProps": return 6770197; 
                  default: return 0;
             }
        }

        

        #endregion

        #region Attributes Get Functions

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
             {
                 case 7:
                     switch (fieldId)
                     {
                         // The values here are the same as the single entry in getAllFields,
                         // including true as the fourth argument.
                         case 6770197: return new XmlManagedMsg.Fdef("idxDbProps", XmlManagedMsg.PrimitiveType.Ulist, 6770197, true, false);
                            } 
                    return null;  
             }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later
        /// results.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("idxDbProps", XmlManagedMsg.PrimitiveType.Ulist, 6770197, true, false)); 

            return allFields;
        }

        /// <summary>
        /// Only 6770197 carries field attributes, each built fresh on request. A kind the field
        /// does not have, or any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
             {
                 case 7:
                     switch (fieldId)
                     {
                         case 6770197:
                          switch (attributeName)
                          {
                               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                   return new XmlElementAttribute("idxDbProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.ListAttribute:
                                   return new XmlManagedMsg.ListAttribute("AppMsg.IdxDBProperties");
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                          }
                            return null;
                                } 
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration's attributes, or null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
             {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract();
                   case XmlManagedMsg.AttributeEnum.Serializable:
                       return new SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                       return new XmlRootAttribute("App_SetIdxDBPropertyReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
#endregion
#endregion // End of Class Public Property and Methods
    }
}
