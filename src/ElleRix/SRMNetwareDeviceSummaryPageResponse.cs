/*
 * Carries a response made of four lists (partitions, advisories, volumes, pools) and one
 * SRMNetwareDevice, each paired with a public flag that the property setter raises. Besides the
 * XML and data-contract attributes on the properties, the class overrides CSMessageBase hooks that
 * reach the same five fields by integer id. getNameToFieldId maps a name to its id, getFieldDef
 * and getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance makes list items. Every id-keyed method switches first on fieldId % 10 and
 * then on the exact id, so each id and its bucket must stay the same in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
  /// <summary>
  /// The root name, empty namespace and IsNullable false here must stay identical to the
  /// XmlRootAttribute that getClassAttribute builds, since both describe the same root element.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareDeviceSummaryPageResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SRMNetwareDeviceSummaryPageResponse : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty list with false rather
        /// than null.
        /// </summary>
        private List<SRMNetwarePartition> partitionsField;

        /// <summary>
        /// Null until assigned, like the other lists; the ManagedList attribute for it names
        /// SRMAdvisory as the item type.
        /// </summary>
        private List<SRMAdvisory> advisoriesField;

        private List<SRMNetwareVolume> volumesField;

        private List<SRMNetwareStoragePool> poolsField;

        /// <summary>
        /// The only single object in the response; getFieldValue substitutes a blank
        /// SRMNetwareDevice while it is null.
        /// </summary>
        private SRMNetwareDevice deviceField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own partitions element
        /// with no wrapper element; the ListAttribute names the item type with the ElleRix prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMNetwarePartition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMNetwarePartition> partitions {
            get {
                return this.partitionsField;
            }
            // Any assignment, null included, raises the flag. The property never lowers it again;
            // that takes a direct write to the public partitionsFieldSpecified field.
            set {
                this.partitionsField = value;
                this.partitionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag the partitions setter raises; the setter body is empty, so assigning to
        /// ispartitionsSet has no effect.
        /// </summary>
        public bool ispartitionsSet {
            get {
                return this.partitionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            // Raises advisoriesFieldSpecified even for null, so the flag means "assigned", not
            // "holds items".
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: its empty setter drops the value, and only the advisories setter or
        /// a direct field write changes the flag.
        /// </summary>
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMNetwareVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMNetwareVolume> volumes {
            get {
                return this.volumesField;
            }
            // Same rule as the other lists: the flag turns true on every assignment, null or empty
            // included.
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMNetwareStoragePool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMNetwareStoragePool> pools {
            get {
                return this.poolsField;
            }
            // Raises poolsFieldSpecified; getFieldValue returns this flag unless the list is null.
            set {
                this.poolsField = value;
                this.poolsFieldSpecified = true;
            }
        }
        public bool ispoolsSet {
            get {
                return this.poolsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the lists, device has no element name and no ListAttribute, so XmlSerializer
        /// writes it as one element named after the property, device.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMNetwareDevice device {
            get {
                return this.deviceField;
            }
            // Null can be stored here and still marks device as set; getFieldValue will then
            // report a blank device with false.
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors deviceFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the ElleRix namespace and a fixed
    /// numeric type code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SRMNetwareDeviceSummaryPageResponse",
                                    "ElleRix", 0x1000005a);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether it was marked set.
    /// Example: 0x571f17 is 5709591, whose remainder mod 10 is 1, so it goes to case 1 and then
    /// matches advisories. An id with no match leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
          case 1:
            switch (fieldId) {
              case 0x571f17:
                // A null list comes back as a new empty list with false, even when the flag is
                // true because null was assigned, so this method never yields a null list.
                if(this.advisories == null) {
                  fieldValue = new List<SRMAdvisory>(); return false;
                }
                fieldValue = this.advisories; return this.advisoriesFieldSpecified;
              case 0x5e6bd7:
                if(this.pools == null) {
                  fieldValue = new List<SRMNetwareStoragePool>(); return false;
                }
                fieldValue = this.pools; return this.poolsFieldSpecified;
            }
            break;
          case 5:
            switch (fieldId) {
              case 0x694ac9:
                if(this.partitions == null) {
                  fieldValue = new List<SRMNetwarePartition>(); return false;
                }
                fieldValue = this.partitions; return this.partitionsFieldSpecified;
            }
            break;
          case 7:
            switch (fieldId) {
              case 0xb1fc99:
                if(this.volumes == null) {
                  fieldValue = new List<SRMNetwareVolume>(); return false;
                }
                fieldValue = this.volumes; return this.volumesFieldSpecified;
            }
            break;
          case 8:
            switch (fieldId) {
              case 0x6b1e56:
                // The same rule for the one object field: a null device is reported as a newly
                // built SRMNetwareDevice with false.
                if(this.device == null) {
                  fieldValue = new SRMNetwareDevice(); return false;
                }
                fieldValue = this.device; return this.deviceFieldSpecified;
            }
            break;
      }

      return false;
    }

    /// <summary>
    /// Writes through the properties, so each match also raises its Specified flag; an unknown id
    /// is ignored without error. A fieldValue of another type makes the cast throw
    /// InvalidCastException, while null passes the cast and is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
          case 1:
            switch (fieldId) {
              case 0x571f17:
                this.advisories = ((List<SRMAdvisory>)(fieldValue)); break;
              case 0x5e6bd7:
                this.pools = ((List<SRMNetwareStoragePool>)(fieldValue)); break;
            }
            break;
          case 5:
            switch (fieldId) {
              case 0x694ac9:
                this.partitions = ((List<SRMNetwarePartition>)(fieldValue)); break;
            }
            break;
          case 7:
            switch (fieldId) {
              case 0xb1fc99:
                this.volumes = ((List<SRMNetwareVolume>)(fieldValue)); break;
            }
            break;
          case 8:
            switch (fieldId) {
              case 0x6b1e56:
                this.device = ((SRMNetwareDevice)(fieldValue)); break;
            }
            break;
      }
    }

    /// <summary>
    /// Returns a new item of the element type for one of the four list fields. device is not a
    /// list, so its id, like any unknown id, falls through to null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
          case 1: switch (fieldId) {
              case 0x571f17: 
                return new SRMAdvisory();
              case 0x5e6bd7: 
                return new SRMNetwareStoragePool();
            } break;
          case 5: switch (fieldId) {
              case 0x694ac9: 
                return new SRMNetwarePartition();
            } break;
          case 7: switch (fieldId) {
              case 0xb1fc99: 
                return new SRMNetwareVolume();
            } break;
      }

      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive; any other name gives 0. Since 0 % 10 is 0 and no
    /// method here has a bucket-0 case, passing that 0 on yields false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "partitions": return 0x694ac9;
        case "advisories": return 0x571f17;
        case "volumes": return 0xb1fc99;
        case "pools": return 0x5e6bd7;
        case "device": return 0x6b1e56;
        default: return 0;
      }
    }

    /// <summary>
    /// Each Fdef holds the name, the Composite type, the id again and two flags. The first flag is
    /// true for the four lists and false for device, and the entries must agree with those
    /// getAllFields builds.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
          case 1: switch (fieldId) {
              case 0x571f17: 
                return new XmlManagedMsg.Fdef("advisories",
                                              XmlManagedMsg.PrimitiveType.Composite,
                                              0x571f17, true, false);
              case 0x5e6bd7: 
                return new XmlManagedMsg.Fdef("pools",
                                              XmlManagedMsg.PrimitiveType.Composite,
                                              0x5e6bd7, true, false);
            } break;
          case 5: switch (fieldId) {
              case 0x694ac9: 
                return new XmlManagedMsg.Fdef("partitions",
                                              XmlManagedMsg.PrimitiveType.Composite,
                                              0x694ac9, true, false);
            } break;
          case 7: switch (fieldId) {
              case 0xb1fc99: 
                return new XmlManagedMsg.Fdef("volumes",
                                              XmlManagedMsg.PrimitiveType.Composite,
                                              0xb1fc99, true, false);
            } break;
          case 8: switch (fieldId) {
              case 0x6b1e56: 
                return new XmlManagedMsg.Fdef("device",
                                              XmlManagedMsg.PrimitiveType.Composite,
                                              0x6b1e56, false, false);
            } break;
      }

      return null;
    }

    /// <summary>
    /// Builds a new list on each call holding all five definitions in property order, so a caller
    /// can change the result without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      var list = new List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("partitions",
                                              XmlManagedMsg.PrimitiveType.Composite,
                                              0x694ac9, true, false));
        list.Add(new XmlManagedMsg.Fdef("advisories",
                                              XmlManagedMsg.PrimitiveType.Composite,
                                              0x571f17, true, false));
        list.Add(new XmlManagedMsg.Fdef("volumes",
                                              XmlManagedMsg.PrimitiveType.Composite,
                                              0xb1fc99, true, false));
        list.Add(new XmlManagedMsg.Fdef("pools",
                                              XmlManagedMsg.PrimitiveType.Composite,
                                              0x5e6bd7, true, false));
        list.Add(new XmlManagedMsg.Fdef("device",
                                              XmlManagedMsg.PrimitiveType.Composite,
                                              0x6b1e56, false, false));
      return list;
    }

    /// <summary>
    /// The ManagedList type names use the LANBETECGuiMsg prefix, while the property attributes use
    /// ElleRix. Code that reads these must accept whichever prefix it is given.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                                               XmlManagedMsg.AttributeEnum attributeName) {
      // Matches the id first, then the attribute kind asked for; a kind without a case, or an
      // unknown id, gives null. Example: advisories with XmlElement gives an element named
      // advisories, and with ManagedList gives the SRMAdvisory item type.
      switch (fieldId % 10) {
          case 1: switch (fieldId) {
              case 0x571f17: switch (attributeName) {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ManagedList:
                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                  case AttributeEnum.ImwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                } break;
              case 0x5e6bd7: switch (attributeName) {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("pools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ManagedList:
                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMNetwareStoragePool");
                  case AttributeEnum.ImwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                } break;
            } break;
          case 5: switch (fieldId) {
              case 0x694ac9: switch (attributeName) {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("partitions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ManagedList:
                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMNetwarePartition");
                  case AttributeEnum.ImwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                } break;
            } break;
          case 7: switch (fieldId) {
              case 0xb1fc99: switch (attributeName) {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ManagedList:
                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMNetwareVolume");
                  case AttributeEnum.ImwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                } break;
            } break;
          // device answers only XmlElement and ImwsDataMember, so ManagedList gives null for it.
          // Its XmlElement has no name, like the one on the property.
          case 8: switch (fieldId) {
              case 0x6b1e56: switch (attributeName) {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ImwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                } break;
            } break;
      }

      return null;
    }

    /// <summary>
    /// Rebuilds the three class-level attributes on request; any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(
                                         XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ImwsDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareDeviceSummaryPageResponse") { Namespace = "",  IsNullable = false };
      }

      return null;
    }
      /// <summary>
      /// The public set flags start false and are raised by the property setters. Because the
      /// setters only ever raise them, a direct write to these fields is how one is lowered again.
      /// </summary>
      public bool partitionsFieldSpecified = false;

      public bool advisoriesFieldSpecified = false;

      public bool volumesFieldSpecified = false;

      public bool poolsFieldSpecified = false;

      public bool deviceFieldSpecified = false;
  }
}
