/*
 * Holds a serializable task message of two enums, a name, a signed and an unsigned id, and a list
 * of unsigned run times. Each value has a specified flag that its setter raises, so an unassigned
 * value can be told apart from a default one. The CSMessageBase overrides expose the same six
 * fields by integer id: ids are found by name, values are read and written by id, and field
 * definitions and attributes are described. As in the other message classes, each by-id method
 * first switches on id % 10 and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ValroRen
{
  /// <summary>
  /// The root element is TMMsg_TasksForCalendar with an empty namespace; getClassAttribute repeats
  /// these values.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_TasksForCalendar", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class  TasksForCalendar : CSMessageBase
  {
      /// <summary>
      /// No initializer, so the field starts as the enum's zero value until assigned.
      /// </summary>
      private SubTaskType subTaskTypeField;
      public bool issubTaskTypeSet { get { return subTaskTypeFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  SubTaskType subTaskType
      {
          get { return this.subTaskTypeField;  }
          set
          {
              this.subTaskTypeField = value;
              this.subTaskTypeFieldSpecified = true;
          }
      }
     public bool subTaskTypeFieldSpecified = false;

      /// <summary>
      /// Starts as null, unlike the empty-string defaults used in Association.
      /// </summary>
      private string taskNameField;
      public bool istaskNameSet { get { return taskNameFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  string taskName
      {
          get { return this.taskNameField;  }
          set
          {
              this.taskNameField = value;
              this.taskNameFieldSpecified = true;
          }
      }
     public bool taskNameFieldSpecified = false;

      /// <summary>
      /// Starts as TaskOperationType.NONE. The flag below stays false until a value is assigned,
      /// even if that value is NONE again.
      /// </summary>
      private BelriTra.TaskOperationType operationTypeField = BelriTra.TaskOperationType.NONE;
      public bool isoperationTypeSet { get { return operationTypeFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  BelriTra.TaskOperationType operationType
      {
          get { return this.operationTypeField;  }
          set
          {
              this.operationTypeField = value;
              this.operationTypeFieldSpecified = true;
          }
      }
     public bool operationTypeFieldSpecified = false;

      /// <summary>
      /// Signed, unlike taskId. setFieldValue therefore needs a boxed int here, and getFieldDef
      /// reports INT32.
      /// </summary>
      private int subTaskIdField;
      public bool issubTaskIdSet { get { return subTaskIdFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  int subTaskId
      {
          get { return this.subTaskIdField;  }
          set
          {
              this.subTaskIdField = value;
              this.subTaskIdFieldSpecified = true;
          }
      }
     public bool subTaskIdFieldSpecified = false;

      private uint taskIdField;
      public bool istaskIdSet { get { return taskIdFieldSpecified; } set { } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  uint taskId
      {
          get { return this.taskIdField;  }
          set
          {
              this.taskIdField = value;
              this.taskIdFieldSpecified = true;
          }
      }
     public bool taskIdFieldSpecified = false;

      /// <summary>
      /// Starts as null and is not created lazily, so code reading runTimes directly must handle
      /// null.
      /// </summary>
      private List<uint> runTimesField;
      public bool isrunTimesSet { get { return runTimesFieldSpecified; } set { } }

      /// <summary>
      /// Unlike the other properties, this is written as repeated runTimes child elements, one per
      /// value, instead of an attribute. ListAttribute records the element type for the message
      /// library.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("runTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("uint")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public  List<uint> runTimes
      {
          get { return this.runTimesField;  }
          // Stores the caller's list reference itself, so later changes the caller makes to that
          // list show up in this message.
          set
          {
              this.runTimesField = value;
              this.runTimesFieldSpecified = true;
          }
      }
     public bool runTimesFieldSpecified = false;

      public override Cdef getClassDef() {
          return new Cdef("TasksForCalendar", "ValroRen", 205938393);
      }

      /// <summary>
      /// Reads the field by id and returns its specified flag, as in Association. runTimes gets
      /// special handling for null.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // For example, 342907 % 10 is 7 and 8319360 % 10 is 0. Digits 1, 4, 8 and 9 have no
          // fields here.
          switch(fieldId % 10) {
              case 0:
                  if ((fieldId == 8319360) /* taskId */) {
                      fieldValue = this.taskId;
                      return (this.taskIdFieldSpecified == true);
                  }
                  break;
              case 2:
                  if ((fieldId == 11398112) /* subTaskId */) {
                      fieldValue = this.subTaskId;
                      return (this.subTaskIdFieldSpecified == true);
                  }
                  break;
              case 3:
                  if ((fieldId == 8113473) /* operationType */) {
                      fieldValue = this.operationType;
                      return (this.operationTypeFieldSpecified == true);
                  }
                  break;
              case 5:
                  if ((fieldId == 15192255) /* subTaskType */) {
                      fieldValue = this.subTaskType;
                      return (this.subTaskTypeFieldSpecified == true);
                  }
                  break;
              case 6:
                  if ((fieldId == 9099696) /* taskName */) {
                      fieldValue = this.taskName;
                      return (this.taskNameFieldSpecified == true);
                  }
                  break;
              case 7:
                  if ((fieldId == 342907) /* runTimes */) {
                      // A null list comes back as a new empty list with false, so callers never
                      // receive null. That empty list is not stored, so adding to it does not
                      // change this message. The result is false even if null was explicitly
                      // assigned through the setter, which sets the flag.
                      if (this.runTimes == null) {
                          fieldValue = new List<uint>();
                          return false;
                      }
                      // Returns the live list, not a copy.
                      fieldValue = this.runTimes;
                      return (this.runTimesFieldSpecified == true);
                  }
                  break;
          }
          return false;
      }
      /// <summary>
      /// Writes through the property setters, so each matched id raises its flag. Unknown ids are
      /// ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
              case 0:
                  if ((fieldId == 8319360) /* taskId */) {
                      this.taskId = ((System.UInt32)fieldValue);
                  }
                  break;
              case 2:
                  if ((fieldId == 11398112) /* subTaskId */) {
                      // Requires a boxed int exactly. A boxed uint throws InvalidCastException,
                      // even though taskId next door takes uint.
                      this.subTaskId = ((System.Int32)fieldValue);
                  }
                  break;
              case 3:
                  if ((fieldId == 8113473) /* operationType */) {
                      this.operationType = ((BelriTra.TaskOperationType)fieldValue);
                  }
                  break;
              case 5:
                  if ((fieldId == 15192255) /* subTaskType */) {
                      this.subTaskType = ((SubTaskType)fieldValue);
                  }
                  break;
              case 6:
                  if ((fieldId == 9099696) /* taskName */) {
                      this.taskName = ((System.String)fieldValue);
                  }
                  break;
              case 7:
                  if ((fieldId == 342907) /* runTimes */) {
                      // A null value passes the cast, is stored, and marks runTimes as specified.
                      this.runTimes = ((List<System.UInt32>)fieldValue);
                  }
                  break;
          }
      }

      /// <summary>
      /// No field is a nested message element, so this returns null for every id.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
          }
          return null;
      }

      /// <summary>
      /// Exact, case-sensitive match. Unknown names return 0, and 0 matches no field in the by-id
      /// methods.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
              case "subTaskType":
                  return 15192255;
              case "taskName":
                  return 9099696;
              case "operationType":
                  return 8113473;
              case "subTaskId":
                  return 11398112;
              case "taskId":
                  return 8319360;
              case "runTimes":
                  return 342907;
              default:
                  break;
          }
          return 0;
      }

      /// <summary>
      /// Returns a new Fdef for a known id, or null otherwise. The entries must match those in
      /// getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
              case 0:
                  if ((fieldId == 8319360 /* taskId */)) {
                      return new Fdef("taskId", PrimitiveType.UINT32, 8319360, false, false);
                  }
                  break;
              case 2:
                  if ((fieldId == 11398112 /* subTaskId */)) {
                      return new Fdef("subTaskId", PrimitiveType.INT32, 11398112, false, false);
                  }
                  break;
              case 3:
                  if ((fieldId == 8113473 /* operationType */)) {
                      // The two enum fields are the only ones reported as ENUM, and the only ones
                      // whose fifth argument is true.
                      return new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true);
                  }
                  break;
              case 5:
                  if ((fieldId == 15192255 /* subTaskType */)) {
                      return new Fdef("subTaskType", PrimitiveType.ENUM, 15192255, false, true);
                  }
                  break;
              case 6:
                  if ((fieldId == 9099696 /* taskName */)) {
                      return new Fdef("taskName", PrimitiveType.STRING, 9099696, false, false);
                  }
                  break;
              case 7:
                  if ((fieldId == 342907 /* runTimes */)) {
                      // runTimes is reported as UINT32, the list's element type, and is the only
                      // field whose fourth argument is true.
                      return new Fdef("runTimes", PrimitiveType.UINT32, 342907, true, false);
                  }
                  break;
          }
          return null;
      }

      /// <summary>
      /// Returns a new list of the six definitions in declaration order, identical to the per-id
      /// results of getFieldDef.
      /// </summary>
      public override List<Fdef> getAllFields() {
          var flist = new List<Fdef>();
          flist.Add(new Fdef("subTaskType", PrimitiveType.ENUM, 15192255, false, true));
          flist.Add(new Fdef("taskName", PrimitiveType.STRING, 9099696, false, false));
          flist.Add(new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true));
          flist.Add(new Fdef("subTaskId", PrimitiveType.INT32, 11398112, false, false));
          flist.Add(new Fdef("taskId", PrimitiveType.UINT32, 8319360, false, false));
          flist.Add(new Fdef("runTimes", PrimitiveType.UINT32, 342907, true, false));
          return flist;
      }

      /// <summary>
      /// Scalar fields answer XmlAttribute and DataMember. Any other attribute kind or unknown id
      /// returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId % 10) {
              case 0:
                  if ((fieldId == 8319360) /* taskId */) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 2:
                  if ((fieldId == 11398112 /* subTaskId */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 3:
                  if ((fieldId == 8113473 /* operationType */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 5:
                  if ((fieldId == 15192255 /* subTaskType */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 6:
                  if ((fieldId == 9099696 /* taskName */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
              case 7:
                  // runTimes answers XmlElement, List and DataMember but not XmlAttribute,
                  // matching the attributes on its property. The element name and unqualified form
                  // are repeated here.
                  if ((fieldId == 342907 /* runTimes */)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("runTimes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("uint");
                      case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                      return null;
                  }
                  break;
          }
          return null;
      }

      /// <summary>
      /// DataContract maps to IMWSDataContract, and the XmlRoot values must stay equal to those on
      /// the class declaration. Any other value returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
              case AttributeEnum.DataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TasksForCalendar") { Namespace="", IsNullable=false } ;
          }
          return null;
      }
  }
}
