/*
 * Carries a request with two optional locale values, a name and a numeric id, and exposes them
 * both as typed properties and through the id-based field interface inherited from CSMessageBase.
 * Each property setter records that its value was supplied, and getFieldValue returns that record,
 * so a caller can tell an unset field from one holding a default. Field ids are routed by fieldId
 * % 10 to a bucket and then matched exactly, and getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getFieldAttribute and getAllFields must all agree on the same two ids.
 * getClassAttribute and getFieldAttribute report at run time the same XML root and attribute
 * choices that are declared on the class and its properties.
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
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetAboutMessageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAboutMessageReq : CSMessageBase
    {
        #region Declaration for Message Fields
        /// <summary>
        /// Backing store for localeName. It is null until assigned, and it can still be null after
        /// an assignment, because the setter accepts null.
        /// </summary>
        private string localeNameField;
        /// <summary>
        /// Backing store for localeId. It holds 0 until assigned, and only localeIdFieldSpecified
        /// tells that default apart from an explicit 0.
        /// </summary>
        private int localeIdField;
        /// <summary>
        /// locale name
        /// </summary>
        public bool localeNameFieldSpecified = false;
        /// <summary>
        /// locale id
        /// </summary>
        public bool localeIdFieldSpecified = false;
        #endregion

        #region Provide public members for the Fields.
        /// <summary>
        /// locale name
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localeName
        {
            get { return this.localeNameField; }
            set
            {
                this.localeNameField = value;
                // Any assignment marks the field as supplied, including null. Nothing in this
                // class clears the flag again; only writing localeNameFieldSpecified directly can.
                this.localeNameFieldSpecified = true;
            }
        }
        public bool islocaleNameSet
        {
            // Returns the same flag as localeNameFieldSpecified. The empty setter discards
            // whatever is assigned, so writing this property never changes the flag.
            get { return this.localeNameFieldSpecified; }
            set { } 
        }


        /// <summary>
        /// locale id
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId
        {
            get { return this.localeIdField; }
            set
            {
                this.localeIdField = value;
                // Assigning 0 still marks the field as supplied, and that is what makes an
                // explicit 0 differ from the untouched default.
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet
        {
            // Mirrors localeIdFieldSpecified; assignments to this property are ignored.
            get { return this.localeIdFieldSpecified; }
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
             // Builds a new Cdef on every call, pairing the class name and namespace with a fixed
             // numeric class id.
             return new XmlManagedMsg.Cdef(
                "GetAboutMessageReq", 
                "BelriTra", 
                232566894);
        }

        /// <summary>
        /// getFieldValue 
        /// </summary>
        /// <param name="fieldId"> field Id</param>
        /// <param name="fieldValue">field value</param>
        /// <returns>isSet</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket, and each case then compares the full id. For
            // example 16269317 % 10 is 7 and matches localeName, and 4974869 % 10 is 9 and matches
            // localeId. An id such as 17 reaches bucket 7 but fails the exact test and returns
            // false. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 7 :
		              if (fieldId == 16269317)
		              {
		                   // fieldValue receives the current value even when the field was never
		                   // set; in that case it is null and the method returns false.
		                   fieldValue = this.localeName;
		                   return this.localeNameFieldSpecified;
		              }
		              else
		              {
		                   return false;
		              }
                case 9 :
		              if (fieldId == 4974869)
		              {
		                   // localeId is boxed into fieldValue as an int; an unset field yields 0
		                   // together with a false return.
		                   fieldValue = this.localeId;
		                   return this.localeIdFieldSpecified;
		              }
		              else
		              {
		                   return false;
		              }
                default:
                    // For any unmatched id, here and in the inner else branches, fieldValue is
                    // left exactly as the caller passed it.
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
            // Uses the same routing as getFieldValue; an id that matches no case is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 7 :
		              if (fieldId == 16269317)
		              {
		                   // The cast accepts null, and the property then marks localeName as
		                   // supplied. Any object that is not a string throws
		                   // InvalidCastException.
		                   this.localeName =  (string) fieldValue;
		              }
		              break;
                case 9 :
		              if (fieldId == 4974869)
		              {
		                   // Unboxing needs a boxed int. A null fieldValue throws
		                   // NullReferenceException, and a boxed value of another type, such as a
		                   // long, throws InvalidCastException. In both cases this happens before
		                   // localeIdFieldSpecified changes.
		                   this.localeId =  (int) fieldValue;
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
             // Returns null for every id. getFieldDef types both fields as scalars, not as
             // Element.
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
             // Matching is exact and case-sensitive. An unknown or null name returns 0, and 0 % 10
             // is 0, a bucket that no switch in this class handles, so that id resolves to no
             // field.
             switch(fieldName)
             {
                 //fieldId:16269317
                 case "localeName":
                     return 16269317;
                 //fieldId:4974869
                 case "localeId":
                     return 4974869;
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
                 case 7 :
                     if(fieldId == 16269317)
                     {
                         // Although localeName is a string property, its metadata type is
                         // BinaryEncodedData. Both trailing flags are false.
                         return new XmlManagedMsg.Fdef(
                            "localeName", 
                            XmlManagedMsg.PrimitiveType.BinaryEncodedData,
                            16269317,
                            false, false);
                     }
                     else
                     {
                         return null;
                     }
                 case 9 :
                     if(fieldId == 4974869)
                     {
                         // localeId is described as Int32 with both trailing flags false.
                         return new XmlManagedMsg.Fdef(
                            "localeId", 
                            XmlManagedMsg.PrimitiveType.Int32,
                            4974869,
                            false, false);
                     }
                     else
                     {
                         return null;
                     }
                 default:
                    break;
             }
             // Reached only through the default case, for ids whose last digit is neither 7 nor 9.
             return null;
        }

        /// <summary>
        /// getAllFields() 
        /// </summary>
        /// <returns>List of Field Definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call. Each id passed below must have a matching case in
            // getFieldDef, otherwise a null entry would be added.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            // The list order follows these calls: localeName first, then localeId.
            fields.Add(getFieldDef(16269317));
            fields.Add(getFieldDef(4974869));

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
             // Uses the same digit-then-exact-id routing as getFieldValue. Each known field
             // answers only for the attribute kinds it declares and returns null for any other
             // kind.
             switch (fieldId % 10)
             {
                 case 7 :
                     if(fieldId == 16269317)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                 // Matches the XmlAttribute declared on localeName, so the value
                                 // is written as an attribute of the root element, not as a child
                                 // element.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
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
                 case 9 :
                     if(fieldId == 4974869)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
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
             // Reports the class-level attributes. The root element name and settings repeat the
             // XmlRoot declared on the class, so a change to one needs the same change to the
             // other.
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.imwsDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAboutMessageReq")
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
