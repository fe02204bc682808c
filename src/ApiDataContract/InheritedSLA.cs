/*
 * Carries three values, slaDays, entityType and excludeFromSLA, all serialized as XML attributes
 * of an Api_InheritedSLA root element and also reachable through numeric field ids. Each property
 * setter raises a matching public Specified flag, and the id-based readers return that flag, so a
 * caller can tell an assigned value from a default. getNameToFieldId turns a name into an id.
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them by id. Every id switch branches first on the id's last digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract {
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_InheritedSLA", Namespace="", IsNullable=false)]
    [DataContract]
    public class InheritedSLA : CSMessageBase {
        
        /// <summary>
        /// Backing store for slaDays. Its default of 0 cannot be told apart from an assigned 0
        /// except through slaDaysFieldSpecified.
        /// </summary>
        private int slaDaysField;
        
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        private bool excludeFromSLAField;

        /// <summary>
        /// Every assignment raises slaDaysFieldSpecified, including an assignment of 0, and nothing
        /// in this class sets the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned. The flag changes only through the
        /// slaDays setter or by writing slaDaysFieldSpecified directly.
        /// </summary>
        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Follows the slaDays pattern: assigning entityType marks entityTypeFieldSpecified, even
        /// when the value is the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isslaDaysSet, assignments to this property are ignored.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Assigning false still counts as set, so an explicit false can be told apart from a value
        /// that was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }

        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("InheritedSLA", "ApiDataContract", 1982276622);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on fieldId % 10 narrows the search before the exact match. For example,
            // 3100063 % 10 = 3 reaches the slaDays case. An id such as 13 also ends in 3 but fails
            // the exact match, so it breaks out to return false.
            switch (fieldId % 10) {
                case 3:
                          switch (fieldId) {
                              case 3100063:
                                  fieldValue = this.slaDays;
                                  // fieldValue is written even when the field is unset, so it
                                  // holds the default 0 while the false return tells the caller to
                                  // ignore it.
                                  return this.slaDaysFieldSpecified;
                          }
                          break;
                case 5:
                          switch (fieldId) {
                              case 10173885:
                                  fieldValue = this.entityType;
                                  return this.entityTypeFieldSpecified;
                          }
                          break;
                case 8:
                          switch (fieldId) {
                              case 549348:
                                  fieldValue = this.excludeFromSLA;
                                  return this.excludeFromSLAFieldSpecified;
                          }
                          break;
            }
            // An unknown id leaves fieldValue untouched and returns false. This includes 0, which
            // getNameToFieldId returns for unknown names.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties rather than the backing fields, so each
            // successful set also raises the matching Specified flag. Unknown ids are ignored
            // without error.
            switch (fieldId % 10) {
                case 3:
                          switch (fieldId) {
                              case 3100063:
                                  // The unboxing cast needs a boxed int. A null throws
                                  // NullReferenceException, and a boxed value of another type,
                                  // such as a long, throws InvalidCastException instead of being
                                  // converted.
                                  this.slaDays = (int)fieldValue;
                                  break;
                          }
                          break;
                case 5:
                          switch (fieldId) {
                              case 10173885:
                                  this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                                  break;
                          }
                          break;
                case 8:
                          switch (fieldId) {
                              case 549348:
                                  // A null fieldValue throws while unboxing, so it cannot be used
                                  // to clear the flag.
                                  this.excludeFromSLA = (bool)fieldValue;
                                  break;
                          }
                          break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is never an element type to create. The switch has
        /// only a default branch and every id gets null.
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
        /// Maps the exact, case-sensitive property names to the ids used by the other methods. Any
        /// other name, such as "SlaDays", yields 0, which no id switch in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "slaDays":
                    return 3100063;
                case "entityType":
                    return 10173885;
                case "excludeFromSLA":
                    return 549348;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Finds the same descriptors that getAllFields lists, through the same two-level switch,
        /// or returns null for an unknown id. The last constructor argument is true only for
        /// entityType, the one Enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                          switch (fieldId) {
                              case 3100063:
                                  return new XmlManagedMsg.Fdef ("slaDays", XmlManagedMsg.PrimitiveType.Int, 3100063, false, false);
                          }
                          break;
                case 5:
                          switch (fieldId) {
                              case 10173885:
                                  return new XmlManagedMsg.Fdef ("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                          }
                          break;
                case 8:
                          switch (fieldId) {
                              case 549348:
                                  return new XmlManagedMsg.Fdef ("excludeFromSLA", XmlManagedMsg.PrimitiveType.Bool, 549348, false, false);
                          }
                          break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list in declaration order on each call, so a caller may modify it without
        /// affecting later calls. Its ids must stay equal to those in getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsInfo = new List<XmlManagedMsg.Fdef>();
            fieldsInfo.Add(new XmlManagedMsg.Fdef ("slaDays", XmlManagedMsg.PrimitiveType.Int, 3100063, false, false));
            fieldsInfo.Add(new XmlManagedMsg.Fdef ("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            fieldsInfo.Add(new XmlManagedMsg.Fdef ("excludeFromSLA", XmlManagedMsg.PrimitiveType.Bool, 549348, false, false));
            return fieldsInfo;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. All three fields answer
        /// xmlAttribute with an XmlAttributeAttribute and dataMember with an IMWSDataMember. Any
        /// other kind, such as xmlElement, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                          switch (fieldId) {
                              case 3100063:
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                          return new XmlAttributeAttribute ();
                                      case XmlManagedMsg.AttributeEnum.dataMember:
                                          return new XmlManagedMsg.IMWSDataMember ();
                                }
                                  break;
                          }
                          break;
                case 5:
                          switch (fieldId) {
                              case 10173885:
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                          return new XmlAttributeAttribute ();
                                      case XmlManagedMsg.AttributeEnum.dataMember:
                                          return new XmlManagedMsg.IMWSDataMember ();
                                }
                                  break;
                          }
                          break;
                case 8:
                          switch (fieldId) {
                              case 549348:
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                          return new XmlAttributeAttribute ();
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
        /// Mirrors the class-level attributes. The xmlRoot answer repeats the root name, empty
        /// namespace and IsNullable=false from the declaration, so a change to one must be made in
        /// both.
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
                            ElementName = "Api_InheritedSLA", Namespace = "", IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// These flags are public, so outside code can read or reset them. They start false, and
        /// within this class only the property setters raise them.
        /// </summary>
        public bool slaDaysFieldSpecified = false;

        public bool entityTypeFieldSpecified = false;

        public bool excludeFromSLAFieldSpecified = false;
    }

#pragma warning restore 1591
}
