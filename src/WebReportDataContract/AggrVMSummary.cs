/*
 * Carries one aggregate row of a VM report: a VM count, an archive date held as a long, a
 * space-saving total and a nested SubClientEntity. Each value sits behind a property whose setter
 * raises a public specified flag; the flags and the is…Set properties carry no DataMember
 * attribute. A family of overrides exposes the fields to the message layer by numeric id.
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe types, getFieldValue
 * and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute recreate the declared attributes. All of these dispatch on the same ids, which
 * for totalVM and totalSpaceSaving match those used by AggrTopVMSummary, so a field change must be
 * made in every method at once.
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
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AggrVMSummary", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AggrVMSummary: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for totalVM, which reads 0 until assigned. Its flag is what separates an
        /// assigned 0 from no value.
        /// </summary>
        private int totalVMField;
        public bool totalVMFieldSpecified = false;

        /// <summary>
        /// The archive date is kept as a raw long, and nothing in this class converts or checks it.
        /// </summary>
        private long archiveDateField;
        public bool archiveDateFieldSpecified = false;

        /// <summary>
        /// Reference field that stays null until assigned. Its flag can be true even when the value
        /// assigned was null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;
        public bool subClientFieldSpecified = false;

        /// <summary>
        /// Same field id as totalSpaceSaving in AggrTopVMSummary. The flag beside it follows the
        /// same rule as the others.
        /// </summary>
        private long totalSpaceSavingField;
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
                // Any assignment, including 0, sets the flag. Nothing in this class clears it
                // again.
                totalVMFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istotalVMSet
        {
            // Reports the flag only. The empty setter drops writes, so it cannot be used to reset
            // the flag.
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
        public long archiveDate
        {
            get
            {
                return this.archiveDateField;
            }
            set
            {
                this.archiveDateField = value;
                // As with totalVM, the flag is raised on every assignment regardless of the value.
                archiveDateFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isarchiveDateSet
        {
            get
            {
                // Reads give archiveDateFieldSpecified and writes are ignored.
                return this.archiveDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                // Assigning null still sets subClientFieldSpecified to true. getFieldValue handles
                // that case by testing for null before it reads the flag.
                subClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubClientSet
        {
            get
            {
                // Can return true while subClient is null, since only the flag is consulted.
                return this.subClientFieldSpecified;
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
                // Raised on every assignment, 0 included.
                totalSpaceSavingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istotalSpaceSavingSet
        {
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
            // class id.
            currentDef = new Cdef("AggrVMSummary", "WebReportDataContract", 1940751454);
            return currentDef;
        }
		
        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id. Each bucket here holds one
        /// field: 1 for subClient, 9 for totalVM, 2 for archiveDate and 4 for totalSpaceSaving. A
        /// match boxes the value into fieldValue and returns the specified flag. For an unknown id,
        /// fieldValue is not touched and false is returned.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 4320811 % 10 = 1, and subClient is the only field in this bucket.
                case 1:  //  (4320811 % 10) == 1
                {
                    switch (fieldId)
                    {
                         case 4320811: //  4320811 : subClient
                        {
                            // For a null subClient, fieldValue receives a new empty
                            // SubClientEntity and the result is false. Callers always get a
                            // non-null object but must rely on the return value to know that
                            // nothing was set.
                            if (this.subClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subClient;
                            return subClientFieldSpecified;
                        }
                        break;
                        
                    }
                }
                break;
                
                // 5055739 ends in 9. This is the same id and bucket as totalVM in
                // AggrTopVMSummary.
                case 9:  //  (5055739 % 10) == 9 
                {
                    switch (fieldId)
                    {
                         case 5055739: //  5055739 : totalVM
                        {
                            fieldValue = this.totalVM;
                            return totalVMFieldSpecified;
                        }
                        break;
                        
                    }
                }
                break;
                
                // 13046672 % 10 = 2, giving archiveDate its own bucket.
                case 2:  //  (13046672 % 10) == 2
                {
                    switch (fieldId)
                    {
                         case 13046672: //  13046672 : archiveDate
                        {
                            fieldValue = this.archiveDate;
                            // An archiveDate that was never assigned comes back as 0 with a result
                            // of false.
                            return archiveDateFieldSpecified;
                        }
                        break;
                        
                    }
                }
                break;
                
                // 10603964 % 10 = 4, for totalSpaceSaving.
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
              // Reached for unknown ids and for negative ones, since for example -4320811 % 10 is
              // -1 in C# and matches no case.
              return false;  // No case was entered.
        }
        /// <summary>
        /// Writes through the properties with the same two-level dispatch, so a matched id always
        /// raises the corresponding specified flag. An unmatched id is silently ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  //  (4320811 % 10) == 1
                {
                    switch (fieldId)
                    {
                         case 4320811: //  4320811 : subClient
                        {
                            // Reference cast: null is accepted and stores null with the flag
                            // raised, while an object of any other type throws
                            // InvalidCastException.
                            this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 9:  //  (5055739 % 10) == 9 
                {
                    switch (fieldId)
                    {
                         case 5055739: //  5055739 : totalVM
                        {
                            // Unboxing cast: only a boxed Int32 works. A boxed Int64 or null
                            // throws instead of being converted.
                            this.totalVM = (Int32)fieldValue;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 2:  //  (13046672 % 10) == 2
                {
                    switch (fieldId)
                    {
                         case 13046672: //  13046672 : archiveDate
                        {
                            // archiveDate needs a boxed Int64. A boxed Int32 such as (object)5
                            // throws InvalidCastException rather than widening.
                            this.archiveDate = (Int64)fieldValue;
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
                            // Same boxed Int64 requirement as archiveDate.
                            this.totalSpaceSaving = (Int64)fieldValue;
                        }
                        break;
                        
                    }
                }
                break;
                
            }
        }
          
		  public override object getElementInstance(Int32 fieldId)
        {
            // Returns null for every id, subClient included.
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the four property names. Anything else, including null,
        /// returns 0, which none of the fields uses.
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
                
                case "archiveDate":
                {
                    return 13046672;
                }
                break;
                
                case "subClient":
                {
                    return 4320811;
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
                case 1:  //  (4320811 % 10) == 1
                {
                    switch (fieldId)
                    {
                         case 4320811: //  4320811 : subClient
                        {
                            // subClient is described as xmOBJECT, the type given here to the
                            // entity-valued field, while the scalars use xmUINT32 or xmINT64.
                            Fdef fDef = new Fdef("subClient", XmlManagedMsg.PrimitiveType.xmOBJECT, 4320811, false,false);
                            return fDef;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 9:  //  (5055739 % 10) == 9 
                {
                    switch (fieldId)
                    {
                         case 5055739: //  5055739 : totalVM
                        {
                            // totalVM is declared as a signed int but described as xmUINT32, as in
                            // AggrTopVMSummary.
                            Fdef fDef = new Fdef("totalVM", XmlManagedMsg.PrimitiveType.xmUINT32, 5055739, false,false);
                            return fDef;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 2:  //  (13046672 % 10) == 2
                {
                    switch (fieldId)
                    {
                         case 13046672: //  13046672 : archiveDate
                        {
                            // archiveDate and totalSpaceSaving are both longs and both described
                            // as xmINT64.
                            Fdef fDef = new Fdef("archiveDate", XmlManagedMsg.PrimitiveType.xmINT64, 13046672, false,false);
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
              // A new list is built on each call. The scalars come first and subClient last, which
              // is not declaration order, and each entry must stay identical to the one from
              // getFieldDef.
              List<Fdef> allFields = new List<Fdef>();
              allFields.Add(new Fdef("totalVM", XmlManagedMsg.PrimitiveType.xmUINT32, 5055739, false,false));

              allFields.Add(new Fdef("archiveDate", XmlManagedMsg.PrimitiveType.xmINT64, 13046672, false,false));

              allFields.Add(new Fdef("totalSpaceSaving", XmlManagedMsg.PrimitiveType.xmINT64, 10603964, false,false));

              allFields.Add(new Fdef("subClient", XmlManagedMsg.PrimitiveType.xmOBJECT, 4320811, false,false));
              return allFields;

        }
		
        /// <summary>
        /// Returns a new attribute object matching the property's declaration. The scalars answer
        /// XmlAttribute, subClient answers XmlElement, and all four answer IMWSDataMember. Any
        /// other attribute name returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:  //  (4320811 % 10) == 1
                {
                    switch (fieldId)
                    {
                         case 4320811: //  4320811 : subClient
                        {
                            switch (attributeName)
                            {
                                // subClient is serialized as a child element, so it answers
                                // XmlElement, rebuilt with Form set to Unqualified to match the
                                // property. Asking it for XmlAttribute falls to the default and
                                // returns null.
                                case AttributeEnum.XmlElement : //  37 : XmlElement
                                {
                                    XmlElementAttribute xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                }
                                break;
                                case AttributeEnum.IMWSDataMember : //  40 : IMWSDataMember
                                {
                                    return new IMWSDataMember();
                                }
                                break;
                                default :
                                {
                                    return null;    // no other attributes exist for subClient
                                }
                                break;
                            } // End inner switch for field attributes
                        }
                        break;
                        
                    }
                }
                break;
                
                case 9:  //  (5055739 % 10) == 9 
                {
                    switch (fieldId)
                    {
                         case 5055739: //  5055739 : totalVM
                        {
                            switch (attributeName)
                            {
                                // The scalar fields are XML attributes, so they answer
                                // XmlAttribute and return null for XmlElement.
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
                
                case 2:  //  (13046672 % 10) == 2
                {
                    switch (fieldId)
                    {
                         case 13046672: //  13046672 : archiveDate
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
                                    return null;    // no other attributes exist for archiveDate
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
            // Reached only for an id whose remainder or exact value matches no field.
            return null;    // no field members found in this class
        }
        /// <summary>
        /// Rebuilds the class-level attributes. IMWSDataContract and Serializable each give a new
        /// instance, and any other name gives null.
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
                    // This must keep the element name, empty namespace and IsNullable=false of the
                    // class's XmlRootAttribute. A new instance is returned on each call.
                    XmlRootAttribute rootAttr = new XmlRootAttribute("WebReport_AggrVMSummary");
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
