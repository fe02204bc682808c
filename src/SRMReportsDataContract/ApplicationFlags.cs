/*
 * Holds twelve boolean flags for a report message, each paired with a public "specified" marker
 * that becomes true once the flag is assigned through its property. The flags are exposed three
 * ways: as XML attributes and data members, packed into one int by getApplicationFlagsasInt, and
 * through the numeric field-id methods overridden from CSMessageBase. The id-based methods first
 * group an id by its last decimal digit and then compare the exact id. Every id must therefore
 * appear identically in getNameToFieldId, getAllFields and each switch. setFieldValue writes
 * through the property setters, so it also sets the specified markers that getFieldValue later
 * returns.
 */
namespace SRMReportsDataContract
{
    /// <summary>
    /// The root element is SRMReports_ApplicationFlags with an empty namespace and IsNullable
    /// false. getClassAttribute builds these same settings again, so a change to either place needs
    /// the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ApplicationFlags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplicationFlags : CSMessageBase
    {
        
        /// <summary>
        /// Backing values for the twelve flags, all false on construction. They are read by the
        /// properties, by getFieldValue and by getApplicationFlagsasInt.
        /// </summary>
        private bool srmEXCHANGESERVERROLEBITField;
        
        private bool srmSYBASEROLEBITField;
        
        private bool srmDB2SERVERROLEBITField;
        
        private bool srmMajorSoftwaresField;
        
        private bool srmSHAREPOINTROLEBITField;
        
        private bool srmUPDATESOFTWAREField;
        
        private bool srmPELVEVELSOFTWAREField;
        
        private bool srmSQLSERVERROLEBITField;
        
        private bool srmLOTUSNOTESROLEBITField;
        
        private bool srmMSOFFICEField;
        
        private bool srmMYSQLSERVEROLEBITField;
        
        private bool srmOTHERMSSOFTWAREField;

        /// <summary>
        /// XmlSerializer writes this flag as an XML attribute. The setter marks the flag as
        /// specified even when false is assigned, so the marker records that an assignment
        /// happened, not that the flag is on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmEXCHANGESERVERROLEBIT
        {
            get { return this.srmEXCHANGESERVERROLEBITField; }
            set {
                this.srmEXCHANGESERVERROLEBITField = value;
                this.srmEXCHANGESERVERROLEBITFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the specified marker. Anything assigned to this property is accepted and
        /// discarded, so the marker changes only through the flag's setter or by writing
        /// srmEXCHANGESERVERROLEBITFieldSpecified directly.
        /// </summary>
        public bool issrmEXCHANGESERVERROLEBITSet{get { return this.srmEXCHANGESERVERROLEBITFieldSpecified; } set{}}

        
        /// <summary>
        /// Same value-plus-marker pattern as srmEXCHANGESERVERROLEBIT. Each flag below repeats it
        /// with its own backing field, marker and read-only-in-effect isSet property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmSYBASEROLEBIT
        {
            get { return this.srmSYBASEROLEBITField; }
            set {
                this.srmSYBASEROLEBITField = value;
                this.srmSYBASEROLEBITFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every isSet property here, the empty setter means assigning true or false has no
        /// effect on the result.
        /// </summary>
        public bool issrmSYBASEROLEBITSet{get { return this.srmSYBASEROLEBITFieldSpecified; } set{}}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmDB2SERVERROLEBIT
        {
            get { return this.srmDB2SERVERROLEBITField; }
            set {
                this.srmDB2SERVERROLEBITField = value;
                this.srmDB2SERVERROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmDB2SERVERROLEBITSet{get { return this.srmDB2SERVERROLEBITFieldSpecified; } set{}}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmMajorSoftwares
        {
            get { return this.srmMajorSoftwaresField; }
            set {
                this.srmMajorSoftwaresField = value;
                this.srmMajorSoftwaresFieldSpecified = true;
            }
        }
        
        public bool issrmMajorSoftwaresSet{get { return this.srmMajorSoftwaresFieldSpecified; } set{}}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmSHAREPOINTROLEBIT
        {
            get { return this.srmSHAREPOINTROLEBITField; }
            set {
                this.srmSHAREPOINTROLEBITField = value;
                this.srmSHAREPOINTROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmSHAREPOINTROLEBITSet{get { return this.srmSHAREPOINTROLEBITFieldSpecified; } set{}}

         
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmUPDATESOFTWARE
        {
            get { return this.srmUPDATESOFTWAREField; }
            set {
                this.srmUPDATESOFTWAREField = value;
                this.srmUPDATESOFTWAREFieldSpecified = true;
            }
        }
        
        public bool issrmUPDATESOFTWARESet{get { return this.srmUPDATESOFTWAREFieldSpecified; } set{}}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmPELVEVELSOFTWARE
        {
            get { return this.srmPELVEVELSOFTWAREField; }
            set {
                this.srmPELVEVELSOFTWAREField = value;
                this.srmPELVEVELSOFTWAREFieldSpecified = true;
            }
        }
        
        public bool issrmPELVEVELSOFTWARESet{get { return this.srmPELVEVELSOFTWAREFieldSpecified; } set{}}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmSQLSERVERROLEBIT
        {
            get { return this.srmSQLSERVERROLEBITField; }
            set {
                this.srmSQLSERVERROLEBITField = value;
                this.srmSQLSERVERROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmSQLSERVERROLEBITSet{get { return this.srmSQLSERVERROLEBITFieldSpecified; } set{}}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmLOTUSNOTESROLEBIT
        {
            get { return this.srmLOTUSNOTESROLEBITField; }
            set {
                this.srmLOTUSNOTESROLEBITField = value;
                this.srmLOTUSNOTESROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmLOTUSNOTESROLEBITSet{get { return this.srmLOTUSNOTESROLEBITFieldSpecified; } set{}}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmMSOFFICE
        {
            get { return this.srmMSOFFICEField; }
            set {
                this.srmMSOFFICEField = value;
                this.srmMSOFFICEFieldSpecified = true;
            }
        }
        
        public bool issrmMSOFFICESet{get { return this.srmMSOFFICEFieldSpecified; } set{}}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmMYSQLSERVEROLEBIT
        {
            get { return this.srmMYSQLSERVEROLEBITField; }
            set {
                this.srmMYSQLSERVEROLEBITField = value;
                this.srmMYSQLSERVEROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmMYSQLSERVEROLEBITSet{get { return this.srmMYSQLSERVEROLEBITFieldSpecified; } set{}}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmOTHERMSSOFTWARE
        {
            get { return this.srmOTHERMSSOFTWAREField; }
            set {
                this.srmOTHERMSSOFTWAREField = value;
                this.srmOTHERMSSOFTWAREFieldSpecified = true;
            }
        }
        
        public bool issrmOTHERMSSOFTWARESet{get { return this.srmOTHERMSSOFTWAREFieldSpecified; } set{}}

        /// <summary>
        /// Public specified markers, all false on construction. They carry no DataMemberAttribute,
        /// so data-contract serialization leaves them out. They become true when the matching flag
        /// property is assigned, or when code writes them directly; nothing in this class resets
        /// them to false.
        /// </summary>
        public bool srmEXCHANGESERVERROLEBITFieldSpecified = false;
        public bool srmSYBASEROLEBITFieldSpecified = false;
        public bool srmDB2SERVERROLEBITFieldSpecified = false;
        public bool srmMajorSoftwaresFieldSpecified = false;
        public bool srmSHAREPOINTROLEBITFieldSpecified = false;
        public bool srmUPDATESOFTWAREFieldSpecified = false;
        public bool srmPELVEVELSOFTWAREFieldSpecified = false;
        public bool srmSQLSERVERROLEBITFieldSpecified = false;
        public bool srmLOTUSNOTESROLEBITFieldSpecified = false;
        public bool srmMSOFFICEFieldSpecified = false;
        public bool srmMYSQLSERVEROLEBITFieldSpecified = false;
        public bool srmOTHERMSSOFTWAREFieldSpecified = false;
        
         //@I18N:Extended Methods defined. For IMWS Data message contract ease of use.
        
        public int getApplicationFlagsasInt()
        {
            // Packs the twelve flags into one int, first flag read ending up highest. Resulting
            // bits: srmMajorSoftwares 11, srmUPDATESOFTWARE 10, srmPELVEVELSOFTWARE 9, srmMSOFFICE
            // 8, srmEXCHANGESERVERROLEBIT 7, srmLOTUSNOTESROLEBIT 6, srmSQLSERVERROLEBIT 5,
            // srmSHAREPOINTROLEBIT 4, srmMYSQLSERVEROLEBIT 3, srmDB2SERVERROLEBIT 2,
            // srmSYBASEROLEBIT 1, srmOTHERMSSOFTWARE 0. Reordering these lines changes the meaning
            // of every bit for whoever reads the int.
            int retVal = 0;
            // Each flag is ORed into bit 0 and then shifted up one place, so the first flag ORed
            // ends eleven places higher than the last.
            retVal |= utilBooltoInt(srmMajorSoftwares);
            retVal <<= 1;
            retVal |= utilBooltoInt(srmUPDATESOFTWARE);
            retVal <<= 1;
            retVal |= utilBooltoInt(srmPELVEVELSOFTWARE);
            retVal <<= 1;
            retVal |= utilBooltoInt(srmMSOFFICE);
            retVal <<= 1;
            retVal |= utilBooltoInt(srmEXCHANGESERVERROLEBIT);
            retVal <<= 1;
            retVal |= utilBooltoInt(srmLOTUSNOTESROLEBIT);
            retVal <<= 1;
            retVal |= utilBooltoInt(srmSQLSERVERROLEBIT);
            retVal <<= 1;
            retVal |= utilBooltoInt(srmSHAREPOINTROLEBIT);
            retVal <<= 1;
            retVal |= utilBooltoInt(srmMYSQLSERVEROLEBIT);
            retVal <<= 1;
            retVal |= utilBooltoInt(srmDB2SERVERROLEBIT);
            retVal <<= 1;
            retVal |= utilBooltoInt(srmSYBASEROLEBIT);
            retVal <<= 1;
            retVal |= utilBooltoInt(srmOTHERMSSOFTWARE);
            // This left shift and the right shift after it put the packed bits back where the
            // twelfth flag left them, since no bit reaches the sign bit. For example, with only
            // srmMSOFFICE and srmOTHERMSSOFTWARE true the result is 256 + 1 = 257. With all twelve
            // true it is 4095, the largest possible result.
            retVal <<= 1;
            retVal >>= 1;
            return retVal;
        }

        /// <summary>
        /// Maps true to 1 and false to 0 so a flag can be ORed into the lowest bit of the packed
        /// int.
        /// </summary>
        private int utilBooltoInt(bool bval)
        {
            if (bval) return 1; else return 0;
        }
        
   /// <summary>
   /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("ApplicationFlags", "SRMReportsDataContract", 57413431);
  }

  /// <summary>
  /// Writes the flag's current value into fieldValue and returns that flag's specified marker. A
  /// flag never assigned therefore yields false, with fieldValue set to false. An unknown id
  /// returns false and leaves fieldValue as the caller passed it.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The last decimal digit picks a case and an exact comparison settles the match. For example,
    // 12441552 % 10 is 2, so case 2 tests 4358002, then 12441552, and returns srmMSOFFICE.
    switch (fieldId % 10) {
      case 0: if (fieldId == 8167000)  {
        fieldValue = srmSHAREPOINTROLEBIT;
        return srmSHAREPOINTROLEBITFieldSpecified;
      }
      return false;
      // Three ids end in 2. They are tested in turn, and the first exact match returns.
      case 2: if (fieldId == 4358002)  {
        fieldValue = srmSYBASEROLEBIT;
        return srmSYBASEROLEBITFieldSpecified;
      } if (fieldId == 12441552)  {
        fieldValue = srmMSOFFICE;
        return srmMSOFFICEFieldSpecified;
      } if (fieldId == 182332)  {
        fieldValue = srmMYSQLSERVEROLEBIT;
        return srmMYSQLSERVEROLEBITFieldSpecified;
      }
      return false;
      case 3: if (fieldId == 6075863)  {
        fieldValue = srmLOTUSNOTESROLEBIT;
        return srmLOTUSNOTESROLEBITFieldSpecified;
      }
      return false;
      case 4: if (fieldId == 3096334)  {
        fieldValue = srmDB2SERVERROLEBIT;
        return srmDB2SERVERROLEBITFieldSpecified;
      } if (fieldId == 5991134)  {
        fieldValue = srmUPDATESOFTWARE;
        return srmUPDATESOFTWAREFieldSpecified;
      }
      return false;
      case 5: if (fieldId == 5363855)  {
        fieldValue = srmOTHERMSSOFTWARE;
        return srmOTHERMSSOFTWAREFieldSpecified;
      }
      return false;
      case 6: if (fieldId == 1897236)  {
        fieldValue = srmSQLSERVERROLEBIT;
        return srmSQLSERVERROLEBITFieldSpecified;
      }
      return false;
      case 7: if (fieldId == 2301347)  {
        fieldValue = srmEXCHANGESERVERROLEBIT;
        return srmEXCHANGESERVERROLEBITFieldSpecified;
      } if (fieldId == 7807487)  {
        fieldValue = srmPELVEVELSOFTWARE;
        return srmPELVEVELSOFTWAREFieldSpecified;
      }
      return false;
      case 9: if (fieldId == 11677569)  {
        fieldValue = srmMajorSoftwares;
        return srmMajorSoftwaresFieldSpecified;
      }
      return false;
      // No id here ends in 1 or 8, so those digits land here. A negative id also lands here,
      // because C# % keeps the sign of the dividend.
      default: return false;
    }
  }

  /// <summary>
  /// Assigns through the property setters, so a matched id also marks that flag as specified.
  /// fieldValue must be a boxed bool; the cast throws for null or any other type, but only once the
  /// id has matched. An unknown id is ignored without error and leaves every flag and marker
  /// unchanged.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    // Same digit-then-exact-id dispatch as getFieldValue, and the ids must stay identical to those
    // used there.
    switch (fieldId % 10) {
      case 0: if (fieldId == 8167000)  {
        srmSHAREPOINTROLEBIT = (bool) fieldValue;
      }
      break;
      // The else-if chains here pick the same branch as the separate ifs in getFieldValue, because
      // the twelve ids are all distinct.
      case 2: if (fieldId == 4358002)  {
        srmSYBASEROLEBIT = (bool) fieldValue;
      } else if (fieldId == 12441552)  {
        srmMSOFFICE = (bool) fieldValue;
      } else if (fieldId == 182332)  {
        srmMYSQLSERVEROLEBIT = (bool) fieldValue;
      }
      break;
      case 3: if (fieldId == 6075863)  {
        srmLOTUSNOTESROLEBIT = (bool) fieldValue;
      }
      break;
      case 4: if (fieldId == 3096334)  {
        srmDB2SERVERROLEBIT = (bool) fieldValue;
      } else if (fieldId == 5991134)  {
        srmUPDATESOFTWARE = (bool) fieldValue;
      }
      break;
      case 5: if (fieldId == 5363855)  {
        srmOTHERMSSOFTWARE = (bool) fieldValue;
      }
      break;
      case 6: if (fieldId == 1897236)  {
        srmSQLSERVERROLEBIT = (bool) fieldValue;
      }
      break;
      case 7: if (fieldId == 2301347)  {
        srmEXCHANGESERVERROLEBIT = (bool) fieldValue;
      } else if (fieldId == 7807487)  {
        srmPELVEVELSOFTWARE = (bool) fieldValue;
      }
      break;
      case 9: if (fieldId == 11677569)  {
        srmMajorSoftwares = (bool) fieldValue;
      }
      break;
    }
  }

  /// <summary>
  /// Returns null for every id, whatever its value.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    return null;
  }

  /// <summary>
  /// Case-sensitive lookup from property name to field id. A null name, an unknown name or a
  /// different casing gets 0. Because 0 falls in digit case 0 but is not 8167000, the other
  /// id-based methods treat it as unknown.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "srmEXCHANGESERVERROLEBIT": return 2301347;
      case "srmSYBASEROLEBIT": return 4358002;
      case "srmDB2SERVERROLEBIT": return 3096334;
      case "srmMajorSoftwares": return 11677569;
      case "srmSHAREPOINTROLEBIT": return 8167000;
      case "srmUPDATESOFTWARE": return 5991134;
      case "srmPELVEVELSOFTWARE": return 7807487;
      case "srmSQLSERVERROLEBIT": return 1897236;
      case "srmLOTUSNOTESROLEBIT": return 6075863;
      case "srmMSOFFICE": return 12441552;
      case "srmMYSQLSERVEROLEBIT": return 182332;
      case "srmOTHERMSSOFTWARE": return 5363855;
      default: return 0;
    }
  }

  /// <summary>
  /// Returns a new Fdef naming the property, typed TextBoolean and carrying the same id, or null
  /// for an unknown id. The two trailing false arguments are the same for all twelve fields.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      // Each name, id and type here must match getAllFields and getNameToFieldId, or the same
      // field would be described differently depending on which method a caller uses.
      case 0: if (fieldId == 8167000)  {
        return new XmlManagedMsg.Fdef("srmSHAREPOINTROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 8167000, false, false);
      }
      return null;
      case 2: if (fieldId == 4358002)  {
        return new XmlManagedMsg.Fdef("srmSYBASEROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 4358002, false, false);
      } if (fieldId == 12441552)  {
        return new XmlManagedMsg.Fdef("srmMSOFFICE", XmlManagedMsg.PrimitiveType.TextBoolean, 12441552, false, false);
      } if (fieldId == 182332)  {
        return new XmlManagedMsg.Fdef("srmMYSQLSERVEROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 182332, false, false);
      }
      return null;
      case 3: if (fieldId == 6075863)  {
        return new XmlManagedMsg.Fdef("srmLOTUSNOTESROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 6075863, false, false);
      }
      return null;
      case 4: if (fieldId == 3096334)  {
        return new XmlManagedMsg.Fdef("srmDB2SERVERROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 3096334, false, false);
      } if (fieldId == 5991134)  {
        return new XmlManagedMsg.Fdef("srmUPDATESOFTWARE", XmlManagedMsg.PrimitiveType.TextBoolean, 5991134, false, false);
      }
      return null;
      case 5: if (fieldId == 5363855)  {
        return new XmlManagedMsg.Fdef("srmOTHERMSSOFTWARE", XmlManagedMsg.PrimitiveType.TextBoolean, 5363855, false, false);
      }
      return null;
      case 6: if (fieldId == 1897236)  {
        return new XmlManagedMsg.Fdef("srmSQLSERVERROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 1897236, false, false);
      }
      return null;
      case 7: if (fieldId == 2301347)  {
        return new XmlManagedMsg.Fdef("srmEXCHANGESERVERROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 2301347, false, false);
      } if (fieldId == 7807487)  {
        return new XmlManagedMsg.Fdef("srmPELVEVELSOFTWARE", XmlManagedMsg.PrimitiveType.TextBoolean, 7807487, false, false);
      }
      return null;
      case 9: if (fieldId == 11677569)  {
        return new XmlManagedMsg.Fdef("srmMajorSoftwares", XmlManagedMsg.PrimitiveType.TextBoolean, 11677569, false, false);
      }
      return null;
      default: return null;
    }
  }

  /// <summary>
  /// Lists all twelve fields in declaration order. A new list is built on each call, so changes a
  /// caller makes to it do not carry over to later calls.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    retVal.Add(new XmlManagedMsg.Fdef("srmEXCHANGESERVERROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 2301347, false, false));
    retVal.Add(new XmlManagedMsg.Fdef("srmSYBASEROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 4358002, false, false));
    retVal.Add(new XmlManagedMsg.Fdef("srmDB2SERVERROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 3096334, false, false));
    retVal.Add(new XmlManagedMsg.Fdef("srmMajorSoftwares", XmlManagedMsg.PrimitiveType.TextBoolean, 11677569, false, false));
    retVal.Add(new XmlManagedMsg.Fdef("srmSHAREPOINTROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 8167000, false, false));
    retVal.Add(new XmlManagedMsg.Fdef("srmUPDATESOFTWARE", XmlManagedMsg.PrimitiveType.TextBoolean, 5991134, false, false));
    retVal.Add(new XmlManagedMsg.Fdef("srmPELVEVELSOFTWARE", XmlManagedMsg.PrimitiveType.TextBoolean, 7807487, false, false));
    retVal.Add(new XmlManagedMsg.Fdef("srmSQLSERVERROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 1897236, false, false));
    retVal.Add(new XmlManagedMsg.Fdef("srmLOTUSNOTESROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 6075863, false, false));
    retVal.Add(new XmlManagedMsg.Fdef("srmMSOFFICE", XmlManagedMsg.PrimitiveType.TextBoolean, 12441552, false, false));
    retVal.Add(new XmlManagedMsg.Fdef("srmMYSQLSERVEROLEBIT", XmlManagedMsg.PrimitiveType.TextBoolean, 182332, false, false));
    retVal.Add(new XmlManagedMsg.Fdef("srmOTHERMSSOFTWARE", XmlManagedMsg.PrimitiveType.TextBoolean, 5363855, false, false));
    return retVal;
  }

  /// <summary>
  /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember depending on the kind
  /// asked for, and null for any other kind. Every one of the twelve ids gives the same answers,
  /// since all the properties carry the same attributes.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
      // Each inner switch returns from every branch, so the break after it is reached only when
      // the exact id did not match.
      case 0: if (fieldId == 8167000)  {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
        }
      }
      break;
      case 2: if (fieldId == 4358002)  {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
        }
      } if (fieldId == 12441552)  {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
        }
      } if (fieldId == 182332)  {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
        }
      }
      break;
      case 3: if (fieldId == 6075863)  {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
        }
      }
      break;
      case 4: if (fieldId == 3096334)  {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
        }
      } if (fieldId == 5991134)  {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
        }
      }
      break;
      case 5: if (fieldId == 5363855)  {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
        }
      }
      break;
      case 6: if (fieldId == 1897236)  {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
        }
      }
      break;
      case 7: if (fieldId == 2301347)  {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
        }
      } if (fieldId == 7807487)  {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
        }
      }
      break;
      case 9: if (fieldId == 11677569)  {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
        }
      }
      break;
    }
    // Reached for an unknown id, including one whose last digit matched a case but whose exact
    // value did not.
    return null;
  }

  /// <summary>
  /// Builds the class-level attributes again on request. The XmlRoot returned copies the element
  /// name, the empty namespace and IsNullable false from the class declaration.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ApplicationFlags") { Namespace = "", IsNullable = false };
    }
    // Any kind not handled above, such as XmlAttribute or IMWSDataMember, gets null at class
    // level.
    return null;
  }
    }
}
