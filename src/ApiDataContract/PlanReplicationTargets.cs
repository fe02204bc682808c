/*
 * Holds one optional list of TaskInfo records as a serializable CSMessageBase message that other
 * messages can nest. A private field plus a public Specified flag record both the list and whether
 * it was assigned. The overrides address the list by id 8963027, whose last digit 7 selects the
 * only switch case. Reads of an unassigned list return an empty list, and getElementInstance
 * creates single TaskInfo items.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_PlanReplicationTargets")]
    [System.Serializable()]
    [DataContract()]
    public class PlanReplicationTargets : CSMessageBase {
        /// <summary>
        /// Stays null until the taskInfo setter or setFieldValue stores a list.
        /// </summary>
        private List<ValroRen.TaskInfo> taskInfoField;
        /// <summary>
        /// The setter raises this flag unconditionally. The field is public, so code can also lower
        /// it while a list is still stored.
        /// </summary>
        public bool taskInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("taskInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.TaskInfo")]
        [DataMember]
        public List<ValroRen.TaskInfo> taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value; this.taskInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing; it only reports the flag.
        /// </summary>
        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef each time, with the class name, its namespace and a fixed id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanReplicationTargets", "ApiDataContract",    1990463167);
        }

        /// <summary>
        /// An id ending in 7 that is not 8963027 falls through to false with fieldValue untouched,
        /// as does any id with another last digit.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case    7:
                    if (fieldId == 8963027) {
                        // Returns an empty list instead of null, with false so the caller can tell
                        // that nothing was stored.
                        if (taskInfo == null) {
                            /* return empty collection instead of null */
                            fieldValue = new System.Collections.Generic.List<ValroRen.TaskInfo>();
                            return false;
                        } else {
                            fieldValue = taskInfo;
                            return taskInfoFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The cast to the TaskInfo list type throws for any other object. A null is stored and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case    7:
                    if (fieldId == 8963027) {
                        this.taskInfo = (List<ValroRen.TaskInfo>) fieldValue;
                    }
                    break;
            }  // end switch
        } // setFieldValue()
        
        /// <summary>
        /// Gives a new TaskInfo for the list id and null for everything else.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case    7:
                    if (fieldId == 8963027) {
                        return new ValroRen.TaskInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "taskInfo" maps to an id. Anything else gives 0,
        /// which no switch here handles.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            string s = fieldName;
            switch (s) {
                case    "taskInfo":
                    return 8963027;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The field is classType, and the fourth argument is true, as in the other list fields
        /// here.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case    7:
                    if (fieldId == 8963027) {
                        return new Fdef("taskInfo",    PrimitiveType.classType,    8963027,  true,  false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("taskInfo",    PrimitiveType.classType,    8963027,  true,  false));
            return fieldDefs;
        }

        /// <summary>
        /// Besides the XmlElement and IMWSDataMember cases, a ListAttribute case is answered for
        /// this list field. Unhandled names or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case    7:
                    if (fieldId == 8963027) {
                        switch (attributeName) {
                            case    AttributeEnum.NonManagedXmlArrayAttribute:
                                return new XmlElementAttribute("taskInfo") { 
                                    Form = XmlSchemaForm.Unqualified};
                            case    AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.TaskInfo");
                            case    AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// The three handled names map to new attribute objects, and the root element name equals
        /// the one on the class. Anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case    AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case    AttributeEnum.SerializableTypeAttribute:
                    return new System.SerializableAttribute();
                case    AttributeEnum.NonManagedXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "Api_PlanReplicationTargets",
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
