/*
 * Defines three plan messages: a storage category, the bundled storage properties it may hold, and
 * a pair of backup and snapshot frequencies. Each class derives from CSMessageBase and exposes its
 * data two ways: as attributed properties for XmlSerializer and data-contract serialization, and
 * as an id-keyed interface (getFieldValue, setFieldValue, getFieldDef and related methods) that a
 * generic caller can drive by number. Every property setter raises a matching public flag, which
 * the is...Set properties and getFieldValue report back, so callers can tell an assigned value
 * from a default. Field ids are dispatched first on their last digit and then on the full number,
 * and every id-keyed method must agree on each id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio {
      
      /// <summary>
      /// Pairs a type attribute with an optional nested BundledStorageProperties element; the XML
      /// root name adds a CVModels_ prefix to the class name.
      /// </summary>
      [System.Serializable()]
      [System.Xml.Serialization.XmlRoot("CVModels_PlanStorageCategory", Namespace="", IsNullable=false)]
      [System.Runtime.Serialization.DataContractAttribute()]     
      public class PlanStorageCategory : CSMessageBase {
        /// <summary>
        /// Backing store for type; the shown code reads and writes it only through the property,
        /// which keeps typeFieldSpecified in step.
        /// </summary>
        private PlanStorageCategoryType typeField;

        private BundledStorageProperties bundledStoragePropertiesField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]     
        public PlanStorageCategoryType type {
            get {
                return this.typeField;
            }
            // Assigning any value, including the default, marks the field as specified; nothing in
            // this class clears the flag again.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            // The assigned value is discarded; the flag changes only through the type setter or by
            // writing typeFieldSpecified directly.
            set {
                //Don't set this
            }
        }



        /// <summary>
        /// Serialized as a child element with an unqualified name; it stays null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]     
        public BundledStorageProperties bundledStorageProperties {
            get {
                return this.bundledStoragePropertiesField;
            }
            set {
                this.bundledStoragePropertiesField = value;
                this.bundledStoragePropertiesFieldSpecified = true;
            }
        }

        public bool isbundledStoragePropertiesSet {
            get {
                return this.bundledStoragePropertiesFieldSpecified;
            }
            set {
                //Don't set this
            }
        }
        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed number; a new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {XmlManagedMsg.Cdef cdef=new XmlManagedMsg.Cdef("PlanStorageCategory","PrireVio",2020857360);
        return cdef;}
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For type, the stored value comes back even when never assigned, paired with false.
        /// For a null bundledStorageProperties, a new empty instance is written instead, so the
        /// caller never receives null, again with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Ids are bucketed by their last digit first: 3575610 % 10 = 0 and 30220 % 10 = 0, so
          // both fields live under case 0; an id placed under the wrong digit is never found.
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 3575610:
                  fieldValue = type;
                  return typeFieldSpecified;
                case 30220:
                  // Returns false even when the flag is true, which happens after null was
                  // assigned through the property.
                  if (bundledStorageProperties == null) {
                    fieldValue = new BundledStorageProperties();
                    return false; }
                  fieldValue = bundledStorageProperties;
                  return bundledStoragePropertiesFieldSpecified;
                default:
                  return false; 
              }
            default:
              return false;
          }
        }
        /// <summary>
        /// Assigns through the public properties, so each matched call also sets the specified
        /// flag, even when fieldValue is null for bundledStorageProperties. Unknown ids are ignored
        /// silently; a fieldValue that cannot be cast to the field's type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 3575610:
                    type = (PlanStorageCategoryType)fieldValue; 
                    break;
                case 30220:
                    bundledStorageProperties = (BundledStorageProperties)fieldValue; 
                    break;
                default:
                    break;
              }
              break;
            default:
              break;
          }
        }

        /// <summary>
        /// Has no list fields, so every id yields null; the switch keeps the same shape as in the
        /// other classes.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 0:
            default:
              return null; 
          }
        }
        /// <summary>
        /// Inverse of the ids used elsewhere; names match case-sensitively and any unknown name
        /// gives 0, which no field here uses, so getFieldValue(0) lands in the inner default and
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type":
                  return 3575610;
                case "bundledStorageProperties":
                  return 30220;
                default:
                  return 0;
            }
        }
        /// <summary>
        /// Returns a fresh descriptor per call holding name, kind and id; any id not listed,
        /// including 0, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          XmlManagedMsg.Fdef fdef;
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 3575610:
                    fdef = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypEnum, 3575610,false,true);
					return fdef; 
                case 30220:
                    fdef = new XmlManagedMsg.Fdef("bundledStorageProperties", XmlManagedMsg.PrimitiveType.TypClass, 30220,false,false);
					return fdef; 
                default:
                  return null; 
              }
            default:
              return null; 
          }
        }
        	
        /// <summary>
        /// Builds the same descriptors as getFieldDef, with the attribute field first; when a field
        /// is added, both methods must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fieldList.Add( new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypEnum, 3575610,false,true) ); 
          fieldList.Add( new XmlManagedMsg.Fdef("bundledStorageProperties", XmlManagedMsg.PrimitiveType.TypClass, 30220,false,false) ); 
          return fieldList; 
        }
        /// <summary>
        /// Rebuilds on demand the attributes the matching property is declared with, so callers can
        /// query serialization metadata by id; an attribute kind not declared on that field returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 3575610:
                  switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                  }
                case 30220:
                  switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                  }
                default:
                  return null; 
              }
            default:
              return null; 
          }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot instance carries the same root name,
        /// empty namespace and IsNullable false as the declaration above the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.MWSDataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanStorageCategory") {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
              return null; 
          }
        }
        #pragma warning disable 169
        /// <summary>
        /// Public flags behind the is...Set properties; they start false and are set by the
        /// property setters. Writing them directly changes what getFieldValue and is...Set report
        /// without touching the value.
        /// </summary>
        public bool typeFieldSpecified = false;
        public bool bundledStoragePropertiesFieldSpecified = false;
        #pragma warning restore 169

      }
      
      /// <summary>
      /// Groups a list of media agents, a workload location attribute and a workload reference,
      /// each tracked with its own specified flag.
      /// </summary>
      [System.Serializable()]
      [System.Xml.Serialization.XmlRoot("CVModels_BundledStorageProperties", Namespace="", IsNullable=false)]
      [System.Runtime.Serialization.DataContractAttribute()]     
      public class BundledStorageProperties : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; the setter stores the caller's list reference, so later
        /// changes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<IdName> mediaAgentsField;
        private WorkloadLocation workloadLocationField;
        private IdName workloadField;

        /// <summary>
        /// With XmlElement on a list and no array wrapper, XmlSerializer writes each item as its
        /// own repeated mediaAgents element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute]     
        public System.Collections.Generic.List<IdName> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                // Replacing the list marks it specified even if the new list is null or empty.
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
                //Don't set this
            }
        }



        /// <summary>
        /// Written as an XML attribute, so the value is serialized as plain text on the element
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]     
        public WorkloadLocation workloadLocation {
            get {
                return this.workloadLocationField;
            }
            set {
                this.workloadLocationField = value;
                this.workloadLocationFieldSpecified = true;
            }
        }

        public bool isworkloadLocationSet {
            get {
                return this.workloadLocationFieldSpecified;
            }
            set {
                //Don't set this
            }
        }



        /// <summary>
        /// Child element with an unqualified name; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]     
        public IdName workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }

        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
                //Don't set this
            }
        }
        /// <summary>
        /// Class descriptor, rebuilt on each call like the others in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {XmlManagedMsg.Cdef cdef=new XmlManagedMsg.Cdef("BundledStorageProperties","PrireVio",2026805804);
        return cdef;}
        /// <summary>
        /// Three fields sit in three buckets: 7536402 % 10 = 2, 5060684 % 10 = 4 and 2005879 % 10 =
        /// 9. A null mediaAgents yields a new empty List&lt;IdName&gt; and a null workload a new
        /// IdName, each with false, so a caller can iterate or read them without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 7536402:
                  // Reports false here even if the flag is true, as after assigning null through
                  // the property.
                  if (mediaAgents == null) {
                    fieldValue = new System.Collections.Generic.List<IdName>();
                    return false; }
                  fieldValue = mediaAgents;
                  return mediaAgentsFieldSpecified;
                default:
                  return false; 
              }
            case 4:
              switch (fieldId) {
                case 5060684:
                  // No null check: the stored workloadLocation comes back whether or not it was
                  // ever set, and only the returned flag tells the two apart.
                  fieldValue = workloadLocation;
                  return workloadLocationFieldSpecified;
                default:
                  return false; 
              }
            case 9:
              switch (fieldId) {
                case 2005879:
                  if (workload == null) {
                    fieldValue = new IdName();
                    return false; }
                  fieldValue = workload;
                  return workloadFieldSpecified;
                default:
                  return false; 
              }
            default:
              return false;
          }
        }
        /// <summary>
        /// Same two-level dispatch as getFieldValue; the list is stored by reference, not copied,
        /// and unknown ids or digits are no-ops.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 7536402:
                    mediaAgents = (System.Collections.Generic.List<IdName>)fieldValue; 
                    break;
                default:
                    break;
              }
              break;
            case 4:
              switch (fieldId) {
                case 5060684:
                    workloadLocation = (WorkloadLocation)fieldValue; 
                    break;
                default:
                    break;
              }
              break;
            case 9:
              switch (fieldId) {
                case 2005879:
                    workload = (IdName)fieldValue; 
                    break;
                default:
                    break;
              }
              break;
            default:
              break;
          }
        }

        /// <summary>
        /// Supplies a blank IdName for mediaAgents, the only list field, so a reader can create
        /// each item before filling it; every other id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 7536402:
                  return new IdName();
                default:
                  return null; 
              }
            default:
              return null; 
          }
        }
        /// <summary>
        /// Unknown names give 0; 0 % 10 = 0 matches no case in the dispatch methods, so they fall
        /// to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgents":
                  return 7536402;
                case "workloadLocation":
                  return 5060684;
                case "workload":
                  return 2005879;
                default:
                  return 0;
            }
        }
        /// <summary>
        /// Across this document the fourth Fdef argument is true only for mediaAgents, the one list
        /// field, and the fifth only for the fields of kind TypEnum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          XmlManagedMsg.Fdef fdef;
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 7536402:
                    fdef = new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.TypClass, 7536402,true,false);
					return fdef; 
                default:
                  return null; 
              }
            case 4:
              switch (fieldId) {
                case 5060684:
                    fdef = new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.TypEnum, 5060684,false,true);
					return fdef; 
                default:
                  return null; 
              }
            case 9:
              switch (fieldId) {
                case 2005879:
                    fdef = new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.TypClass, 2005879,false,false);
					return fdef; 
                default:
                  return null; 
              }
            default:
              return null; 
          }
        }
        	
        /// <summary>
        /// Lists workloadLocation first, ahead of declaration order, putting the attribute field
        /// before the element fields as PlanStorageCategory does.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fieldList.Add( new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.TypEnum, 5060684,false,true) ); 
          fieldList.Add( new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.TypClass, 7536402,true,false) ); 
          fieldList.Add( new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.TypClass, 2005879,false,false) ); 
          return fieldList; 
        }
        /// <summary>
        /// mediaAgents answers three attribute kinds, including the list attribute naming its
        /// element type; the other two fields answer two kinds each.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 7536402:
                  switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    case XmlManagedMsg.AttributeEnum.MWSDataListAttribute:
                       return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                  }
                default:
                  return null; 
              }
            case 4:
              switch (fieldId) {
                case 5060684:
                  switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                  }
                default:
                  return null; 
              }
            case 9:
              switch (fieldId) {
                case 2005879:
                  switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                  }
                default:
                  return null; 
              }
            default:
              return null; 
          }
        }
        
        /// <summary>
        /// Same three class attributes as the other classes, with this class's own root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.MWSDataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_BundledStorageProperties") {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
              return null; 
          }
        }
        #pragma warning disable 169
        /// <summary>
        /// One flag per property, each raised only by its setter or by direct assignment.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        public bool workloadLocationFieldSpecified = false;
        public bool workloadFieldSpecified = false;
        #pragma warning restore 169

      }
      
      /// <summary>
      /// Holds two optional Frequency elements, one for backups and one for snapshots, with the
      /// same set-tracking as the other classes.
      /// </summary>
      [System.Serializable()]
      [System.Xml.Serialization.XmlRoot("CVModels_CreatePlanRPOV5", Namespace="", IsNullable=false)]
      [System.Runtime.Serialization.DataContractAttribute()]     
      public class CreatePlanRPOV5 : CSMessageBase {
        /// <summary>
        /// Both fields share the Frequency type, so in the dispatch methods only the id tells them
        /// apart.
        /// </summary>
        private Frequency backupFrequencyField;
        private Frequency snapFrequencyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]     
        public Frequency backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                // As with the other setters, assigning null still marks the field specified.
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }

        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {
                //Don't set this
            }
        }



        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]     
        public Frequency snapFrequency {
            get {
                return this.snapFrequencyField;
            }
            set {
                this.snapFrequencyField = value;
                this.snapFrequencyFieldSpecified = true;
            }
        }

        public bool issnapFrequencySet {
            get {
                return this.snapFrequencyFieldSpecified;
            }
            set {
                //Don't set this
            }
        }
        /// <summary>
        /// Class descriptor for the message layer, built anew per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {XmlManagedMsg.Cdef cdef=new XmlManagedMsg.Cdef("CreatePlanRPOV5","PrireVio",2026418411);
        return cdef;}
        /// <summary>
        /// Both ids end in 2 (14715322 % 10 = 2 and 4184242 % 10 = 2), so they share one bucket and
        /// the inner switch separates them. A null frequency yields a new Frequency paired with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 14715322:
                  // After null is assigned, this reports false while isbackupFrequencySet still
                  // reports true.
                  if (backupFrequency == null) {
                    fieldValue = new Frequency();
                    return false; }
                  fieldValue = backupFrequency;
                  return backupFrequencyFieldSpecified;
                case 4184242:
                  if (snapFrequency == null) {
                    fieldValue = new Frequency();
                    return false; }
                  fieldValue = snapFrequency;
                  return snapFrequencyFieldSpecified;
                default:
                  return false; 
              }
            default:
              return false;
          }
        }
        /// <summary>
        /// Casts to Frequency and assigns through the property; unknown ids fall through without
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 14715322:
                    backupFrequency = (Frequency)fieldValue; 
                    break;
                case 4184242:
                    snapFrequency = (Frequency)fieldValue; 
                    break;
                default:
                    break;
              }
              break;
            default:
              break;
          }
        }

        /// <summary>
        /// No list fields, so the switch has only a default and always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              return null; 
          }
        }
        /// <summary>
        /// Unknown names return 0, which matches no field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupFrequency":
                  return 14715322;
                case "snapFrequency":
                  return 4184242;
                default:
                  return 0;
            }
        }
        /// <summary>
        /// Both descriptors are of kind TypClass with both trailing flags false, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          XmlManagedMsg.Fdef fdef;
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 14715322:
                    fdef = new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.TypClass, 14715322,false,false);
					return fdef; 
                case 4184242:
                    fdef = new XmlManagedMsg.Fdef("snapFrequency", XmlManagedMsg.PrimitiveType.TypClass, 4184242,false,false);
					return fdef; 
                default:
                  return null; 
              }
            default:
              return null; 
          }
        }
        	
        /// <summary>
        /// Keeps declaration order; the entries must stay identical to those built by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fieldList.Add( new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.TypClass, 14715322,false,false) ); 
          fieldList.Add( new XmlManagedMsg.Fdef("snapFrequency", XmlManagedMsg.PrimitiveType.TypClass, 4184242,false,false) ); 
          return fieldList; 
        }
        /// <summary>
        /// Both fields answer the same two attribute kinds, each XmlElement with unqualified form;
        /// anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 14715322:
                  switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                  }
                case 4184242:
                  switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                  }
                default:
                  return null; 
              }
            default:
              return null; 
          }
        }
        
        /// <summary>
        /// Returns the class attributes by kind, with the CVModels_CreatePlanRPOV5 root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.MWSDataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanRPOV5") {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
              return null; 
          }
        }
        #pragma warning disable 169
        /// <summary>
        /// Start false; raised by the setters and read by getFieldValue and the is...Set
        /// properties.
        /// </summary>
        public bool backupFrequencyFieldSpecified = false;
        public bool snapFrequencyFieldSpecified = false;
        #pragma warning restore 169

      }
}
