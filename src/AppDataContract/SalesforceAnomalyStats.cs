/*
 * Holds one job's anomaly statistics as a message: a ulong job id, a ulong trigger time and a list
 * of SalesforceObjectAnomalyStats records. Each property setter also raises a public
 * ...FieldSpecified flag, which is the only way to tell an assigned zero from an unassigned one.
 * The CSMessageBase overrides let code that holds only the base type work on fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move boxed values, and getElementInstance creates list elements.
 * Every id lookup first switches on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceAnomalyStats : CSMessageBase
    {

        /// <summary>
        /// The backing fields hold only the raw values. Whether each value was assigned is kept in
        /// the ...FieldSpecified flags further down.
        /// </summary>
        private ulong jobIdField;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObjectAnomalyStats> objectAnomaliesField;

        private ulong triggerTimeField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raising the flag here is what lets getFieldValue report jobId as present.
                // Writing jobIdField directly would leave it reported as unset.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads jobIdFieldSpecified. The setter is empty, so assigning to this property does
        /// nothing; only the jobId setter or the public flag field changes the result.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {

            }
        }



        [System.Xml.Serialization.XmlElementAttribute("objectAnomalies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SalesforceObjectAnomalyStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceObjectAnomalyStats> objectAnomalies
        {
            get
            {
                return this.objectAnomaliesField;
            }
            set
            {
                this.objectAnomaliesField = value;
                // The flag is raised even when value is null, so it can be true while the list
                // itself is null.
                this.objectAnomaliesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are dropped by the empty setter, so this property is read-only in effect.
        /// </summary>
        public bool isobjectAnomaliesSet
        {
            get
            {
                return objectAnomaliesFieldSpecified;
            }
            set
            {

            }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong triggerTime
        {
            get
            {
                return this.triggerTimeField;
            }
            set
            {
                this.triggerTimeField = value;
                this.triggerTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Also read-only in effect; only the triggerTime setter or triggerTimeFieldSpecified
        /// changes what it returns.
        /// </summary>
        public bool istriggerTimeSet
        {
            get
            {
                return triggerTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The flags start false and are raised only by the property setters. Nothing in the class
        /// lowers them, so marking a field absent again means setting its public flag to false
        /// directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool objectAnomaliesFieldSpecified = false;
        public bool triggerTimeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceAnomalyStats", "AppDataContract", 0x1E81F27B);
        }

        /// <summary>
        /// Returns whether the field was assigned, and writes the current value into fieldValue
        /// even when it was not; on a fresh object, jobId yields a boxed 0 and false. Routing
        /// example: 0x9A9B8 is 633272, and 633272 % 10 = 2 selects the outer case 2 before the
        /// exact match. Unknown ids, including the 0 that getNameToFieldId returns, come back false
        /// and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x9A9B8: // jobId
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        case 0x988E62: // objectAnomalies
                            // A null list gives the caller a fresh empty list and false. This
                            // holds even if objectAnomaliesFieldSpecified is true because null was
                            // assigned, so this method never hands back null for this field.
                            if (objectAnomalies == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SalesforceObjectAnomalyStats>();
                                return false;
                            }
                            fieldValue = objectAnomalies;
                            return objectAnomaliesFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // 0x6980A5 is 6914213, which ends in 3, so triggerTime lives alone under
                        // case 3.
                        case 0x6980A5: // triggerTime
                            fieldValue = triggerTime;
                            return triggerTimeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue to the field's type and assigns it through the property, which raises
        /// that field's flag. A boxed value of another type, such as a boxed int for jobId, throws
        /// InvalidCastException. Null for jobId or triggerTime throws NullReferenceException, while
        /// null for objectAnomalies is accepted and still marks it as set. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x9A9B8: // jobId
                            jobId = (ulong)fieldValue;
                            break;
                        case 0x988E62: // objectAnomalies
                            objectAnomalies = (System.Collections.Generic.List<SalesforceObjectAnomalyStats>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x6980A5: // triggerTime
                            triggerTime = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only objectAnomalies has an element type. Each call for it returns a new, unset
        /// SalesforceObjectAnomalyStats; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x988E62: // objectAnomalies
                            return new SalesforceObjectAnomalyStats();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, including "JobId" or null,
        /// yields 0, which matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 0x9A9B8;  // jobId
                case "objectAnomalies":
                    return 0x988E62;  // objectAnomalies
                case "triggerTime":
                    return 0x6980A5;  // triggerTime
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Every method here repeats the ids
        /// as literals, so changing one means changing it everywhere and keeping it under the outer
        /// case for its last decimal digit. For example, an id ending in 4 would need a new case 4
        /// branch in each switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x9A9B8: // jobId
                            return new Fdef("jobId", PrimitiveType.tULong, 0x9A9B8, false, false);
                        case 0x988E62: // objectAnomalies
                            return new Fdef("objectAnomalies", PrimitiveType.Msg, 0x988E62, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x6980A5: // triggerTime
                            return new Fdef("triggerTime", PrimitiveType.tULong, 0x6980A5, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, ordered jobId, triggerTime, objectAnomalies rather than
        /// in declaration order. Each entry matches the arguments getFieldDef uses, and
        /// objectAnomalies is the only one whose fourth argument is true.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("jobId", PrimitiveType.tULong, 0x9A9B8, false, false)); // jobId
            list.Add(new Fdef("triggerTime", PrimitiveType.tULong, 0x6980A5, false, false)); // triggerTime
            list.Add(new Fdef("objectAnomalies", PrimitiveType.Msg, 0x988E62, true, false)); // objectAnomalies
            return list;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on each property, keyed by field
        /// id and attribute kind. jobId and triggerTime answer XmlAttribute and IMWSDataMember, and
        /// objectAnomalies answers XmlElement, IMWSDataCollection and IMWSDataMember. Any other
        /// pairing returns null, for example XmlElement asked for jobId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x9A9B8: // jobId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 0x988E62: // objectAnomalies
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("objectAnomalies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataCollection:
                                    return new ListAttribute("AppMsg.SalesforceObjectAnomalyStats");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x6980A5: // triggerTime
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new objects: IMWSDataContract, the Serializable
        /// marker, and the XmlRoot with its element name, empty namespace and IsNullable false.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.IMWSDataSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }


}
