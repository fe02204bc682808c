/*
 * Carries an EventSeverity value and an EvMessageContainerXML held in renrilio. Both are exposed
 * as serializable properties and through the same field-id interface the container uses. Property
 * setters raise the Specified flags that getFieldValue reports, and the id methods bucket ids by
 * their last digit before an exact match. severity uses id 1905405, the same number as the
 * container's severity, but here it is an enum that getFieldDef describes as ENUM.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{

    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and IsNullable=false on its own,
    /// so edits must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LogEventXMLReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class LogEventXMLReq : CSMessageBase {

        /// <summary>
        /// severityField starts at the enum's zero value and is reported unset until assigned.
        /// </summary>
        private EventSeverity severityField;
        private EvMessageContainerXML renrilioField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EventSeverity severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        public bool isseveritySet
        {
            get
            {
                return severityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EvMessageContainerXML renrilio {
            get {
                return this.renrilioField;
            }
            set {
                // A null container still marks renrilio as set; getFieldValue substitutes an empty
                // container and returns false in that case.
                this.renrilioField = value;
                this.renrilioFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports renrilioFieldSpecified. Its empty setter leaves that flag to the renrilio setter
        /// or a direct write to the public field.
        /// </summary>
        public bool isemcSet
        {
            get
            {
                return renrilioFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Both flags start false, and nothing here resets them after a setter raises them.
        /// </summary>
        public  bool severityFieldSpecified = false;
        public  bool renrilioFieldSpecified = false;


        /// <summary>
        /// Each call returns a new Cdef with the class name, namespace name and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LogEventXMLReq", "AppDataContract", 507431549);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Same last-digit bucketing as the container. For example 100539 % 10 = 9 selects renrilio.
            int Cl_id = fieldId % 10;

            switch (Cl_id)
            {
                case 5:
                    // Boxes the enum value into fieldValue and returns whether severity was ever
                    // assigned.
                    if (fieldId == 1905405) { fieldValue = severity; return severityFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 100539) { if (renrilio != null) { fieldValue = renrilio; return renrilioFieldSpecified; } else { fieldValue = new EvMessageContainerXML(); return false; } }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue, and assigning through the properties raises the
        /// flags. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int Cl_id = fieldId % 10;

            switch (Cl_id)
            {
                case 5:
                    // Unboxing to EventSeverity throws NullReferenceException on null, because the
                    // enum is a value type.
                    if (fieldId == 1905405) { this.severity = (EventSeverity)fieldValue; }
                    break;
                case 9:
                    // The reference cast passes null. renrilio is then null but marked set, and
                    // getFieldValue returns an empty container with false.
                    if (fieldId == 100539) { this.renrilio = (EvMessageContainerXML)fieldValue; }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The default-only switch returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int Cl_id = fieldId % 10;

            switch (Cl_id)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Only "severity" and "renrilio" are recognised, with exact string matching.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Return 0 if the field is not found.
            switch (fieldName)
            {
                case "severity":
                    return 1905405;
                case "renrilio":
                    return 100539;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// severity is the only definition here with type ENUM and a true final flag. renrilio is
        /// CSMBASE with both flags false, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int Cl_id = fieldId % 10;

            switch (Cl_id)
            {
                case 5:
                    if (fieldId == 1905405) { return new XmlManagedMsg.Fdef("severity", PrimitiveType.ENUM, 1905405, false, true); }
                    break;
                case 9:
                    if (fieldId == 100539) { return new XmlManagedMsg.Fdef("renrilio", PrimitiveType.CSMBASE, 100539, false, false); }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new two-item list each call, severity first, matching getFieldDef entry for
        /// entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("severity", PrimitiveType.ENUM, 1905405, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("renrilio", PrimitiveType.CSMBASE, 100539, false, false));
            return fieldDefs;
        }




        /// <summary>
        /// severity answers XmlAttrToField and renrilio answers XmlElToField. Both answer
        /// IMWSDataMemberAttr, and any other pairing falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int Cl_id = fieldId % 10;

            switch (Cl_id)
            {
                case 5:
                    if (fieldId == 1905405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttrToField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100539)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElToField:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Three attribute kinds return fresh objects mirroring the class declaration. Every other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.CSSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootForClass:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LogEventXMLReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
