namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolDataSizeDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class StoragePoolDataSizeDetails : CSMessageBase {

        /// <summary>
        /// Backing stores for the five counters; each starts at 0, which on its own does not mean
        /// the value was set.
        /// </summary>
        private ulong DataWrittenField;

        private ulong EstimatedSizeOnMediaField;

        private ulong SizeOnMediaField;

        private ulong unCompSizeDataLogOnlyField;

        private ulong unCompSizeField;

        /// <summary>
        /// Serialized as an XML attribute; assigning any value, including 0, sets
        /// DataWrittenFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DataWritten {
            get {
                return this.DataWrittenField;
            }
            set {
                this.DataWrittenField = value;
                this.DataWrittenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects DataWrittenFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isDataWrittenSet {
            get {
                return this.DataWrittenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assignment marks EstimatedSizeOnMediaFieldSpecified true; nothing here ties this value
        /// to SizeOnMedia or checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong EstimatedSizeOnMedia {
            get {
                return this.EstimatedSizeOnMediaField;
            }
            set {
                this.EstimatedSizeOnMediaField = value;
                this.EstimatedSizeOnMediaFieldSpecified = true;
            }
        }

        public bool isEstimatedSizeOnMediaSet {
            get {
                return this.EstimatedSizeOnMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; the setter records that SizeOnMedia was supplied, even
        /// for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SizeOnMedia {
            get {
                return this.SizeOnMediaField;
            }
            set {
                this.SizeOnMediaField = value;
                this.SizeOnMediaFieldSpecified = true;
            }
        }

        public bool isSizeOnMediaSet {
            get {
                return this.SizeOnMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; the setter records that unCompSizeDataLogOnly was
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong unCompSizeDataLogOnly {
            get {
                return this.unCompSizeDataLogOnlyField;
            }
            set {
                this.unCompSizeDataLogOnlyField = value;
                this.unCompSizeDataLogOnlyFieldSpecified = true;
            }
        }

        public bool isunCompSizeDataLogOnlySet {
            get {
                return this.unCompSizeDataLogOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; the setter records that unCompSize was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong unCompSize {
            get {
                return this.unCompSizeField;
            }
            set {
                this.unCompSizeField = value;
                this.unCompSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects unCompSizeFieldSpecified only; assigning to it has no effect.
        /// </summary>
        public bool isunCompSizeSet {
            get {
                return this.unCompSizeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("StoragePoolDataSizeDetails", "ApiDataContract", 1990674144);

          }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets are assigned as follows: 15127012 % 10 is 2 (SizeOnMedia), 11159624 gives 4,
            // 830825 gives 5, 11296237 gives 7 and 9320669 gives 9. Ids ending in 0, 1, 3, 6 or 8
            // go straight to default and return false.
            switch(fieldId % 10) {
            case 2:
              // SizeOnMedia
              if (fieldId == 15127012) {
              // The ulong is boxed into fieldValue, so a caller that unboxes it must use ulong
              // exactly.
              fieldValue = this.SizeOnMedia;
              return this.SizeOnMediaFieldSpecified;
              }
              return false;
            case 4:
              // EstimatedSizeOnMedia
              if (fieldId == 11159624) {
              fieldValue = this.EstimatedSizeOnMedia;
              return this.EstimatedSizeOnMediaFieldSpecified;
              }
              return false;
            case 5:
              // unCompSize
              if (fieldId == 830825) {
              // The stored value is copied out even when the flag is false, so a never-set counter
              // gives fieldValue 0 with a false result.
              fieldValue = this.unCompSize;
              return this.unCompSizeFieldSpecified;
              }
              return false;
            case 7:
              // DataWritten
              if (fieldId == 11296237) {
              fieldValue = this.DataWritten;
              return this.DataWrittenFieldSpecified;
              }
              return false;
            case 9:
              // unCompSizeDataLogOnly
              if (fieldId == 9320669) {
              fieldValue = this.unCompSizeDataLogOnly;
              return this.unCompSizeDataLogOnlyFieldSpecified;
              }
              return false;
            default:
              return false;
              }   
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch unboxes with (ulong), which throws InvalidCastException if the box holds
            // any other numeric type such as int or long, and NullReferenceException if fieldValue
            // is null.
            switch(fieldId % 10) {
            case 2:
              // SizeOnMedia
              if (fieldId == 15127012) {
              this.SizeOnMedia = (ulong)fieldValue;
              }
              break;
            case 4:
              // EstimatedSizeOnMedia
              if (fieldId == 11159624) {
              this.EstimatedSizeOnMedia = (ulong)fieldValue;
              }
              break;
            case 5:
              // unCompSize
              if (fieldId == 830825) {
              this.unCompSize = (ulong)fieldValue;
              }
              break;
            case 7:
              // DataWritten
              if (fieldId == 11296237) {
              // Going through the property both stores the value and raises
              // DataWrittenFieldSpecified; an id that fails every exact compare changes nothing.
              this.DataWritten = (ulong)fieldValue;
              }
              break;
            case 9:
              // unCompSizeDataLogOnly
              if (fieldId == 9320669) {
              this.unCompSizeDataLogOnly = (ulong)fieldValue;
              }
              break;
              }
        }

        // This method is overridden for fields that are lists of CSMessageBase subclasses.
        public override object getElementInstance(int fieldId) {
            // None of the counters is a list, so this yields null for every id.
            switch(fieldId % 10) {
            default:
              return null;
              }
        }

        // Use the field names to find out the fieldIds
        public override int getNameToFieldId(string fieldName) {
            // Matching uses exact, case-sensitive names; unCompSize and unCompSizeDataLogOnly are
            // separate entries, and an unmatched name returns 0, which reaches no field.
            switch(fieldName) {
            case "DataWritten":
              return 11296237;
            case "EstimatedSizeOnMedia":
              return 11159624;
            case "SizeOnMedia":
              return 15127012;
            case "unCompSizeDataLogOnly":
              return 9320669;
            case "unCompSize":
              return 830825;
            default:
              return 0;
              }
        }

        //  Get the Fdef for a given fieldId
        public override Fdef getFieldDef(int fieldId) {
            // Returns null for ids in the empty buckets or ids that fail the exact compare in
            // their bucket.
            switch(fieldId % 10) {
            case 2:
              // SizeOnMedia
              if (fieldId == 15127012) {
                  return new Fdef("SizeOnMedia", PrimitiveType.CUInt64, 15127012, false, false);
                  }
              break;
            case 4:
              // EstimatedSizeOnMedia
              if (fieldId == 11159624) {
                  return new Fdef("EstimatedSizeOnMedia", PrimitiveType.CUInt64, 11159624, false, false);
                  }
              break;
            case 5:
              // unCompSize
              if (fieldId == 830825) {
                  return new Fdef("unCompSize", PrimitiveType.CUInt64, 830825, false, false);
                  }
              break;
            case 7:
              // DataWritten
              if (fieldId == 11296237) {
                  return new Fdef("DataWritten", PrimitiveType.CUInt64, 11296237, false, false);
                  }
              break;
            case 9:
              // unCompSizeDataLogOnly
              if (fieldId == 9320669) {
                  return new Fdef("unCompSizeDataLogOnly", PrimitiveType.CUInt64, 9320669, false, false);
                  }
              break;
              }
            return null;
        }

        // Get a list of Fdefs for all fields in the class definition
        public override List<Fdef> getAllFields() {
            // A new list is built on each call in declaration order, which is not the bucket order
            // used by the switch statements.
            List<Fdef> fieldlist = new List<Fdef>();
            fieldlist.Add(new Fdef("DataWritten", PrimitiveType.CUInt64, 11296237, false, false));
            fieldlist.Add(new Fdef("EstimatedSizeOnMedia", PrimitiveType.CUInt64, 11159624, false, false));
            fieldlist.Add(new Fdef("SizeOnMedia", PrimitiveType.CUInt64, 15127012, false, false));
            fieldlist.Add(new Fdef("unCompSizeDataLogOnly", PrimitiveType.CUInt64, 9320669, false, false));
            fieldlist.Add(new Fdef("unCompSize", PrimitiveType.CUInt64, 830825, false, false));
              return fieldlist;
        }
        /// <summary>
        /// All five fields are XML attributes, so each case answers only XmlAttributeAttribute and
        /// IMWSDataMember; other attribute names give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2:
              // SizeOnMedia
              if (fieldId == 15127012) {
                  switch(attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  default:
                      return null;
                      }
                  }
              break;
            case 4:
              // EstimatedSizeOnMedia
              if (fieldId == 11159624) {
                  switch(attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  default:
                      return null;
                      }
                  }
              break;
            case 5:
              // unCompSize
              if (fieldId == 830825) {
                  switch(attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  default:
                      return null;
                      }
                  }
              break;
            case 7:
              // DataWritten
              if (fieldId == 11296237) {
                  switch(attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  default:
                      return null;
                      }
                  }
              break;
            case 9:
              // unCompSizeDataLogOnly
              if (fieldId == 9320669) {
                  switch(attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  default:
                      return null;
                      }
                  }
              break;
              }
            return null;
        }

        /// <summary>
        /// Returns the class-level markers: the data-contract marker, Serializable, and an XmlRoot
        /// with the element name, empty namespace and IsNullable false; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
          case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
          case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolDataSizeDetails") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public flags, false on construction; only the property setters or direct assignment
        /// change them.
        /// </summary>
        public bool DataWrittenFieldSpecified = false;

        public bool EstimatedSizeOnMediaFieldSpecified = false;

        public bool SizeOnMediaFieldSpecified = false;

        public bool unCompSizeDataLogOnlyFieldSpecified = false;

        public bool unCompSizeFieldSpecified = false;
    }
}
