/*
 * Holds seven optional nested settings for a copy. Each setting is paired with a public flag that
 * records whether it was assigned, and the settings can be reached either through ordinary
 * properties or through a numeric field-id interface inherited from CSMessageBase. Each property
 * setter stores the value and raises its flag, and setFieldValue writes through those same
 * setters. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on fieldId
 * % 10 and then compare the full id, so ids that share a last digit share one case.
 * getNameToFieldId turns an element name into that id, and getAllFields and getClassAttribute
 * report the names and attributes the class declares on itself.
 */
namespace MediaManagerDataContract {
    
    /// <summary>
    /// XmlRoot names the element MediaManager_SPCopyDetails with an empty namespace and no nil
    /// form; getClassAttribute builds the same attribute by hand, so a change here must be repeated
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SPCopyDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPCopyDetails : CSMessageBase {
        /// <summary>
        /// Backing fields are written only through their properties, including by setFieldValue,
        /// which keeps each one in step with the flag that follows it.
        /// </summary>
        private SPExtendedAgingRule extendedAgingRuleField;
        
        /// <summary>
        /// Flags start false and no code in this class resets them; assigning null through a
        /// property still sets its flag to true, so a flag means "assigned", not "non-null".
        /// </summary>
        public bool extendedAgingRuleFieldSpecified = false;
        
        private DataPathInfo siloDPInfoField;
        
        public bool siloDPInfoFieldSpecified = false;
        
        private SPCopyEncOps copyEncryptionField;
        
        public bool copyEncryptionFieldSpecified = false;
        
        private DataPathInfo DPInfoField;
        
        public bool DPInfoFieldSpecified = false;
        
        private SPcopy copyField;
        
        public bool copyFieldSpecified = false;
        
        private AGRetention RetentionField;
        
        public bool RetentionFieldSpecified = false;
        
        private Deduplication dedupField;
        
        public bool dedupFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified element; getFieldAttribute rebuilds this same XmlElement
        /// setting for id 14451167, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPExtendedAgingRule extendedAgingRule {
            get {
                return this.extendedAgingRuleField;
            }
            set {
                this.extendedAgingRuleField = value;
                // Raised even when value is null, which is why getFieldValue checks for null
                // itself instead of trusting this flag alone.
                this.extendedAgingRuleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its empty setter discards any assigned value, so only the extendedAgingRule setter or a
        /// direct write to the public flag changes what this returns.
        /// </summary>
        public bool isextendedAgingRuleSet { 
          get {return extendedAgingRuleFieldSpecified;} 
          set {} 
        }
        
        /// <summary>
        /// siloDPInfo and DPInfo share the DataPathInfo type but have separate ids, 7713523 and
        /// 9681754, so the field-id methods keep them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataPathInfo siloDPInfo {
            get {
                return this.siloDPInfoField;
            }
            set {
                this.siloDPInfoField = value;
                this.siloDPInfoFieldSpecified = true;
            }
        }
        
        public bool issiloDPInfoSet { 
          get {return siloDPInfoFieldSpecified;} 
          set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPCopyEncOps copyEncryption {
            get {
                return this.copyEncryptionField;
            }
            set {
                this.copyEncryptionField = value;
                this.copyEncryptionFieldSpecified = true;
            }
        }
        
        public bool iscopyEncryptionSet { 
          get {return copyEncryptionFieldSpecified;} 
          set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataPathInfo DPInfo {
            get {
                return this.DPInfoField;
            }
            set {
                this.DPInfoField = value;
                this.DPInfoFieldSpecified = true;
            }
        }
        
        public bool isDPInfoSet { 
          get {return DPInfoFieldSpecified;} 
          set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPcopy copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet { 
          get {return copyFieldSpecified;} 
          set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AGRetention Retention {
            get {
                return this.RetentionField;
            }
            set {
                this.RetentionField = value;
                this.RetentionFieldSpecified = true;
            }
        }
        
        public bool isRetentionSet { 
          get {return RetentionFieldSpecified;} 
          set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Deduplication dedup {
            get {
                return this.dedupField;
            }
            set {
                this.dedupField = value;
                this.dedupFieldSpecified = true;
            }
        }
        
        public bool isdedupSet { 
          get {return dedupFieldSpecified;} 
          set {} 
        }
        /// <summary>
        /// The class name, namespace and number are passed unchanged to Cdef; nothing else in this
        /// class reads them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SPCopyDetails", "MediaManagerDataContract",167772189); }
    
        /// <summary>
        /// Outputs the value for a field id and returns whether it counts as present. A null
        /// property yields a fresh empty instance and false, whatever its flag says; a non-null one
        /// is handed out as the live reference together with its flag. Example: after dedup = null,
        /// getFieldValue(11574750, ref v) sets v to a new Deduplication and returns false, even
        /// though dedupFieldSpecified is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last digit picks a case and the full compare inside picks the field. C# rejects
          // duplicate case labels, so 953560 and 11574750 (both ending in 0) must share one case,
          // as must 7713523 and 3059573 (both ending in 3). A negative id gives a negative
          // remainder, matches no case and returns false.
          switch(fieldId % 10) {
            case (953560 % 10):
            if(fieldId == 953560) {
              if(copyEncryption == null) {
                // Gives the caller a non-null object to work with, while the false return marks
                // the field as absent.
                fieldValue = new SPCopyEncOps();
                return false;
              }
              fieldValue = copyEncryption;
              return copyEncryptionFieldSpecified;
            }
            else if(fieldId == 11574750) {
              if(dedup == null) {
                fieldValue = new Deduplication();
                return false;
              }
              fieldValue = dedup;
              return dedupFieldSpecified;
            }
            else return false;
            case (7713523 % 10):
            if(fieldId == 7713523) {
              if(siloDPInfo == null) {
                fieldValue = new DataPathInfo();
                return false;
              }
              fieldValue = siloDPInfo;
              return siloDPInfoFieldSpecified;
            }
            else if(fieldId == 3059573) {
              if(copy == null) {
                fieldValue = new SPcopy();
                return false;
              }
              fieldValue = copy;
              return copyFieldSpecified;
            }
            else return false;
            case (9681754 % 10):
            if(fieldId == 9681754) {
              if(DPInfo == null) {
                fieldValue = new DataPathInfo();
                return false;
              }
              fieldValue = DPInfo;
              return DPInfoFieldSpecified;
            }
            else return false;
            case (11730686 % 10):
            if(fieldId == 11730686) {
              if(Retention == null) {
                fieldValue = new AGRetention();
                return false;
              }
              fieldValue = Retention;
              return RetentionFieldSpecified;
            }
            else return false;
            case (14451167 % 10):
            if(fieldId == 14451167) {
              if(extendedAgingRule == null) {
                fieldValue = new SPExtendedAgingRule();
                return false;
              }
              fieldValue = extendedAgingRule;
              return extendedAgingRuleFieldSpecified;
            }
            else return false;
          }
          return false;
        }
    
        /// <summary>
        /// Stores a value by id through the property setters, so the matching flag is raised. The
        /// cast throws InvalidCastException if fieldValue has another type. Null passes the cast,
        /// stores null and still marks the field as specified. An id that matches no field changes
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
            case (953560 % 10):
            if(fieldId == 953560) {
              copyEncryption = (SPCopyEncOps)fieldValue;
            }
            else if(fieldId == 11574750) {
              dedup = (Deduplication)fieldValue;
            }
          // Each case needs its break because C# does not allow control to fall into the next
          // case.
          break;
            case (7713523 % 10):
            if(fieldId == 7713523) {
              siloDPInfo = (DataPathInfo)fieldValue;
            }
            else if(fieldId == 3059573) {
              copy = (SPcopy)fieldValue;
            }
          break;
            case (9681754 % 10):
            if(fieldId == 9681754) {
              DPInfo = (DataPathInfo)fieldValue;
            }
          break;
            case (11730686 % 10):
            if(fieldId == 11730686) {
              Retention = (AGRetention)fieldValue;
            }
          break;
            case (14451167 % 10):
            if(fieldId == 14451167) {
              extendedAgingRule = (SPExtendedAgingRule)fieldValue;
            }
          break;
          }
          return;
        }
    
        /// <summary>
        /// No field of this class creates element instances here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }
    
        /// <summary>
        /// Maps a member name, compared case-sensitively, to its field id. Any other name, null
        /// included, reaches the final return 0, which no field id in this class equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "extendedAgingRule": return 14451167;
            case "siloDPInfo": return 7713523;
            case "copyEncryption": return 953560;
            case "DPInfo": return 9681754;
            case "copy": return 3059573;
            case "Retention": return 11730686;
            case "dedup": return 11574750;
          }
          return 0;
        }
    
        /// <summary>
        /// Builds a new Fdef on each call, carrying the field's name, the COMPLEX type and the id;
        /// the two trailing false arguments are the same for all seven fields. Unknown ids return
        /// null, either inside their case or at the end.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
            case (953560 % 10):
            if(fieldId == 953560) {
              return new XmlManagedMsg.Fdef("copyEncryption", XmlManagedMsg.PrimitiveType.COMPLEX, 953560, false, false);
            }
            else if(fieldId == 11574750) {
              return new XmlManagedMsg.Fdef("dedup", XmlManagedMsg.PrimitiveType.COMPLEX, 11574750, false, false);
            }
            return null;
            case (7713523 % 10):
            if(fieldId == 7713523) {
              return new XmlManagedMsg.Fdef("siloDPInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 7713523, false, false);
            }
            else if(fieldId == 3059573) {
              return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.COMPLEX, 3059573, false, false);
            }
            return null;
            case (9681754 % 10):
            if(fieldId == 9681754) {
              return new XmlManagedMsg.Fdef("DPInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 9681754, false, false);
            }
            return null;
            case (11730686 % 10):
            if(fieldId == 11730686) {
              return new XmlManagedMsg.Fdef("Retention", XmlManagedMsg.PrimitiveType.COMPLEX, 11730686, false, false);
            }
            return null;
            case (14451167 % 10):
            if(fieldId == 14451167) {
              return new XmlManagedMsg.Fdef("extendedAgingRule", XmlManagedMsg.PrimitiveType.COMPLEX, 14451167, false, false);
            }
            return null;
          }
          return null;
        }
    
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than the
        /// last-digit order used elsewhere. Each entry must match what getFieldDef returns for the
        /// same id and what getNameToFieldId returns for the same name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fieldList.Add(new XmlManagedMsg.Fdef("extendedAgingRule", XmlManagedMsg.PrimitiveType.COMPLEX, 14451167, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("siloDPInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 7713523, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("copyEncryption", XmlManagedMsg.PrimitiveType.COMPLEX, 953560, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("DPInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 9681754, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.COMPLEX, 3059573, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("Retention", XmlManagedMsg.PrimitiveType.COMPLEX, 11730686, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("dedup", XmlManagedMsg.PrimitiveType.COMPLEX, 11574750, false, false));
          return fieldList;
        }
    
        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlElement with unqualified form, and
        /// DataMember returned as IMWSDataMember. Any other attribute kind leaves the inner switch
        /// unmatched and breaks out to the final null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case (953560 % 10):
            if(fieldId == 953560) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            else if(fieldId == 11574750) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
            case (7713523 % 10):
            if(fieldId == 7713523) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            else if(fieldId == 3059573) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
            case (9681754 % 10):
            if(fieldId == 9681754) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
            case (11730686 % 10):
            if(fieldId == 11730686) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
            case (14451167 % 10):
            if(fieldId == 14451167) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }
          return null;
        }
    
        /// <summary>
        /// Mirrors the three attributes on the class declaration for callers that ask by enum
        /// value; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPCopyDetails") { Namespace="", IsNullable=false};
          }
          return null;
        }
    }
}
