/*
 * Wraps a single list of task entities in the same message pattern as the other option types: a
 * backing field whose public Specified flag is set by the property setter, plus CSMessageBase
 * overrides that reach the list through the id 5082214. Because that id ends in 4, every id-based
 * method checks remainder 4 first and then the full id. Any other id falls through to false, null
 * or no change.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkflowOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowOption : CSMessageBase
    {
        /// <summary>
        /// Stays null until a list is assigned. No empty list is created at construction.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity> taskEntitiesField;
        /// <summary>
        /// Public and initially false. It is set to true by any assignment to taskEntities,
        /// including null.
        /// </summary>
        public bool taskEntitiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "taskEntities")]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.TaskEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity> taskEntities
        {
            get { return this.taskEntitiesField; }
            set
            {
                // Keeps the caller's list instance, so later additions to it show up in this
                // message.
                this.taskEntitiesField = value;
                this.taskEntitiesFieldSpecified = true;
            }
        }

        public bool istaskEntitiesSet
        {
            get { return this.taskEntitiesFieldSpecified; }
            // Assignments are ignored, so istaskEntitiesSet only ever reflects
            // taskEntitiesFieldSpecified.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkflowOption", "ValroRen", 215682356);
        }

        /// <summary>
        /// For 5082214, a null list is replaced by a new empty list with result false, so
        /// fieldValue is non-null. Otherwise the stored list and the flag are returned. 5082214 %
        /// 10 = 4, the only bucket handled. Every other id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5082214:
                            // The substitute list is not stored, so taskEntitiesField stays null
                            // and items added to it are lost.
                            if (taskEntities == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity>(); return false; }
                            fieldValue = taskEntities; return taskEntitiesFieldSpecified;
                        default:
                            return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Goes through the property setter, so the flag becomes true even for null. A value that
        /// is not a List of TaskEntity throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5082214:
                            taskEntities = (System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity>)fieldValue; break;
                    } break;
            }
        }

        /// <summary>
        /// Returns a new TaskEntity for the list's id and null for anything else.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5082214: return new CvEntitiesDataContract.TaskEntity();
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name "taskEntities" maps to an id. Anything else returns
        /// 0, and 0 % 10 = 0 misses bucket 4, so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "taskEntities": return 5082214;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // The fourth argument is true, as for the other List-typed field in this
                        // document.
                        case 5082214: return new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 5082214, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 5082214, true, false));
            return fieldlist;
        }

        /// <summary>
        /// Returns a new attribute object for the element form, the list marker or the data-member
        /// kind of the one field, and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5082214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("taskEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_CSLISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity");
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Mirrors the class-level attributes. The XmlRoot name matches the one declared on
                // the class.
                case XmlManagedMsg.AttributeEnum.E_IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.E_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkflowOption") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
