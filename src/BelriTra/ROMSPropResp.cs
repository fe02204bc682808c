/*
 * Carries a reply holding a ROMSPropInfo and an ErrorInfo, each optional and each written as an
 * XML child element. Typed property setters record that a value was supplied. The id-based
 * getFieldValue and setFieldValue from CSMessageBase reach the same fields by routing ids on their
 * last decimal digit and then on exact value. When either field is null, getFieldValue hands back
 * a new empty instance and returns false, so the return value, not the object, tells whether data
 * is present. The metadata methods describe both fields as Element with unqualified element form.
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
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_ROMSPropResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ROMSPropResp : CSMessageBase
    {
        #region Declaration for Message Fields
        /// <summary>
        /// Backing store for ROMSpropInfo; null until assigned. It uses id 8534100, the same id as
        /// ROMSpropInfo in ROMSPropReq.
        /// </summary>
        private ROMSPropInfo ROMSpropInfoField;
        /// <summary>
        /// Backing store for error; null until assigned.
        /// </summary>
        private ErrorInfo errorField;
        /// <summary>
        /// ROMS Prop information
        /// </summary>
        public bool ROMSpropInfoFieldSpecified = false;
        /// <summary>
        /// error
        /// </summary>
        public bool errorFieldSpecified = false;
        #endregion

        #region Provide public members for the Fields.
        /// <summary>
        /// ROMS Prop information
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ROMSPropInfo ROMSpropInfo
        {
            get { return this.ROMSpropInfoField; }
            set
            {
                this.ROMSpropInfoField = value;
                // Any assignment marks the field as supplied, null included.
                this.ROMSpropInfoFieldSpecified = true;
            }
        }
        public bool isROMSpropInfoSet
        {
            // Mirrors the flag; the empty setter ignores assignments.
            get { return this.ROMSpropInfoFieldSpecified; }
            set { } 
        }


        /// <summary>
        /// error
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                // Assigning error, even null, sets errorFieldSpecified, and nothing in this class
                // clears it.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            // Mirrors errorFieldSpecified; assigning this property has no effect.
            get { return this.errorFieldSpecified; }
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
             // Creates a new Cdef per call with the class name, namespace and a fixed class id.
             return new XmlManagedMsg.Cdef(
                "ROMSPropResp", 
                "BelriTra", 
                224433046);
        }

        /// <summary>
        /// getFieldValue 
        /// </summary>
        /// <param name="fieldId"> field Id</param>
        /// <param name="fieldValue">field value</param>
        /// <returns>isSet</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 8534100 % 10 is 0 and selects ROMSpropInfo, and 12898824 % 10 is 4 and selects
            // error. Other ids return false, and a negative id falls to default.
            switch (fieldId % 10)
            {
                case 0 :
		              if (fieldId == 8534100)
		              {
		                   // A null value becomes a new empty ROMSPropInfo with false.
		                   if (this.ROMSpropInfo == null)
		                   {
		                       fieldValue = new ROMSPropInfo();
		                       return false;  
		                   }
		                   else
		                   {
		                       fieldValue = this.ROMSpropInfo;
		                       return this.ROMSpropInfoFieldSpecified;
		                   }
		              }
		              else
		              {
		                   // Also reached for id 0, which getNameToFieldId returns for unknown
		                   // names.
		                   return false;
		              }
                case 4 :
		              if (fieldId == 12898824)
		              {
		                   // A null error becomes a new empty ErrorInfo with false, so a caller
		                   // cannot read absence from the object alone.
		                   if (this.error == null)
		                   {
		                       fieldValue = new ErrorInfo();
		                       return false;  
		                   }
		                   else
		                   {
		                       fieldValue = this.error;
		                       // A non-null error reports its flag, which is true whenever it was
		                       // set through the property.
		                       return this.errorFieldSpecified;
		                   }
		              }
		              else
		              {
		                   return false;
		              }
                default:
                    // No match leaves fieldValue as the caller passed it.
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
            // Uses the same routing as getFieldValue; unmatched ids are ignored.
            switch (fieldId % 10)
            {
                case 0 :
		              if (fieldId == 8534100)
		              {
		                   // A null is accepted and stored as supplied; other types throw
		                   // InvalidCastException before the assignment.
		                   this.ROMSpropInfo =  (ROMSPropInfo) fieldValue;
		              }
		              break;
                case 4 :
		              if (fieldId == 12898824)
		              {
		                   // A null is accepted and marks error as supplied; a non-ErrorInfo
		                   // object throws InvalidCastException.
		                   this.error =  (ErrorInfo) fieldValue;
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
             // Returns null for every id, even though both fields are Element.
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
             // Matching is case-sensitive; an unknown or null name gives 0.
             switch(fieldName)
             {
                 //fieldId:8534100
                 case "ROMSpropInfo":
                     return 8534100;
                 //fieldId:12898824
                 case "error":
                     return 12898824;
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
                 case 0 :
                     if(fieldId == 8534100)
                     {
                         // Both fields are described as Element with both trailing flags false.
                         return new XmlManagedMsg.Fdef(
                            "ROMSpropInfo", 
                            XmlManagedMsg.PrimitiveType.Element,
                            8534100,
                            false, false);
                     }
                     else
                     {
                         return null;
                     }
                 case 4 :
                     if(fieldId == 12898824)
                     {
                         return new XmlManagedMsg.Fdef(
                            "error", 
                            XmlManagedMsg.PrimitiveType.Element,
                            12898824,
                            false, false);
                     }
                     else
                     {
                         return null;
                     }
                 default:
                    break;
             }
             // Reached for ids ending in a digit other than 0 or 4.
             return null;
        }

        /// <summary>
        /// getAllFields() 
        /// </summary>
        /// <returns>List of Field Definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call. The ids below must match getFieldDef cases, otherwise
            // null entries appear.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            // The order is ROMSpropInfo first, then error.
            fields.Add(getFieldDef(8534100));
            fields.Add(getFieldDef(12898824));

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
             // Both fields accept only xmlElementAttribute and imwsDataMember. Any other kind,
             // including xmlAttributeAttribute, returns null.
             switch (fieldId % 10)
             {
                 case 0 :
                     if(fieldId == 8534100)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                 // Unqualified form, matching the XmlElement declaration on
                                 // ROMSpropInfo.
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
                 case 4 :
                     if(fieldId == 12898824)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                 // Unqualified form, matching the XmlElement declaration on error.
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
             // The root element name and settings repeat the class's XmlRoot; change both
             // together.
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.imwsDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_ROMSPropResp")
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
