/*
 * Holds three values: a boolean status, a text reason and a name, each with a public flag that
 * records whether it was ever assigned. All three are written as XML attributes of
 * CVModels_VMAppsDiscovered and are also data-contract members. The CSMessageBase overrides expose
 * the same values by numeric id. getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue go through the properties so the flags stay accurate. Each id ends in a different
 * digit, so each id-based switch case holds exactly one comparison.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_VMAppsDiscovered", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMAppsDiscovered : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// whatever the value. So scriptStatus = false still counts as set, and only this flag
        /// tells it apart from never assigned.
        /// </summary>
        public bool scriptStatusFieldSpecified = false;
        public bool failureReasonFieldSpecified = false;
        public bool nameFieldSpecified = false;
        private bool scriptStatusField;
        private string failureReasonField;
        private string nameField;
        [XmlAttribute]
        [DataMember]
        public bool scriptStatus
        {
            get { return scriptStatusField; }
            set
            {
                scriptStatusField = value;
                scriptStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag moves only through the scriptStatus
        /// setter or the public field.
        /// </summary>
        public bool isscriptStatusSet
        {
            get { return scriptStatusFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string failureReason
        {
            get { return failureReasonField; }
            set
            {
                // A null reason still marks failureReason as set.
                failureReasonField = value;
                failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet
        {
            get { return failureReasonFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the same name, namespace and numeric identifier on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMAppsDiscovered", "PrireVio", 2029205745);
        }
        /// <summary>
        /// Puts the current value in fieldValue and returns its set flag. For example, 5890158 ends
        /// in 8, reaches case 8 and yields failureReason, which may be null even when the flag is
        /// true. Unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((886941 == fieldId))
                    {
                        fieldValue = this.scriptStatus;
                        return this.scriptStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((5890158 == fieldId))
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so each successful write also sets the matching flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((886941 == fieldId))
                    {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and
                        // other types throw InvalidCastException, both before the setter runs.
                        this.scriptStatus = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId))
                    {
                        // Null or a string passes this cast; any other type throws
                        // InvalidCastException and leaves name and its flag unchanged.
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((5890158 == fieldId))
                    {
                        this.failureReason = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The only branch is default, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Exact, case-sensitive match. Anything else yields 0, which ends in 0 and so reaches only
        /// the default branches of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scriptStatus":
                    return 886941;
                case "failureReason":
                    return 5890158;
                case "name":
                    return 3373707;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call, with arguments identical to the matching getAllFields entry;
        /// an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((886941 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("scriptStatus", XmlManagedMsg.PrimitiveType.Boolean, 886941, false, false);
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((5890158 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list each call, in declaration order. The entries repeat the getFieldDef
        /// arguments and must be edited along with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("scriptStatus", XmlManagedMsg.PrimitiveType.Boolean, 886941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            return allFields;
        }
        /// <summary>
        /// Every field here is an XML attribute. XmlAttributeAttribute and DataMemberAttribute
        /// requests return new objects, and any other kind, such as XmlElementAttribute, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((886941 == fieldId))
                    {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId))
                    {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((5890158 == fieldId))
                    {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh copies of the class's three declared attributes and null for other kinds.
        /// The root name here must match the XmlRoot declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((XmlManagedMsg.AttributeEnum.DataContractAttribute == attributeName))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((XmlManagedMsg.AttributeEnum.SerializableAttribute == attributeName))
            {
                return new System.SerializableAttribute();
            }
            if ((XmlManagedMsg.AttributeEnum.XmlRootAttribute == attributeName))
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMAppsDiscovered") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
