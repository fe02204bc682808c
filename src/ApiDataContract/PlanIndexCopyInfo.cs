/*
 * Wraps a single ValroRen.TaskInfo, exposed as schedule, in an Api_PlanIndexCopyInfo message
 * serialized as one unqualified child element. The setter raises scheduleFieldSpecified.
 * getFieldValue returns that flag, or a new empty TaskInfo with false when schedule is null. The
 * remaining methods describe and locate the one field through id 6722199.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract {
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexCopyInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class PlanIndexCopyInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty TaskInfo rather than returning
        /// null.
        /// </summary>
        private ValroRen.TaskInfo scheduleField;

        /// <summary>
        /// Every assignment, null included, marks scheduleFieldSpecified as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ValroRen.TaskInfo schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag can change only through schedule or
        /// scheduleFieldSpecified.
        /// </summary>
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }

            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("PlanIndexCopyInfo", "ApiDataContract", 1993437164);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6722199 % 10 = 9 reaches the single case. Any other id, including 0, falls through
            // to false with fieldValue untouched.
            switch (fieldId % 10) {
                case 9:
                          switch (fieldId) {
                              case 6722199:
                                  // A null schedule yields a fresh TaskInfo and false, even when
                                  // it was explicitly assigned null.
                                  if (this.schedule == null) {
                                      fieldValue = new ValroRen.TaskInfo();
                                      return false;
                                }
                                fieldValue = this.schedule;
                                return this.scheduleFieldSpecified;
                          }
                          break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                          switch (fieldId) {
                              case 6722199:
                                  // A null is stored as given and still raises the flag. A
                                  // non-TaskInfo object throws InvalidCastException.
                                  this.schedule = (ValroRen.TaskInfo)fieldValue;
                                  break;
                          }
                          break;
            }
        }

        /// <summary>
        /// schedule is not a list, so no element instance exists and every id returns null.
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
        /// Only the exact name "schedule" maps to an id. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "schedule":
                    return 6722199;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                          switch (fieldId) {
                              case 6722199:
                                  return new XmlManagedMsg.Fdef ("schedule", XmlManagedMsg.PrimitiveType.Class, 6722199, false, false);
                          }
                          break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsInfo = new List<XmlManagedMsg.Fdef>();
            fieldsInfo.Add(new XmlManagedMsg.Fdef ("schedule", XmlManagedMsg.PrimitiveType.Class, 6722199, false, false));
            return fieldsInfo;
        }

        /// <summary>
        /// Only xmlElement, with Form=Unqualified as on the property, and dataMember are answered.
        /// Every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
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

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute() {
                            ElementName = "Api_PlanIndexCopyInfo", Namespace = "", IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Starts false, and within this class only the schedule setter raises it.
        /// </summary>
        public bool scheduleFieldSpecified = false;
    }

#pragma warning restore 1591
}
