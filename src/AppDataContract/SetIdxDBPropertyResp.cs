/*
 * Carries an error code, an error string and a nested IdxSrvrClientInfo object. They are exposed
 * as XML-serialisable properties and through the id-keyed accessors overridden from CSMessageBase.
 * Each setter raises a public Specified flag, and getFieldValue returns that flag as its result,
 * so a field counts as present only after it has been assigned. The two scalar fields map to XML
 * attributes and the nested object maps to an unqualified child element. getNameToFieldId hands
 * out the ids, and the other methods group them by last decimal digit, with each of the three ids
 * in its own group.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("App_SetIdxDBPropertyResp", Namespace="", IsNullable=false)]
    public class SetIdxDBPropertyResp : CSMessageBase
    {
        
        #region Class Private Variables

        
        
        
        
        
        /// <summary>
        /// Null until assigned. When unset, getFieldValue hands back whatever is stored here, null
        /// included. The nested object differs: it is swapped for a new instance when null.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified = false;
        
        
        
        
        
        /// <summary>
        /// Starts null. getFieldValue returns a new empty IdxSrvrClientInfo in its place when it is
        /// null.
        /// </summary>
        private IdxSrvrClientInfo idxSrvrInfoField;

        public bool idxSrvrInfoFieldSpecified = false;
        
        
        
        
        
        /// <summary>
        /// Defaults to 0, so only errorCodeFieldSpecified separates an assigned 0 from an
        /// unassigned one.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;
#endregion


#region Class public Property and Methods
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return errorStringField;
            }
            set
            {
                errorStringField = value;
                // Raised for null and empty strings as well, so iserrorStringSet does not mean the
                // string has content.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment. The flag can be changed only through the
        /// errorString setter or the public field.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer names the child element after the property.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxSrvrClientInfo idxSrvrInfo
        {
            get
            {
                return idxSrvrInfoField;
            }
            set
            {
                idxSrvrInfoField = value;
                // Raised even for a null assignment, which getFieldValue still reports as absent
                // because it checks for null first.
                this.idxSrvrInfoFieldSpecified = true;
            }
        }

        public bool isidxSrvrInfoSet
        {
            get
            {
                return idxSrvrInfoFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                // Raised for every value, 0 included.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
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
            return new XmlManagedMsg.Cdef("SetIdxDBPropertyResp", "AppDataContract", 503618238);
        }

        #endregion

        #region Get/Set FieldValue

        /// <summary>
        /// Get field of a class by field Id. Returns true on success 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The three ids fall into separate groups: 10268693 % 10 = 3, 13334585 % 10 = 5 and
            // 14590598 % 10 = 8. An id with a matching last digit but a different value reaches
            // that group's default and returns false.
            switch (fieldId % 10)
            {  
                case 3:
                    switch (fieldId)
                    {     
                        case 10268693:
                            // Boxed as int even when unset, when it holds 0. The return value
                            // decides whether it counts.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default:
                        return false;
                    }        
                case 5:
                    switch (fieldId)
                    {     
                        case 13334585:
                            // Can hand back null together with true if errorString was explicitly
                            // set to null.
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        default:
                        return false;
                    }        
                case 8:
                    switch (fieldId)
                    {     
                        case 14590598:
                            // A null object is answered with a new IdxSrvrClientInfo and false. It
                            // is not stored, so each such call returns a different instance.
                            if (this.idxSrvrInfo == null)
                            {
                                fieldValue = new IdxSrvrClientInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = idxSrvrInfo;
                                return idxSrvrInfoFieldSpecified;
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
            // Unknown ids, including 0, fall through and change nothing.
            switch (fieldId % 10)
            {  
                case 3:
                    switch (fieldId)
                    {     
                        case 10268693:
                            // Needs a boxed int. Any other type throws InvalidCastException and
                            // null throws NullReferenceException.
                            errorCode = (int)fieldValue;
                            break;
                    } 
                break;     
                case 5:
                    switch (fieldId)
                    {     
                        case 13334585:
                            // The reference cast lets null through, and null then marks
                            // errorString as specified. A non-string value throws
                            // InvalidCastException.
                            errorString = (string)fieldValue;
                            break;
                    } 
                break;     
                case 8:
                    switch (fieldId)
                    {     
                        case 14590598:
                            // Null is accepted and raises the flag. getFieldValue will still
                            // report the field as absent because the object is null.
                            idxSrvrInfo = (IdxSrvrClientInfo)fieldValue;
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
            // The switch has no cases, so every id yields null. None of the fields here has a list
            // element type to create.
            switch (fieldId % 10)
             {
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
                 // The match is exact and case-sensitive, and any other name returns 0.
                 case "errorString": return 13334585; 
                 case "idxSrvrInfo": return 14590598; 
                 case "errorCode": return 10268693; 
                  default: return 0;
             }
        }

        

        #endregion

        #region Attributes Get Functions

        /// <summary>
        /// Same digit-then-id dispatch as getFieldValue. The nested object is described with the
        /// Ulist primitive type and false as its fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
             {
                 case 3:
                     switch (fieldId)
                     {
                         case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                                } 
                    return null;  
                 case 5:
                     switch (fieldId)
                     {
                         case 13334585: return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.Str, 13334585, false, false);
                                } 
                    return null;  
                 case 8:
                     switch (fieldId)
                     {
                         case 14590598: return new XmlManagedMsg.Fdef("idxSrvrInfo", XmlManagedMsg.PrimitiveType.Ulist, 14590598, false, false);
                            } 
                    return null;  
             }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in an order that differs from the declaration order,
        /// with errorCode before idxSrvrInfo.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.Str, 13334585, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("idxSrvrInfo", XmlManagedMsg.PrimitiveType.Ulist, 14590598, false, false)); 

            return allFields;
        }

        /// <summary>
        /// Attributes are built fresh on request. The idxSrvrInfo element attribute carries no
        /// name, the same as on the property, and no field here offers a ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
             {
                 case 3:
                     switch (fieldId)
                     {
                         case 10268693:
                          switch (attributeName)
                          {
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                          }
                            return null;
                                } 
                break;
                 case 5:
                     switch (fieldId)
                     {
                         case 13334585:
                          switch (attributeName)
                          {
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                          }
                            return null;
                                } 
                break;
                 case 8:
                     switch (fieldId)
                     {
                         case 14590598:
                          switch (attributeName)
                          {
                               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                   return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                       return new XmlRootAttribute("App_SetIdxDBPropertyResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
#endregion
#endregion // End of Class Public Property and Methods
    }
}
