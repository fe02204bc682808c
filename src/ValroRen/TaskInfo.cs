/*
 * Holds one task message with nine optional parts (a task, an app group, entity info, an operation
 * kind and five lists) and exposes them both as XML and data-contract properties and through an
 * id-keyed field interface inherited from CSMessageBase. Every property setter stores its value
 * and raises a paired Specified flag, and the matching is...Set property reads that flag back, so
 * a caller can tell an untouched field from one assigned on purpose, even to null. The numeric
 * field ids tie the methods together: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe it, getFieldValue and setFieldValue read and write through the properties,
 * getElementInstance makes list items, and getFieldAttribute mirrors the declared attributes. Each
 * id switch branches first on the id's last decimal digit and then compares the full id, so a new
 * id must go into the matching case of every method that lists ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
//-------------------------- C-SIDE USING DECLARATIONS ------------------------------

namespace ValroRen {
/// <summary>
/// The root element name and the attributes here are rebuilt by getClassAttribute for callers that
/// go through the id-based interface, so a change here must be repeated there.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskInfo", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContractAttribute()]
public class TaskInfo : CSMessageBase    {
    private List<global::CvEntitiesDataContract.GenericEntity> associationsField;
    private global::ValroRen.Task taskField;
    private List<global::ValroRen.AssocEntity> entitiesField;
    private global::ValroRen.AppGroupSelection appGroupField;
    private List<global::ValroRen.SubTaskInfo> subTasksField;
    private global::CvEntitiesDataContract.EntityBaseInfo entityInfoField;
    /// <summary>
    /// The enum starts as OVERWRITE while its flag stays false, so getFieldValue hands back
    /// OVERWRITE but reports it as not specified until something assigns the property.
    /// </summary>
    private global::ValroRen.TModifyOperationType taskOperationField = TModifyOperationType.OVERWRITE;
    /// <summary>
    /// The Specified flags are public fields, so code outside the property setters can clear or
    /// raise them directly; they are the only record of whether a value was assigned.
    /// </summary>
    public bool taskOperationFieldSpecified = false;
    private List<global::ValroRen.workflowAssociation> workflowsField;
    private List<global::CvEntitiesDataContract.NextScheduleEntity> nextScheduleTimesField;
    public bool associationsFieldSpecified = false;
    public bool taskFieldSpecified = false;
    public bool entitiesFieldSpecified = false;
    public bool appGroupFieldSpecified = false;
    public bool subTasksFieldSpecified = false;
    public bool entityInfoFieldSpecified = false;
    public bool workflowsFieldSpecified = false;
    public bool nextScheduleTimesFieldSpecified = false;

    /// <summary>
    /// Five list-valued properties all use the same pattern: an element name given explicitly, a
    /// List attribute naming the item type, and a DataMember marker.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
    [DataMemberAttribute()]
    public List<global::CvEntitiesDataContract.GenericEntity> associations {
      get   {
        return this.associationsField;
      }

      // The flag is raised even when value is null, so assigning null counts as specified here,
      // though getFieldValue still reports false for a null list.
      set   {
        this.associationsField = value;
        this.associationsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Only reports the flag; the setter below discards whatever is assigned, so writing to this
    /// property never changes state.
    /// </summary>
    public bool isassociationsSet  { 
         get { return associationsFieldSpecified; }
         // An empty setter keeps the property writable without effect; the flag changes only
         // through the associations setter or the public field.
         set { ; }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public global::ValroRen.Task task {
      get   {
        return this.taskField;
      }

      set   {
        this.taskField = value;
        this.taskFieldSpecified = true;
      }
    }
    public bool istaskSet  { 
         get { return taskFieldSpecified; }
         set { ; }
    }

    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ValroRen.AssocEntity")]
    [DataMemberAttribute()]
    public List<global::ValroRen.AssocEntity> entities {
      get   {
        return this.entitiesField;
      }

      set   {
        this.entitiesField = value;
        this.entitiesFieldSpecified = true;
      }
    }
    public bool isentitiesSet  { 
         get { return entitiesFieldSpecified; }
         set { ; }
    }

    /// <summary>
    /// Like task and entityInfo, this single-object element takes its XML name from the property
    /// name, since no name is passed to the attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public global::ValroRen.AppGroupSelection appGroup {
      get   {
        return this.appGroupField;
      }

      set   {
        this.appGroupField = value;
        this.appGroupFieldSpecified = true;
      }
    }
    public bool isappGroupSet  { 
         get { return appGroupFieldSpecified; }
         set { ; }
    }

    [System.Xml.Serialization.XmlElementAttribute("subTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ValroRen.SubTaskInfo")]
    [DataMemberAttribute()]
    public List<global::ValroRen.SubTaskInfo> subTasks {
      get   {
        return this.subTasksField;
      }

      set   {
        this.subTasksField = value;
        this.subTasksFieldSpecified = true;
      }
    }
    public bool issubTasksSet  { 
         get { return subTasksFieldSpecified; }
         set { ; }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public global::CvEntitiesDataContract.EntityBaseInfo entityInfo {
      get   {
        return this.entityInfoField;
      }

      set   {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }
    public bool isentityInfoSet  { 
         get { return entityInfoFieldSpecified; }
         set { ; }
    }

    /// <summary>
    /// The only member written as an XML attribute rather than a child element; its getFieldDef
    /// entry is also the only one with PrimitiveType.Enum and the last flag set to true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public global::ValroRen.TModifyOperationType taskOperation {
      get   {
        return this.taskOperationField;
      }

      set   {
        this.taskOperationField = value;
        this.taskOperationFieldSpecified = true;
      }
    }
    public bool istaskOperationSet  { 
         get { return taskOperationFieldSpecified; }
         set { ; }
    }

    [System.Xml.Serialization.XmlElementAttribute("workflows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ValroRen.workflowAssociation")]
    [DataMemberAttribute()]
    public List<global::ValroRen.workflowAssociation> workflows {
      get   {
        return this.workflowsField;
      }

      set   {
        this.workflowsField = value;
        this.workflowsFieldSpecified = true;
      }
    }
    public bool isworkflowsSet  { 
         get { return workflowsFieldSpecified; }
         set { ; }
    }

    [System.Xml.Serialization.XmlElementAttribute("nextScheduleTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.NextScheduleEntity")]
    [DataMemberAttribute()]
    public List<global::CvEntitiesDataContract.NextScheduleEntity> nextScheduleTimes {
      get   {
        return this.nextScheduleTimesField;
      }

      set   {
        this.nextScheduleTimesField = value;
        this.nextScheduleTimesFieldSpecified = true;
      }
    }
    public bool isnextScheduleTimesSet  { 
         get { return nextScheduleTimesFieldSpecified; }
         set { ; }
    }

    /// <summary>
    /// A new Cdef is built on each call from the class name, the namespace name and a fixed number;
    /// the number is passed through as it stands.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("TaskInfo", "ValroRen", 207824883); }

    /// <summary>
    /// Returns through fieldValue the current value of the field with the given id, and returns
    /// whether that field counts as specified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a case before the exact comparison, e.g. 3552645 % 10 is 5,
      // which reaches the task branch; a negative id yields a negative remainder that matches no
      // case and falls through to false.
      switch(fieldId % 10) {
      case 0:
        if (fieldId == 5420050) {
          // A null list is swapped for a new empty list and false is returned, so callers always
          // receive a usable object; this happens even if null was assigned and the flag is true.
          if (this.associations == null) { fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); return false; }
          fieldValue = this.associations;
          return this.associationsFieldSpecified;
        }
        if (fieldId == 11150690) {
          // taskOperation is a value type and can't be null, so it is always returned, with its
          // flag deciding the result.
          fieldValue = this.taskOperation;
          return this.taskOperationFieldSpecified;
        }
        if (fieldId == 6234260) {
          if (this.workflows == null) { fieldValue = new List<ValroRen.workflowAssociation>(); return false; }
          fieldValue = this.workflows;
          return this.workflowsFieldSpecified;
        }
        if (fieldId == 14930620) {
          if (this.nextScheduleTimes == null) { fieldValue = new List<CvEntitiesDataContract.NextScheduleEntity>(); return false; }
          fieldValue = this.nextScheduleTimes;
          return this.nextScheduleTimesFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 9835313) {
          // Single-object fields follow the list rule: a null reference yields a freshly
          // constructed default instance and a false result.
          if (this.entityInfo == null) { fieldValue = new CvEntitiesDataContract.EntityBaseInfo(); return false; }
          fieldValue = this.entityInfo;
          return this.entityInfoFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 3552645) {
          if (this.task == null) { fieldValue = new ValroRen.Task(); return false; }
          fieldValue = this.task;
          return this.taskFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 6862126) {
          if (this.subTasks == null) { fieldValue = new List<ValroRen.SubTaskInfo>(); return false; }
          fieldValue = this.subTasks;
          return this.subTasksFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 4765918) {
          if (this.appGroup == null) { fieldValue = new ValroRen.AppGroupSelection(); return false; }
          fieldValue = this.appGroup;
          return this.appGroupFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 11814849) {
          if (this.entities == null) { fieldValue = new List<ValroRen.AssocEntity>(); return false; }
          fieldValue = this.entities;
          return this.entitiesFieldSpecified;
        }
        break;
      }
      // Unknown ids, and known digits with no matching id, leave fieldValue exactly as the caller
      // passed it.
      return false;
    }

    /// <summary>
    /// Writes through the public properties, so each successful assignment also raises that field's
    /// Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      case 0:
        if (fieldId == 5420050) {
          // The cast throws InvalidCastException if the object has another type; a null passes the
          // cast, so the field becomes null yet is marked specified.
          this.associations = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;
          break;
        }
        if (fieldId == 11150690) {
          // Unboxing to the enum throws on null or on a boxed value of another type, so unlike the
          // reference fields this one can't be set to null.
          this.taskOperation = (TModifyOperationType) fieldValue;
          break;
        }
        if (fieldId == 6234260) {
          this.workflows = (List<ValroRen.workflowAssociation>) fieldValue;
          break;
        }
        if (fieldId == 14930620) {
          this.nextScheduleTimes = (List<CvEntitiesDataContract.NextScheduleEntity>) fieldValue;
          break;
        }
        // An id that matches no branch is ignored without error and changes no state.
        break;
      case 3:
        if (fieldId == 9835313) {
          this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo) fieldValue;
          break;
        }
        break;
      case 5:
        if (fieldId == 3552645) {
          this.task = (ValroRen.Task) fieldValue;
          break;
        }
        break;
      case 6:
        if (fieldId == 6862126) {
          this.subTasks = (List<ValroRen.SubTaskInfo>) fieldValue;
          break;
        }
        break;
      case 8:
        if (fieldId == 4765918) {
          this.appGroup = (ValroRen.AppGroupSelection) fieldValue;
          break;
        }
        break;
      case 9:
        if (fieldId == 11814849) {
          this.entities = (List<ValroRen.AssocEntity>) fieldValue;
          break;
        }
        break;
      }
    }

    /// <summary>
    /// Supplies a new, empty item for one of the five list fields so a reader can fill it before
    /// adding it to the list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      case 0:
        if (fieldId == 5420050) return new CvEntitiesDataContract.GenericEntity();
        if (fieldId == 6234260) return new ValroRen.workflowAssociation();
        if (fieldId == 14930620) return new CvEntitiesDataContract.NextScheduleEntity();
        break;
      case 6:
        if (fieldId == 6862126) return new ValroRen.SubTaskInfo();
        break;
      case 9:
        if (fieldId == 11814849) return new ValroRen.AssocEntity();
        break;
      }
      // Single-object fields, the enum and unknown ids all get null here, so a null result also
      // means the id is not a list field.
      return null;
    }

    /// <summary>
    /// Name matching is exact and case-sensitive, e.g. "Task" finds nothing; the strings are the
    /// XML element and attribute names used on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
       case "associations": return 5420050;
       case "task": return 3552645;
       case "entities": return 11814849;
       case "appGroup": return 4765918;
       case "subTasks": return 6862126;
       case "entityInfo": return 9835313;
       case "taskOperation": return 11150690;
       case "workflows": return 6234260;
       case "nextScheduleTimes": return 14930620;
      }
      // 0 marks an unknown name; it reaches case 0 in the other switches but equals no listed id,
      // so getFieldDef returns null and getFieldValue returns false for it.
      return 0;
    }

    /// <summary>
    /// Each Fdef takes a name, a value kind, the id and two flags; the first flag is true exactly
    /// for the five List fields and the second only for taskOperation.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 0:
        if (fieldId == 5420050) return new Fdef("associations", PrimitiveType.Class, 5420050, true, false);
        if (fieldId == 11150690) return new Fdef("taskOperation", PrimitiveType.Enum, 11150690, false, true);
        if (fieldId == 6234260) return new Fdef("workflows", PrimitiveType.Class, 6234260, true, false);
        if (fieldId == 14930620) return new Fdef("nextScheduleTimes", PrimitiveType.Class, 14930620, true, false);
        break;
      case 3:
        if (fieldId == 9835313) return new Fdef("entityInfo", PrimitiveType.Class, 9835313, false, false);
        break;
      case 5:
        if (fieldId == 3552645) return new Fdef("task", PrimitiveType.Class, 3552645, false, false);
        break;
      case 6:
        if (fieldId == 6862126) return new Fdef("subTasks", PrimitiveType.Class, 6862126, true, false);
        break;
      case 8:
        if (fieldId == 4765918) return new Fdef("appGroup", PrimitiveType.Class, 4765918, false, false);
        break;
      case 9:
        if (fieldId == 11814849) return new Fdef("entities", PrimitiveType.Class, 11814849, true, false);
        break;
      }
      // Null means the id is unknown; the entries here must stay identical to those in
      // getAllFields.
      return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, so a caller may change it freely; it holds one entry per
    /// field, nine in all.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> lst = new List<Fdef>();
      // The attribute-mapped field comes first; the remaining entries follow the order in which
      // the properties are declared.
      lst.Add(new Fdef("taskOperation", PrimitiveType.Enum, 11150690, false, true));
      lst.Add(new Fdef("associations", PrimitiveType.Class, 5420050, true, false));
      lst.Add(new Fdef("task", PrimitiveType.Class, 3552645, false, false));
      lst.Add(new Fdef("entities", PrimitiveType.Class, 11814849, true, false));
      lst.Add(new Fdef("appGroup", PrimitiveType.Class, 4765918, false, false));
      lst.Add(new Fdef("subTasks", PrimitiveType.Class, 6862126, true, false));
      lst.Add(new Fdef("entityInfo", PrimitiveType.Class, 9835313, false, false));
      lst.Add(new Fdef("workflows", PrimitiveType.Class, 6234260, true, false));
      lst.Add(new Fdef("nextScheduleTimes", PrimitiveType.Class, 14930620, true, false));
      return lst;
    }

    /// <summary>
    /// Rebuilds, on demand, the attribute of the requested kind that is declared on the field with
    /// this id, so the declarations can be read without reflection.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 0:
        if (fieldId == 5420050) {
          // Only the attribute kinds that apply to this field get a case; any other kind falls to
          // default and yields null.
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        // The enum field reports an XmlAttributeAttribute instead of an element attribute, and it
        // has no ListAttribute case.
        if (fieldId == 11150690) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        if (fieldId == 6234260) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("workflows") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("EvveTix.workflowAssociation");
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        if (fieldId == 14930620) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("nextScheduleTimes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NextScheduleEntity");
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 3:
        if (fieldId == 9835313) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            // With no name given, the element name comes from the member, matching the declaration
            // on entityInfo.
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 5:
        if (fieldId == 3552645) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 6:
        if (fieldId == 6862126) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("subTasks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("EvveTix.SubTaskInfo");
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 8:
        if (fieldId == 4765918) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 9:
        if (fieldId == 11814849) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("EvveTix.AssocEntity");
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      }
      // Reached for any id not listed in the switch, including 0 and negative ids.
      return null;
    }

    /// <summary>
    /// Same mechanism at class level: it returns new instances of the class-level attributes, with
    /// the root element name and its settings copied from the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskInfo") { Namespace="", IsNullable=false };
      }
      // A kind not handled above yields null; field-level kinds such as XmlElementAttribute are
      // not answered at class level.
      return null;
    }
}
}
