/*
 * Carries a timestamp, an integer id, a boolean switch and a list of IndexDbInfo entries. It
 * exposes them both as XML-serialisable properties and through the id-keyed accessors it overrides
 * from CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, and the is…Set properties read that flag back, so a caller can tell an explicit assignment
 * from a default. getNameToFieldId turns a field name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id,
 * first by its last decimal digit and then by the full value. getAllFields and getClassDef
 * describe the shape of the class without reading any instance state.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("App_GetIndexDBInfo", Namespace="", IsNullable=false)]
    public class GetIndexDBInfo : CSMessageBase
    {
        
        #region Class Private Variables

        
        
        
        
        /// <summary>
        /// Backing store for presentCSTime. The id-keyed methods reach it only through the
        /// property, so they always pass through the setter that raises the flag.
        /// </summary>
        private ulong presentCSTimeField;
        
        
        
        
        
        private int idxBkpAppIdField;

        /// <summary>
        /// Raised by the presentCSTime setter even when the value written is zero. It starts false,
        /// so getFieldValue reports an untouched timestamp as not present, and nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool presentCSTimeFieldSpecified = false;

        public bool idxBkpAppIdFieldSpecified = false;

        
        
        
        
        /// <summary>
        /// The explicit false matches the bool default. Only the paired Specified flag shows
        /// whether a caller actually chose false.
        /// </summary>
        private bool fetchRetentionDetailsField = false;

        public bool fetchRetentionDetailsFieldSpecified = false;
        
        
        
        
        
        /// <summary>
        /// Starts null. getFieldValue treats a null list as absent even when the Specified flag is
        /// true, as happens after indexDbInfoList = null.
        /// </summary>
        private List<IndexDbInfo> indexDbInfoListField;

        public bool indexDbInfoListFieldSpecified = false;
#endregion


#region Class public Property and Methods
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong presentCSTime
        {
            get
            {
                return presentCSTimeField;
            }
            set
            {
                presentCSTimeField = value;
                // Raising the flag here is what makes getFieldValue return true for this field. A
                // write to the private field alone would leave the field reported as unset.
                this.presentCSTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value, so this behaves as read-only. The state
        /// changes only through the presentCSTime setter or the public flag field.
        /// </summary>
        public bool ispresentCSTimeSet
        {
            get
            {
                return presentCSTimeFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idxBkpAppId
        {
            get
            {
                return idxBkpAppIdField;
            }
            set
            {
                idxBkpAppIdField = value;
                // Raised for any value, including 0, so isidxBkpAppIdSet separates an assigned 0
                // from the default 0.
                this.idxBkpAppIdFieldSpecified = true;
            }
        }

        public bool isidxBkpAppIdSet
        {
            get
            {
                return idxBkpAppIdFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchRetentionDetails
        {
            get
            {
                return fetchRetentionDetailsField;
            }
            set
            {
                fetchRetentionDetailsField = value;
                // Setting false still raises the flag, so a caller can send an explicit false that
                // getFieldValue reports as present.
                this.fetchRetentionDetailsFieldSpecified = true;
            }
        }

        public bool isfetchRetentionDetailsSet
        {
            get
            {
                return fetchRetentionDetailsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each entry as a repeated
        /// indexDbInfoList element with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("indexDbInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.IndexDbInfo")]
        public List<IndexDbInfo> indexDbInfoList
        {
            get
            {
                return indexDbInfoListField;
            }
            set
            {
                indexDbInfoListField = value;
                // The flag is raised even when value is null, so isindexDbInfoListSet can be true
                // while the list itself is null.
                this.indexDbInfoListFieldSpecified = true;
            }
        }

        public bool isindexDbInfoListSet
        {
            get
            {
                return indexDbInfoListFieldSpecified;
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
            // Builds a new descriptor on every call from the class name, the namespace and a fixed
            // numeric constant.
            return new XmlManagedMsg.Cdef("GetIndexDBInfo", "AppDataContract", 516245640);
        }

        #endregion

        #region Get/Set FieldValue

        /// <summary>
        /// Get field of a class by field Id. Returns true on success 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch goes on the last decimal digit before the exact id: 8102942 % 10 = 2 and
            // 13162456 % 10 = 6, so each id is found inside its digit's group. An id of 0, which
            // getNameToFieldId returns for unknown names, and negative ids such as -8102942
            // (remainder -2) reach the default branch. They return false and leave fieldValue as
            // it was.
            switch (fieldId % 10)
            {  
                case 2:
                    switch (fieldId)
                    {     
                        case 8102942:
                            // fieldValue is written even when the field is unset. Only the return
                            // value, taken from the Specified flag, says whether it counts.
                            fieldValue = fetchRetentionDetails;
                            return fetchRetentionDetailsFieldSpecified;
                        case 15350652:
                            // A null list yields a new empty list together with false, so a caller
                            // that ignores the result can still iterate without a null check. The
                            // new list is not stored back into the field.
                            if (this.indexDbInfoList == null)
                            {
                                fieldValue = new List<IndexDbInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = indexDbInfoList;
                                return indexDbInfoListFieldSpecified;
                            }        
                        default:
                        return false;
                    }        
                case 6:
                    switch (fieldId)
                    {     
                        case 13162456:
                            // Boxed as ulong, so a caller unboxing it must cast to ulong exactly.
                            fieldValue = presentCSTime;
                            return presentCSTimeFieldSpecified;
                        case 12661746:
                            fieldValue = idxBkpAppId;
                            return idxBkpAppIdFieldSpecified;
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
            // Uses the same two-level dispatch as getFieldValue. Unknown ids, including 0, fall
            // through and change nothing, and the void return gives the caller no sign of the
            // miss.
            switch (fieldId % 10)
            {  
                case 2:
                    switch (fieldId)
                    {     
                        case 8102942:
                            // This is an unboxing cast, so fieldValue must be a boxed bool. Any
                            // other type throws InvalidCastException and null throws
                            // NullReferenceException. On success the property setter raises the
                            // Specified flag.
                            fetchRetentionDetails = (bool)fieldValue;
                            break;
                        case 15350652:
                            // The reference cast accepts null, which passes through the setter and
                            // marks the list as specified while leaving it null.
                            indexDbInfoList = (List<IndexDbInfo>)fieldValue;
                            break;
                    } 
                break;     
                case 6:
                    switch (fieldId)
                    {     
                        case 13162456:
                            // Needs a boxed ulong: a boxed int or long holding the same number
                            // fails the unboxing cast.
                            presentCSTime = (ulong)fieldValue;
                            break;
                        case 12661746:
                            idxBkpAppId = (int)fieldValue;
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
            // Only the list field has an element type, so only 15350652 yields a new empty
            // IndexDbInfo for a reader to fill. Every other id gives null.
            switch (fieldId % 10)
             {
                 case 2:
                     switch (fieldId)
                     {
                         case 15350652: return new IndexDbInfo(); 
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
            // The match is exact and case-sensitive. Any other name returns 0, which none of the
            // id-keyed methods here recognise.
            switch (fieldName)
             {
                 case "presentCSTime": return 13162456; 
                 case "idxBkpAppId": return 12661746; 
                 case "fetchRetentionDetails": return 8102942; 
                 case "indexDbInfoList": return 15350652; 
                  default: return 0;
             }
        }

        

        #endregion

        #region Attributes Get Functions

        /// <summary>
        /// Builds a new Fdef on each call, using the same name, primitive type and id as
        /// getAllFields. The list entry is the only one that passes true as its fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
             {
                 case 2:
                     switch (fieldId)
                     {
                         case 8102942: return new XmlManagedMsg.Fdef("fetchRetentionDetails", XmlManagedMsg.PrimitiveType.Bool, 8102942, false, false);
                         case 15350652: return new XmlManagedMsg.Fdef("indexDbInfoList", XmlManagedMsg.PrimitiveType.Ulist, 15350652, true, false);
                            } 
                    return null;  
                 case 6:
                     switch (fieldId)
                     {
                         case 13162456: return new XmlManagedMsg.Fdef("presentCSTime", XmlManagedMsg.PrimitiveType.Epoch, 13162456, false, false);
                         case 12661746: return new XmlManagedMsg.Fdef("idxBkpAppId", XmlManagedMsg.PrimitiveType.Int, 12661746, false, false);
                                } 
                    return null;  
             }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, holding all four fields in declaration order rather
        /// than in the digit grouping used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("presentCSTime", XmlManagedMsg.PrimitiveType.Epoch, 13162456, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("idxBkpAppId", XmlManagedMsg.PrimitiveType.Int, 12661746, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fetchRetentionDetails", XmlManagedMsg.PrimitiveType.Bool, 8102942, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("indexDbInfoList", XmlManagedMsg.PrimitiveType.Ulist, 15350652, true, false)); 

            return allFields;
        }

        /// <summary>
        /// Builds a new attribute instance of the requested kind for the given field, or returns
        /// null when that field has no attribute of that kind. For example, asking for
        /// ListAttribute on 8102942 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
             {
                 case 2:
                     switch (fieldId)
                     {
                         case 8102942:
                          switch (attributeName)
                          {
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                          }
                            return null;
                         case 15350652:
                          switch (attributeName)
                          {
                               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                   return new XmlElementAttribute("indexDbInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.ListAttribute:
                                   return new XmlManagedMsg.ListAttribute("AppMsg.IndexDbInfo");
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                          }
                            return null;
                                } 
                // Reached for an id ending in 2 that is neither known id. Control then falls to
                // the final null.
                break;
                 case 6:
                     switch (fieldId)
                     {
                         case 13162456:
                          switch (attributeName)
                          {
                               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                          }
                            return null;
                         case 12661746:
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
            }
            return null;
        }

        /// <summary>
        /// The class-level attributes are built fresh per call. The XmlRoot name and settings are
        /// the same as on the class declaration, and any other kind returns null.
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
                       return new XmlRootAttribute("App_GetIndexDBInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
#endregion
#endregion // End of Class Public Property and Methods
    }
}
