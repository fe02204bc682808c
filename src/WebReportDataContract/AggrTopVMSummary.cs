/*
 * Holds two report totals, a VM count and a space-saving figure, as a message on CSMessageBase,
 * each value paired with a public flag that its property setter raises so that an explicit 0 can
 * be told apart from a value never assigned. Beside the properties, a set of overrides lets the
 * message layer work by numeric field id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute rebuild the attributes that the class
 * and its properties declare. The id-based methods must agree on each field's id, so adding or
 * renaming a field means editing all of them together.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AggrTopVMSummary", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AggrTopVMSummary: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for totalVM. It reads 0 until assigned, which is why the flag below is
        /// needed to tell "unset" from "zero".
        /// </summary>
        private int totalVMField;
        /// <summary>
        /// Public, so callers can also set or clear it directly. The totalVM setter only ever sets
        /// it to true and never back to false.
        /// </summary>
        public bool totalVMFieldSpecified = false;

        private long totalSpaceSavingField;
        /// <summary>
        /// Same role for totalSpaceSaving. Any assignment, 0 included, marks the field as
        /// specified.
        /// </summary>
        public bool totalSpaceSavingFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalVM
        {
            get
            {
                return this.totalVMField;
            }
            set
            {
                this.totalVMField = value;
                // Raising the flag on every assignment means that writing the default 0 still
                // counts as set, and getFieldValue will then report the field as present.
                totalVMFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istotalVMSet
        {
            // Mirrors totalVMFieldSpecified. The empty setter below discards anything written, so
            // the flag changes only through the totalVM setter or the public field.
            get
            {
                return this.totalVMFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalSpaceSaving
        {
            get
            {
                return this.totalSpaceSavingField;
            }
            set
            {
                this.totalSpaceSavingField = value;
                // As with totalVM, the flag is raised on every assignment and nothing in this
                // class lowers it.
                totalSpaceSavingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istotalSpaceSavingSet
        {
            // Same pattern as istotalVMSet: reads give the flag and writes are ignored.
            get
            {
                return this.totalSpaceSavingFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef currentDef;
            // A new Cdef is built on each call from the class name, its namespace and a literal
            // class id, so no instance is shared between callers.
            currentDef = new Cdef("AggrTopVMSummary", "WebReportDataContract", 1941071243);
            return currentDef;
        }
		
        /// <summary>
        /// Looks a field up in two steps, first by fieldId % 10 and then by the exact id inside
        /// that bucket. On a match it boxes the current property value into fieldValue and returns
        /// that field's specified flag. For an unknown id, e.g. 5055730 (remainder 0, no bucket),
        /// fieldValue is left untouched and the result is false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 5055739 % 10 = 9, so totalVM lands here. Any other id ending in 9 misses the
                // inner switch and reaches the final return false.
                case 9:  //  (5055739 % 10) == 9 
                {
                    switch (fieldId)
                    {
                         case 5055739: //  5055739 : totalVM
                        {
                            fieldValue = this.totalVM;
                            // When totalVM was never assigned, this returns false with 0 still
                            // written to fieldValue, so callers must check the result and not the
                            // value.
                            return totalVMFieldSpecified;
                        }
                        break;
                        
                    }
                }
                break;
                
                // 10603964 ends in 4, and this bucket holds only totalSpaceSaving.
                case 4:  //  (10603964 % 10) == 4
                {
                    switch (fieldId)
                    {
                         case 10603964: //  10603964 : totalSpaceSaving
                        {
                            fieldValue = this.totalSpaceSaving;
                            return totalSpaceSavingFieldSpecified;
                        }
                        break;
                        
                    }
                }
                break;
                
            }
              // Negative ids also end up here, because C# % keeps the sign: -5055739 % 10 is -9,
              // which matches no case.
              return false;  // No case was entered.
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue but writes through the properties, so
        /// each matched call also raises that field's specified flag. Ids that match no case are
        /// ignored without an error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:  //  (5055739 % 10) == 9 
                {
                    switch (fieldId)
                    {
                         case 5055739: //  5055739 : totalVM
                        {
                            // This is an unboxing cast, so fieldValue must hold a boxed Int32. A
                            // boxed Int64 throws InvalidCastException and null throws
                            // NullReferenceException; neither is converted.
                            this.totalVM = (Int32)fieldValue;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 4:  //  (10603964 % 10) == 4
                {
                    switch (fieldId)
                    {
                         case 10603964: //  10603964 : totalSpaceSaving
                        {
                            // Needs a boxed Int64 exactly. A boxed Int32 such as a totalVM value
                            // would throw InvalidCastException here instead of widening.
                            this.totalSpaceSaving = (Int64)fieldValue;
                        }
                        break;
                        
                    }
                }
                break;
                
            }
        }
          
		  /// <summary>
		  /// Returns null for every id. Both fields of this class are scalars.
		  /// </summary>
		  public override object getElementInstance(Int32 fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name, a differently cased
        /// one such as "TotalVM", or null all return 0, which is not the id of either field.
        /// </summary>
        public override Int32 getNameToFieldId (String fieldName)
        {
            switch (fieldName)
            {
                case "totalVM":
                {
                    return 5055739;
                }
                break;
                
                case "totalSpaceSaving":
                {
                    return 10603964;
                }
                break;
                
            }
            return 0;       // Member not found.
        }
        
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:  //  (5055739 % 10) == 9 
                {
                    switch (fieldId)
                    {
                         case 5055739: //  5055739 : totalVM
                        {
                            // totalVM is stored as a signed int but described to the message layer
                            // as xmUINT32. totalSpaceSaving below is described as xmINT64,
                            // matching its long.
                            Fdef fDef = new Fdef("totalVM", XmlManagedMsg.PrimitiveType.xmUINT32, 5055739, false,false);
                            return fDef;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 4:  //  (10603964 % 10) == 4
                {
                    switch (fieldId)
                    {
                         case 10603964: //  10603964 : totalSpaceSaving
                        {
                            Fdef fDef = new Fdef("totalSpaceSaving", XmlManagedMsg.PrimitiveType.xmINT64, 10603964, false,false);
                            return fDef;
                        }
                        break;
                        
                    }
                }
                break;
                
            }
            return null;        // Member not found.
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
              // A new list is built on each call. Its entries repeat the name, type and id from
              // getFieldDef and have to be kept identical to them.
              List<Fdef> allFields = new List<Fdef>();
              allFields.Add(new Fdef("totalVM", XmlManagedMsg.PrimitiveType.xmUINT32, 5055739, false,false));
              allFields.Add(new Fdef("totalSpaceSaving", XmlManagedMsg.PrimitiveType.xmINT64, 10603964, false,false));
              return allFields;

        }
		
        /// <summary>
        /// Returns a new attribute object that matches what the property declares. For both fields,
        /// XmlAttribute yields an XmlAttributeAttribute and IMWSDataMember yields an
        /// IMWSDataMember. Any other attribute name returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:  //  (5055739 % 10) == 9 
                {
                    switch (fieldId)
                    {
                         case 5055739: //  5055739 : totalVM
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute : //  36 : XmlAttribute
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                                case AttributeEnum.IMWSDataMember : //  40 : IMWSDataMember
                                {
                                    return new IMWSDataMember();
                                }
                                break;
                                default :
                                {
                                    return null;    // no other attributes exist for totalVM
                                }
                                break;
                            } // End inner switch for field attributes
                        }
                        break;
                        
                    }
                }
                break;
                
                case 4:  //  (10603964 % 10) == 4
                {
                    switch (fieldId)
                    {
                         case 10603964: //  10603964 : totalSpaceSaving
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute : //  36 : XmlAttribute
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                                case AttributeEnum.IMWSDataMember : //  40 : IMWSDataMember
                                {
                                    return new IMWSDataMember();
                                }
                                break;
                                default :
                                {
                                    return null;    // no other attributes exist for totalSpaceSaving
                                }
                                break;
                            } // End inner switch for field attributes
                        }
                        break;
                        
                    }
                }
                break;
                
            }
            return null;    // no field members found in this class
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. IMWSDataContract and Serializable each
        /// give a new instance, and any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract :
                {
                    return new IMWSDataContract();
                }
                break;
                case AttributeEnum.Serializable :
                {
                    return new SerializableAttribute();
                }
                break;
                case AttributeEnum.XmlRoot :
                {
                    // This must keep the same element name, empty namespace and IsNullable=false
                    // as the XmlRootAttribute on the class. A new instance is made on each call,
                    // so a caller that changes it does not affect later calls.
                    XmlRootAttribute rootAttr = new XmlRootAttribute("WebReport_AggrTopVMSummary");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                break;
                default :
                {
                    return null; 
                }
                break;
            }
        }
    }
}
