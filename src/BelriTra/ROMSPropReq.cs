/*
 * Carries a request with an Operation and two ROMSPropInfo values, origROMSpropInfo and
 * ROMSpropInfo. Each is optional and each is tracked by a supplied flag that its property setter
 * sets. The same fields are reachable by numeric id: getFieldValue and setFieldValue route by the
 * id's last decimal digit and then by exact value. origROMSpropInfo and operation both end in 7,
 * so that bucket tests them in turn. Both ROMSPropInfo fields are XML child elements and operation
 * is an XML attribute, and the metadata methods report the same, while reading a null ROMSPropInfo
 * through getFieldValue returns a new empty instance with false.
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
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_ROMSPropReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ROMSPropReq : CSMessageBase
    {
        #region Declaration for Message Fields
        /// <summary>
        /// Backing store for origROMSpropInfo; null until assigned.
        /// </summary>
        private ROMSPropInfo origROMSpropInfoField;
        /// <summary>
        /// Backing store for ROMSpropInfo; null until assigned. Its id 8534100 ends in 0, the same
        /// bucket that the id 0 returned for an unknown name falls into.
        /// </summary>
        private ROMSPropInfo ROMSpropInfoField;
        /// <summary>
        /// Backing store for operation. It holds the enum's zero value until set, and only
        /// operationFieldSpecified distinguishes that from an explicit zero.
        /// </summary>
        private Operation operationField;
        /// <summary>
        /// orig ROMS Prop infor
        /// </summary>
        public bool origROMSpropInfoFieldSpecified = false;
        /// <summary>
        /// ROMS Prop information
        /// </summary>
        public bool ROMSpropInfoFieldSpecified = false;
        /// <summary>
        /// operation
        /// </summary>
        public bool operationFieldSpecified = false;
        #endregion

        #region Provide public members for the Fields.
        /// <summary>
        /// orig ROMS Prop infor
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ROMSPropInfo origROMSpropInfo
        {
            get { return this.origROMSpropInfoField; }
            set
            {
                this.origROMSpropInfoField = value;
                // Marks the field as supplied even when null is assigned; getFieldValue still
                // returns false while the field is null.
                this.origROMSpropInfoFieldSpecified = true;
            }
        }
        public bool isorigROMSpropInfoSet
        {
            // Mirrors the flag; the empty setter discards assignments.
            get { return this.origROMSpropInfoFieldSpecified; }
            set { } 
        }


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
                // Follows the same rule: any assignment sets the flag, and nothing in this class
                // clears it.
                this.ROMSpropInfoFieldSpecified = true;
            }
        }
        public bool isROMSpropInfoSet
        {
            // Mirrors ROMSpropInfoFieldSpecified; assigning this property has no effect.
            get { return this.ROMSpropInfoFieldSpecified; }
            set { } 
        }


        /// <summary>
        /// operation
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Operation operation
        {
            get { return this.operationField; }
            set
            {
                this.operationField = value;
                // Any Operation value marks the field as supplied, including a cast integer
                // outside the enum's declared members.
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            // Mirrors operationFieldSpecified; the empty setter ignores assignments.
            get { return this.operationFieldSpecified; }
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
                "ROMSPropReq", 
                "BelriTra", 
                223178776);
        }

        /// <summary>
        /// getFieldValue 
        /// </summary>
        /// <param name="fieldId"> field Id</param>
        /// <param name="fieldValue">field value</param>
        /// <returns>isSet</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 8534100 % 10 is 0 and selects ROMSpropInfo. 2493717 and 1758567 both end in 7, so
            // that bucket checks origROMSpropInfo first and operation second. Any other id returns
            // false.
            switch (fieldId % 10)
            {
                case 0 :
		              if (fieldId == 8534100)
		              {
		                   // A null ROMSpropInfo comes back as a new empty ROMSPropInfo with
		                   // false, so fieldValue is never null on this path.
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
		                   // Reached for an id that ends in 0 but is not 8534100, such as the 0
		                   // that getNameToFieldId returns for an unknown name.
		                   return false;
		              }
                case 7 :
		              if (fieldId == 2493717)
		              {
		                   // Uses the same null handling as ROMSpropInfo: an empty instance comes
		                   // back with false.
		                   if (this.origROMSpropInfo == null)
		                   {
		                       fieldValue = new ROMSPropInfo();
		                       return false;  
		                   }
		                   else
		                   {
		                       fieldValue = this.origROMSpropInfo;
		                       return this.origROMSpropInfoFieldSpecified;
		                   }
		              }
		              else if (fieldId == 1758567)
		              {
		                   // operation is boxed into fieldValue; when unset it is the zero value
		                   // and the method returns false.
		                   fieldValue = this.operation;
		                   return this.operationFieldSpecified;
		              }
		              else
		              {
		                   // An id ending in 7 that matches neither field leaves fieldValue
		                   // untouched.
		                   return false;
		              }
                default:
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
            // Uses the same routing as getFieldValue, so within bucket 7 both ids are tested in
            // the same order. Unmatched ids change nothing.
            switch (fieldId % 10)
            {
                case 0 :
		              if (fieldId == 8534100)
		              {
		                   // A null is accepted and marks the field as supplied; any other type
		                   // throws InvalidCastException.
		                   this.ROMSpropInfo =  (ROMSPropInfo) fieldValue;
		              }
		              break;
                case 7 :
		              if (fieldId == 2493717)
		              {
		                   // Same behavior as ROMSpropInfo: a null is stored as supplied, and a
		                   // wrong type throws before assignment.
		                   this.origROMSpropInfo =  (ROMSPropInfo) fieldValue;
		              }
		              else if (fieldId == 1758567)
		              {
		                   // Unboxing a null fieldValue throws NullReferenceException, and a
		                   // wrongly typed box throws InvalidCastException. Either way the flag
		                   // stays unchanged.
		                   this.operation =  (Operation) fieldValue;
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
             // Returns null for every id, including both Element fields.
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
             // Matching is case-sensitive. The names use a lower-case p, unlike the type
             // ROMSPropInfo, so "ROMSPropInfo" gives 0. Any unknown or null name gives 0, which
             // enters bucket 0 elsewhere and fails the exact 8534100 test.
             switch(fieldName)
             {
                 //fieldId:2493717
                 case "origROMSpropInfo":
                     return 2493717;
                 //fieldId:8534100
                 case "ROMSpropInfo":
                     return 8534100;
                 //fieldId:1758567
                 case "operation":
                     return 1758567;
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
                         // Both ROMSPropInfo fields are described as Element with both trailing
                         // flags false.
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
                 case 7 :
                     if(fieldId == 2493717)
                     {
                         return new XmlManagedMsg.Fdef(
                            "origROMSpropInfo", 
                            XmlManagedMsg.PrimitiveType.Element,
                            2493717,
                            false, false);
                     }
                     else if(fieldId == 1758567)
                     {
                         // operation is LocalizedEnum and is the only field here whose last flag
                         // is true, as configType is in the firewall request.
                         return new XmlManagedMsg.Fdef(
                            "operation", 
                            XmlManagedMsg.PrimitiveType.LocalizedEnum,
                            1758567,
                            false, true);
                     }
                     else
                     {
                         return null;
                     }
                 default:
                    break;
             }
             // Reached for ids whose last digit is neither 0 nor 7.
             return null;
        }

        /// <summary>
        /// getAllFields() 
        /// </summary>
        /// <returns>List of Field Definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call. Each id below needs a getFieldDef case, otherwise null
            // enters the list.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            // The order is operation, origROMSpropInfo, ROMSpropInfo, which is not the declaration
            // order.
            fields.Add(getFieldDef(1758567));
            fields.Add(getFieldDef(2493717));
            fields.Add(getFieldDef(8534100));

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
             // Each field answers only for the attribute kinds that match its declaration and
             // returns null otherwise.
             switch (fieldId % 10)
             {
                 case 0 :
                     if(fieldId == 8534100)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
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
                 case 7 :
                     if(fieldId == 2493717)
                     {
                         // Within bucket 7 the element field origROMSpropInfo is tested before
                         // operation, the same order as in getFieldValue.
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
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
                     else if(fieldId == 1758567)
                     {
                         switch (attributeName)
                         {
                             // Only operation is an XML attribute; asking it for
                             // xmlElementAttribute returns null.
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
             // The root element name and settings repeat the class's XmlRoot; change both
             // together.
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.imwsDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_ROMSPropReq")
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
