/*
 * Holds one guest-metrics record whose values pass between code and XML or data-contract messages,
 * either through its typed properties or through the integer-keyed field methods inherited from
 * CSMessageBase. Every property setter stores its value and raises a matching public flag, so a
 * field left alone can be told apart from one set to a default such as false or null.
 * getNameToFieldId turns a field name into its fixed id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all pick a branch by that id modulo 10 and then compare the
 * full id. getAllFields, getClassDef and getClassAttribute describe the record as a whole, and
 * they build new objects on every call.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    ///<summary>
    ///<para>From XML SCHEMA VirtualServer_XenGuestMetricsRecord</para>
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenGuestMetricsRecord", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XenGuestMetricsRecord : CSMessageBase {
        
        /// <summary>
        /// Each "FieldSpecified" flag starts false and turns true only inside its property's
        /// setter, or when code writes the public field directly. No code in this class ever sets a
        /// flag back to false.
        /// </summary>
        public bool os_version_mapFieldSpecified = false;
        
        /// <summary>
        /// Backing store for os_version_map; it stays null until something is assigned.
        /// </summary>
        private XenMap os_version_mapField;
        
        public bool last_updated_timeFieldSpecified = false;
        
        /// <summary>
        /// Holds the time exactly as the text it was given; nothing here parses or checks its
        /// format.
        /// </summary>
        private string last_updated_timeField;
        
        public bool other_mapFieldSpecified = false;
        
        private XenMap other_mapField;
        
        public bool networks_mapFieldSpecified = false;
        
        private XenMap networks_mapField;
        
        public bool pv_drivers_up_to_dateFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so only pv_drivers_up_to_dateFieldSpecified shows whether that
        /// false was ever assigned.
        /// </summary>
        private bool pv_drivers_up_to_dateField;
        
        public bool disks_mapFieldSpecified = false;
        
        private XenMap disks_mapField;
        
        public bool memory_mapFieldSpecified = false;
        
        private XenMap memory_mapField;
        
        public bool pv_drivers_version_mapFieldSpecified = false;
        
        private XenMap pv_drivers_version_mapField;
        
        public bool other_config_mapFieldSpecified = false;
        
        private XenMap other_config_mapField;
        
        public bool uuidFieldSpecified = false;
        
        /// <summary>
        /// Stored as given, with no format check and no check for uniqueness.
        /// </summary>
        private string uuidField;
        
        public bool liveFieldSpecified = false;
        
        /// <summary>
        /// Like pv_drivers_up_to_dateField, a false here means "never set" unless
        /// liveFieldSpecified is true.
        /// </summary>
        private bool liveField;
        
        ///<fieldId>687002.</fieldId>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap os_version_map {
            get {
                return this.os_version_mapField;
            }
            set {
                this.os_version_mapField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // "set" for isos_version_mapSet.
                os_version_mapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the os_version_map setter; the same pattern is repeated for
        /// each field below.
        /// </summary>
        public bool isos_version_mapSet {
            get {
                return this.os_version_mapFieldSpecified;
            }
            // The empty setter discards any value, so reading this property always reflects only
            // the flag.
            set {}
        }
        
        ///<fieldId>7250650.</fieldId>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string last_updated_time {
            get {
                return this.last_updated_timeField;
            }
            set {
                this.last_updated_timeField = value;
                // Any string, including null or text that is not a time, marks the field as set.
                last_updated_timeFieldSpecified = true;
            }
        }
        
        public bool islast_updated_timeSet {
            get {
                return this.last_updated_timeFieldSpecified;
            }
            set {}
        }
        
        ///<fieldId>609197.</fieldId>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap other_map {
            get {
                return this.other_mapField;
            }
            set {
                this.other_mapField = value;
                other_mapFieldSpecified = true;
            }
        }
        
        public bool isother_mapSet {
            get {
                return this.other_mapFieldSpecified;
            }
            set {}
        }
        
        ///<fieldId>15152674.</fieldId>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap networks_map {
            get {
                return this.networks_mapField;
            }
            set {
                this.networks_mapField = value;
                networks_mapFieldSpecified = true;
            }
        }
        
        public bool isnetworks_mapSet {
            get {
                return this.networks_mapFieldSpecified;
            }
            set {}
        }
        
        ///<fieldId>1250203.</fieldId>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pv_drivers_up_to_date {
            get {
                return this.pv_drivers_up_to_dateField;
            }
            set {
                this.pv_drivers_up_to_dateField = value;
                // Assigning false marks the field as set just as true does, so the flag and the
                // value must be read together.
                pv_drivers_up_to_dateFieldSpecified = true;
            }
        }
        
        public bool ispv_drivers_up_to_dateSet {
            get {
                return this.pv_drivers_up_to_dateFieldSpecified;
            }
            set {}
        }
        
        ///<fieldId>10178579.</fieldId>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap disks_map {
            get {
                return this.disks_mapField;
            }
            set {
                this.disks_mapField = value;
                disks_mapFieldSpecified = true;
            }
        }
        
        public bool isdisks_mapSet {
            get {
                return this.disks_mapFieldSpecified;
            }
            set {}
        }
        
        ///<fieldId>5712158.</fieldId>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap memory_map {
            get {
                return this.memory_mapField;
            }
            set {
                this.memory_mapField = value;
                memory_mapFieldSpecified = true;
            }
        }
        
        public bool ismemory_mapSet {
            get {
                return this.memory_mapFieldSpecified;
            }
            set {}
        }
        
        ///<fieldId>11752648.</fieldId>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap pv_drivers_version_map {
            get {
                return this.pv_drivers_version_mapField;
            }
            set {
                this.pv_drivers_version_mapField = value;
                pv_drivers_version_mapFieldSpecified = true;
            }
        }
        
        public bool ispv_drivers_version_mapSet {
            get {
                return this.pv_drivers_version_mapFieldSpecified;
            }
            set {}
        }
        
        ///<fieldId>373614.</fieldId>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap other_config_map {
            get {
                return this.other_config_mapField;
            }
            set {
                this.other_config_mapField = value;
                other_config_mapFieldSpecified = true;
            }
        }
        
        public bool isother_config_mapSet {
            get {
                return this.other_config_mapFieldSpecified;
            }
            set {}
        }
        
        ///<fieldId>3601339.</fieldId>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                // The uuid is stored as given, and any assignment marks it as set.
                uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {}
        }
        
        ///<fieldId>3322092.</fieldId>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool live {
            get {
                return this.liveField;
            }
            set {
                this.liveField = value;
                // As with pv_drivers_up_to_date, an explicit false raises the flag.
                liveFieldSpecified = true;
            }
        }
        
        public bool isliveSet {
            get {
                return this.liveFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Return Cdef for XenGuestMetricsRecord.
        /// </summary>
        public override Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // number that is passed through unchanged.
            return new Cdef("XenGuestMetricsRecord", "VirtualServerDataContract", 443232477);
        }
        
        /// <summary>
        /// Return XenGuestMetricsRecord object value in GetFieldValue method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // The last decimal digit of fieldId picks a branch, then the full id is compared. For
           // example 11752648 % 10 is 8, so case 8 tests 5712158 first and then 11752648. A
           // negative id gives a negative remainder in C#, matches no case and falls through to
           // return false.
           switch (fieldId %10) {
           case 0:
              // Field id mod 10 == 0.
              if (fieldId == 7250650) {
                 // 7250650: XenGuestMetricsRecord.last_updated_time field.
                 fieldValue = last_updated_time;
                 // For string and bool fields the current value is always written to fieldValue,
                 // and the return value is only the flag. So an unset uuid gives a null value
                 // together with false.
                 return last_updated_timeFieldSpecified;
              }
              break;
           case 2:
              // Field id mod 10 == 2.
              if (fieldId == 687002) {
                 // 687002: XenGuestMetricsRecord.os_version_map field.
                 if (os_version_map == null) {
                    fieldValue = new XenMap();
                    return false;
                 }
                 fieldValue = os_version_map;
                 return os_version_mapFieldSpecified;
              } else if (fieldId == 3322092) {
                 // 3322092: XenGuestMetricsRecord.live field.
                 fieldValue = live;
                 // The bool is boxed into fieldValue, so callers must unbox it to bool.
                 return liveFieldSpecified;
              }
              break;
           case 3:
              // Field id mod 10 == 3.
              if (fieldId == 1250203) {
                 // 1250203: XenGuestMetricsRecord.pv_drivers_up_to_date field.
                 fieldValue = pv_drivers_up_to_date;
                 return pv_drivers_up_to_dateFieldSpecified;
              }
              break;
           case 4:
              // Field id mod 10 == 4.
              if (fieldId == 15152674) {
                 // 15152674: XenGuestMetricsRecord.networks_map field.
                 if (networks_map == null) {
                    fieldValue = new XenMap();
                    return false;
                 }
                 fieldValue = networks_map;
                 return networks_mapFieldSpecified;
              } else if (fieldId == 373614) {
                 // 373614: XenGuestMetricsRecord.other_config_map field.
                 if (other_config_map == null) {
                    fieldValue = new XenMap();
                    return false;
                 }
                 fieldValue = other_config_map;
                 return other_config_mapFieldSpecified;
              }
              break;
           case 7:
              // Field id mod 10 == 7.
              if (fieldId == 609197) {
                 // 609197: XenGuestMetricsRecord.other_map field.
                 if (other_map == null) {
                    fieldValue = new XenMap();
                    return false;
                 }
                 fieldValue = other_map;
                 return other_mapFieldSpecified;
              }
              break;
           case 8:
              // Field id mod 10 == 8.
              if (fieldId == 5712158) {
                 // 5712158: XenGuestMetricsRecord.memory_map field.
                 if (memory_map == null) {
                    fieldValue = new XenMap();
                    return false;
                 }
                 fieldValue = memory_map;
                 return memory_mapFieldSpecified;
              } else if (fieldId == 11752648) {
                 // 11752648: XenGuestMetricsRecord.pv_drivers_version_map field.
                 if (pv_drivers_version_map == null) {
                    fieldValue = new XenMap();
                    return false;
                 }
                 fieldValue = pv_drivers_version_map;
                 return pv_drivers_version_mapFieldSpecified;
              }
              break;
           case 9:
              // Field id mod 10 == 9.
              if (fieldId == 10178579) {
                 // 10178579: XenGuestMetricsRecord.disks_map field.
                 if (disks_map == null) {
                    fieldValue = new XenMap();
                    return false;
                 }
                 fieldValue = disks_map;
                 return disks_mapFieldSpecified;
              } else if (fieldId == 3601339) {
                 // 3601339: XenGuestMetricsRecord.uuid field.
                 fieldValue = uuid;
                 return uuidFieldSpecified;
              }
              break;
           }
           // An id that matches no field returns false and leaves fieldValue exactly as the caller
           // passed it in.
           return false;
        }
        
        /// <summary>
        /// Set XenGuestMetricsRecord class name object value in SetFieldValue method.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           // Uses the same modulo-10 dispatch as getFieldValue, but each branch assigns through
           // the property, so the matching Specified flag is raised. An id that matches nothing is
           // ignored without any error.
           switch (fieldId %10) {
           case 0:
              // Field id mod 10 == 0.
              if (fieldId == 7250650) {
                 // Casting null to string gives null, which is stored and still marks the field as
                 // set. A non-string value throws InvalidCastException.
                 last_updated_time = ((string)(fieldValue));
              }
              break;
           case 2:
              // Field id mod 10 == 2.
              if (fieldId == 687002) {
                 // A null fieldValue stores a null map and raises the flag. A later getFieldValue
                 // for 687002 then returns an empty XenMap and false.
                 os_version_map = ((XenMap)(fieldValue));
              } else if (fieldId == 3322092) {
                 // Unboxing null to bool throws NullReferenceException, and a boxed value of
                 // another type throws InvalidCastException. In both cases the value and the flag
                 // stay unchanged.
                 live = ((bool)(fieldValue));
              }
              break;
           case 3:
              // Field id mod 10 == 3.
              if (fieldId == 1250203) {
                 // The same unboxing rules as for live apply here.
                 pv_drivers_up_to_date = ((bool)(fieldValue));
              }
              break;
           case 4:
              // Field id mod 10 == 4.
              if (fieldId == 15152674) {
                 networks_map = ((XenMap)(fieldValue));
              } else if (fieldId == 373614) {
                 // Both ids in this branch end in 4, so only the full comparison separates
                 // networks_map from other_config_map.
                 other_config_map = ((XenMap)(fieldValue));
              }
              break;
           case 7:
              // Field id mod 10 == 7.
              if (fieldId == 609197) {
                 other_map = ((XenMap)(fieldValue));
              }
              break;
           case 8:
              // Field id mod 10 == 8.
              if (fieldId == 5712158) {
                 memory_map = ((XenMap)(fieldValue));
              } else if (fieldId == 11752648) {
                 // A value that is not a XenMap throws InvalidCastException before the property
                 // setter runs, so the flag stays as it was.
                 pv_drivers_version_map = ((XenMap)(fieldValue));
              }
              break;
           case 9:
              // Field id mod 10 == 9.
              if (fieldId == 10178579) {
                 disks_map = ((XenMap)(fieldValue));
              } else if (fieldId == 3601339) {
                 // Casting null gives a null uuid, which still counts as set.
                 uuid = ((string)(fieldValue));
              }
              break;
           }
        }
        
        /// <summary>
        /// Return field instance for array class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           // Returns null for every fieldId, including the ids of the map fields.
           return null;
        }
        
        /// <summary>
        /// Return XenGuestMetricsRecord object field id in GetNameToFieldId method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           // The string switch is exact and case-sensitive, so "UUID" or " uuid" finds no match.
           switch (fieldName) {
           case "os_version_map":
              // Field id mod 10 == 2  => 687002 % 10 == 2.
              return 687002;
           case "last_updated_time":
              // Field id mod 10 == 0  => 7250650 % 10 == 0.
              return 7250650;
           case "other_map":
              // Field id mod 10 == 7  => 609197 % 10 == 7.
              return 609197;
           case "networks_map":
              // Field id mod 10 == 4  => 15152674 % 10 == 4.
              return 15152674;
           case "pv_drivers_up_to_date":
              // Field id mod 10 == 3  => 1250203 % 10 == 3.
              return 1250203;
           case "disks_map":
              // Field id mod 10 == 9  => 10178579 % 10 == 9.
              return 10178579;
           case "memory_map":
              // Field id mod 10 == 8  => 5712158 % 10 == 8.
              return 5712158;
           case "pv_drivers_version_map":
              // Field id mod 10 == 8  => 11752648 % 10 == 8.
              return 11752648;
           case "other_config_map":
              // Field id mod 10 == 4  => 373614 % 10 == 4.
              return 373614;
           case "uuid":
              // Field id mod 10 == 9  => 3601339 % 10 == 9.
              return 3601339;
           case "live":
              // Field id mod 10 == 2  => 3322092 % 10 == 2.
              return 3322092;
           }
           // An unknown name yields 0. Passed on, 0 % 10 lands in case 0, fails the 7250650
           // comparison, and gets false, null or no action from the other methods.
           return 0;
        }
        
        /// <summary>
        /// Return XenGuestMetricsRecord object Fdef in GetFieldDef method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           // Builds a new Fdef for the requested id on every call, using the same modulo-10
           // dispatch. The XBString, XBBool or XBObject type tag here has to agree with the cast
           // that setFieldValue applies to that id.
           switch (fieldId %10) {
           case 0:
              // Field id mod 10 == 0.
              if (fieldId == 7250650) {
                 // 7250650: XenGuestMetricsRecord.last_updated_time field.
                 return new XmlManagedMsg.Fdef("last_updated_time", XmlManagedMsg.PrimitiveType.XBString, 7250650, false, false);
              }
              break;
           case 2:
              // Field id mod 10 == 2.
              if (fieldId == 687002) {
                 // 687002: XenGuestMetricsRecord.os_version_map field.
                 return new XmlManagedMsg.Fdef("os_version_map", XmlManagedMsg.PrimitiveType.XBObject, 687002, false, false);
              } else if (fieldId == 3322092) {
                 // 3322092: XenGuestMetricsRecord.live field.
                 return new XmlManagedMsg.Fdef("live", XmlManagedMsg.PrimitiveType.XBBool, 3322092, false, false);
              }
              break;
           case 3:
              // Field id mod 10 == 3.
              if (fieldId == 1250203) {
                 // 1250203: XenGuestMetricsRecord.pv_drivers_up_to_date field.
                 return new XmlManagedMsg.Fdef("pv_drivers_up_to_date", XmlManagedMsg.PrimitiveType.XBBool, 1250203, false, false);
              }
              break;
           case 4:
              // Field id mod 10 == 4.
              if (fieldId == 15152674) {
                 // 15152674: XenGuestMetricsRecord.networks_map field.
                 return new XmlManagedMsg.Fdef("networks_map", XmlManagedMsg.PrimitiveType.XBObject, 15152674, false, false);
              } else if (fieldId == 373614) {
                 // 373614: XenGuestMetricsRecord.other_config_map field.
                 return new XmlManagedMsg.Fdef("other_config_map", XmlManagedMsg.PrimitiveType.XBObject, 373614, false, false);
              }
              break;
           case 7:
              // Field id mod 10 == 7.
              if (fieldId == 609197) {
                 // 609197: XenGuestMetricsRecord.other_map field.
                 return new XmlManagedMsg.Fdef("other_map", XmlManagedMsg.PrimitiveType.XBObject, 609197, false, false);
              }
              break;
           case 8:
              // Field id mod 10 == 8.
              if (fieldId == 5712158) {
                 // 5712158: XenGuestMetricsRecord.memory_map field.
                 return new XmlManagedMsg.Fdef("memory_map", XmlManagedMsg.PrimitiveType.XBObject, 5712158, false, false);
              } else if (fieldId == 11752648) {
                 // 11752648: XenGuestMetricsRecord.pv_drivers_version_map field.
                 return new XmlManagedMsg.Fdef("pv_drivers_version_map", XmlManagedMsg.PrimitiveType.XBObject, 11752648, false, false);
              }
              break;
           case 9:
              // Field id mod 10 == 9.
              if (fieldId == 10178579) {
                 // 10178579: XenGuestMetricsRecord.disks_map field.
                 return new XmlManagedMsg.Fdef("disks_map", XmlManagedMsg.PrimitiveType.XBObject, 10178579, false, false);
              } else if (fieldId == 3601339) {
                 // 3601339: XenGuestMetricsRecord.uuid field.
                 return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.XBString, 3601339, false, false);
              }
              break;
           }
           // An unknown id gives null instead of throwing, so callers have to check for it.
           return null;
        }
        
        /// <summary>
        /// Return list of all field id in List.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           // Each call builds a new list, so callers may change it without affecting later calls.
           List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
           // The string and bool fields come first, then the seven map fields, which is not the
           // order the fields are declared in.
           list.Add(new XmlManagedMsg.Fdef("last_updated_time", XmlManagedMsg.PrimitiveType.XBString, 7250650, false, false));
           list.Add(new XmlManagedMsg.Fdef("pv_drivers_up_to_date", XmlManagedMsg.PrimitiveType.XBBool, 1250203, false, false));
           list.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.XBString, 3601339, false, false));
           list.Add(new XmlManagedMsg.Fdef("live", XmlManagedMsg.PrimitiveType.XBBool, 3322092, false, false));
           list.Add(new XmlManagedMsg.Fdef("os_version_map", XmlManagedMsg.PrimitiveType.XBObject, 687002, false, false));
           list.Add(new XmlManagedMsg.Fdef("other_map", XmlManagedMsg.PrimitiveType.XBObject, 609197, false, false));
           list.Add(new XmlManagedMsg.Fdef("networks_map", XmlManagedMsg.PrimitiveType.XBObject, 15152674, false, false));
           list.Add(new XmlManagedMsg.Fdef("disks_map", XmlManagedMsg.PrimitiveType.XBObject, 10178579, false, false));
           list.Add(new XmlManagedMsg.Fdef("memory_map", XmlManagedMsg.PrimitiveType.XBObject, 5712158, false, false));
           list.Add(new XmlManagedMsg.Fdef("pv_drivers_version_map", XmlManagedMsg.PrimitiveType.XBObject, 11752648, false, false));
           list.Add(new XmlManagedMsg.Fdef("other_config_map", XmlManagedMsg.PrimitiveType.XBObject, 373614, false, false));
           return list;
        }
        
        /// <summary>
        /// Return XenGuestMetricsRecord object attribute in GetFieldAttribute method.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           // Returns a new attribute object describing how the given field is marked. Only the
           // attribute kind that fits the field answers: XmlAttribute for string and bool fields,
           // XmlElement for map fields, plus DataMemberAttribute for every field.
           switch (fieldId %10) {
           case 0:
              // Field id mod 10 == 0.
              if (fieldId == 7250650) {
                 // 7250650: XenGuestMetricsRecord.last_updated_time field.
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    // last_updated_time is an XML attribute, so a request for XmlElement on this
                    // id finds no inner case.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    // The data-member marker returned is a new XmlManagedMsg.IMWSDataMember, not
                    // the System.Runtime.Serialization.DataMemberAttribute placed on the property.
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              }
              // A mismatched attribute kind leaves the inner switch here, and the method ends at
              // return null.
              break;
           case 2:
              // Field id mod 10 == 2.
              if (fieldId == 687002) {
                 // 687002: XenGuestMetricsRecord.os_version_map field.
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    // The Unqualified form matches the XmlElementAttribute placed on the
                    // os_version_map property.
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              } else if (fieldId == 3322092) {
                 // 3322092: XenGuestMetricsRecord.live field.
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              }
              break;
           case 3:
              // Field id mod 10 == 3.
              if (fieldId == 1250203) {
                 // 1250203: XenGuestMetricsRecord.pv_drivers_up_to_date field.
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              }
              break;
           case 4:
              // Field id mod 10 == 4.
              if (fieldId == 15152674) {
                 // 15152674: XenGuestMetricsRecord.networks_map field.
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              } else if (fieldId == 373614) {
                 // 373614: XenGuestMetricsRecord.other_config_map field.
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              }
              break;
           case 7:
              // Field id mod 10 == 7.
              if (fieldId == 609197) {
                 // 609197: XenGuestMetricsRecord.other_map field.
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              }
              break;
           case 8:
              // Field id mod 10 == 8.
              if (fieldId == 5712158) {
                 // 5712158: XenGuestMetricsRecord.memory_map field.
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              } else if (fieldId == 11752648) {
                 // 11752648: XenGuestMetricsRecord.pv_drivers_version_map field.
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              }
              break;
           case 9:
              // Field id mod 10 == 9.
              if (fieldId == 10178579) {
                 // 10178579: XenGuestMetricsRecord.disks_map field.
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              } else if (fieldId == 3601339) {
                 // 3601339: XenGuestMetricsRecord.uuid field.
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              }
              break;
           }
           // Reached for an unknown id or an unsupported attribute kind, for example asking for
           // XmlElement on uuid.
           return null;
        }
        
        /// <summary>
        /// Return XenGuestMetricsRecord class name object attribute in GetClassAttribute method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           // Only three attribute kinds are answered, and each call returns a new instance.
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.DataContractAttribute:
              // Returns the XmlManagedMsg.IMWSDataContract type and not the DataContractAttribute
              // placed on the class.
              return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
              
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The root name and IsNullable setting repeat those in the XmlRootAttribute on the
              // class, so a change to one must be made in both.
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenGuestMetricsRecord") { Namespace="", IsNullable=false };
           }
           // Any other attribute kind, including those answered per field, gives null for the
           // class.
           return null;
        }
    }
}
