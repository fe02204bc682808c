/*
 * Groups three EntityProperties members, schedule, storage and content, into an
 * Api_ParentInheritSettings message whose members serialize as unqualified child elements. Each
 * setter raises a public Specified flag. The id-based methods branch first on the last digit of a
 * field id and then on the full id. Because these members are references, getFieldValue replaces a
 * null member with a new empty EntityProperties and reports it as not set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract {
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ParentInheritSettings", Namespace="", IsNullable=false)]
    [DataContract]
    public class ParentInheritSettings : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the three members. They stay null until assigned, and getFieldValue
        /// handles that case on its own.
        /// </summary>
        private EntityProperties scheduleField;
        
        private EntityProperties storageField;
        
        private EntityProperties contentField;

        /// <summary>
        /// Assigning any value, null included, sets scheduleFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityProperties schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this property only reports the flag. Assignments to it are
        /// lost.
        /// </summary>
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Same rule as schedule: any assignment, null or not, raises storageFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityProperties storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Same rule again: any assignment, null or not, raises contentFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityProperties content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call, pairing the class name and namespace with a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("ParentInheritSettings", "ApiDataContract", 1982323732);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The cases are ordered by last digit, not by declaration order. 12006521 % 10 = 1
            // selects content, 11551355 % 10 = 5 selects storage, and 6722199 % 10 = 9 selects
            // schedule.
            switch (fieldId % 10) {
                case 1:
                          switch (fieldId) {
                              case 12006521:
                                  // A null member yields a fresh EntityProperties and false, so
                                  // the caller always gets a non-null object. This also covers
                                  // content explicitly set to null: contentFieldSpecified is then
                                  // true, yet false is still returned.
                                  if (this.content == null) {
                                      fieldValue = new EntityProperties();
                                      return false;
                                }
                                fieldValue = this.content;
                                // With a non-null member the result is the flag itself. It can be
                                // false here only if contentFieldSpecified was reset from outside,
                                // since the setter raises it.
                                return this.contentFieldSpecified;
                          }
                          break;
                case 5:
                          switch (fieldId) {
                              case 11551355:
                                  if (this.storage == null) {
                                      fieldValue = new EntityProperties();
                                      return false;
                                }
                                fieldValue = this.storage;
                                return this.storageFieldSpecified;
                          }
                          break;
                case 9:
                          switch (fieldId) {
                              case 6722199:
                                  if (this.schedule == null) {
                                      fieldValue = new EntityProperties();
                                      return false;
                                }
                                fieldValue = this.schedule;
                                return this.scheduleFieldSpecified;
                          }
                          break;
            }
            // Ids outside the three known ones, including 0, return false and leave fieldValue as
            // the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Goes through the property setters, so each matched id also raises the corresponding
            // Specified flag.
            switch (fieldId % 10) {
                case 1:
                          switch (fieldId) {
                              case 12006521:
                                  // The reference cast accepts null, which stores null and still
                                  // marks content as specified. An object of another type throws
                                  // InvalidCastException.
                                  this.content = (EntityProperties)fieldValue;
                                  break;
                          }
                          break;
                case 5:
                          switch (fieldId) {
                              case 11551355:
                                  this.storage = (EntityProperties)fieldValue;
                                  break;
                          }
                          break;
                case 9:
                          switch (fieldId) {
                              case 6722199:
                                  this.schedule = (EntityProperties)fieldValue;
                                  break;
                          }
                          break;
            }
        }

        /// <summary>
        /// None of the three members is a list, so no element instance is ever built and the result
        /// is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId / 10) {
                default:
                      break;
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, which none of the id
        /// switches here recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "schedule":
                    return 6722199;
                case "storage":
                    return 11551355;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three descriptors use PrimitiveType.Class with both trailing flags false, matching
        /// the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                          switch (fieldId) {
                              case 12006521:
                                  return new XmlManagedMsg.Fdef ("content", XmlManagedMsg.PrimitiveType.Class, 12006521, false, false);
                          }
                          break;
                case 5:
                          switch (fieldId) {
                              case 11551355:
                                  return new XmlManagedMsg.Fdef ("storage", XmlManagedMsg.PrimitiveType.Class, 11551355, false, false);
                          }
                          break;
                case 9:
                          switch (fieldId) {
                              case 6722199:
                                  return new XmlManagedMsg.Fdef ("schedule", XmlManagedMsg.PrimitiveType.Class, 6722199, false, false);
                          }
                          break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: schedule, storage, content.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsInfo = new List<XmlManagedMsg.Fdef>();
            fieldsInfo.Add(new XmlManagedMsg.Fdef ("schedule", XmlManagedMsg.PrimitiveType.Class, 6722199, false, false));
            fieldsInfo.Add(new XmlManagedMsg.Fdef ("storage", XmlManagedMsg.PrimitiveType.Class, 11551355, false, false));
            fieldsInfo.Add(new XmlManagedMsg.Fdef ("content", XmlManagedMsg.PrimitiveType.Class, 12006521, false, false));
            return fieldsInfo;
        }

        /// <summary>
        /// Each field answers only xmlElement and dataMember. Asking for xmlAttribute, which the
        /// InheritedSLA fields answer, returns null here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                          switch (fieldId) {
                              case 12006521:
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlElement:
                                          // The Form value is copied from the property's own
                                          // XmlElementAttribute and must change with it.
                                          return new XmlElementAttribute () {
                                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                          };
                                      case XmlManagedMsg.AttributeEnum.dataMember:
                                          return new XmlManagedMsg.IMWSDataMember ();
                                }
                                  break;
                          }
                          break;
                case 5:
                          switch (fieldId) {
                              case 11551355:
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlElement:
                                          return new XmlElementAttribute () {
                                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                          };
                                      case XmlManagedMsg.AttributeEnum.dataMember:
                                          return new XmlManagedMsg.IMWSDataMember ();
                                }
                                  break;
                          }
                          break;
                case 9:
                          switch (fieldId) {
                              case 6722199:
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlElement:
                                          return new XmlElementAttribute () {
                                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                          };
                                      case XmlManagedMsg.AttributeEnum.dataMember:
                                          return new XmlManagedMsg.IMWSDataMember ();
                                }
                                  break;
                          }
                          break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class attributes. The xmlRoot values must match the XmlRootAttribute on
        /// the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute() {
                            ElementName = "Api_ParentInheritSettings", Namespace = "", IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// These public flags start false. Within this class only the setters raise them, and
        /// getFieldValue returns them for non-null members.
        /// </summary>
        public bool scheduleFieldSpecified = false;

        public bool storageFieldSpecified = false;

        public bool contentFieldSpecified = false;
    }

#pragma warning restore 1591
}
