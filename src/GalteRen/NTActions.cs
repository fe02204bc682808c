/*
 * Defines a serializable message holding a list of NTAction items, written as repeated "actions"
 * XML elements. Assigning the list through its property raises actionsFieldSpecified, and
 * getFieldValue returns that flag as the presence result. The only field id, 12601597, ends in 7,
 * so every id-based override rejects other last digits before the exact check. getElementInstance
 * hands out a new NTAction for that id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVGui_NTActions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class NTActions: CSMessageBase
    {
        /// <summary>
        /// Null until assigned; each entry is a full NTAction message with its own Specified flags.
        /// </summary>
        private List<NTAction> actionsField;

        public bool actionsFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("actions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTAction")]
        [System.Runtime.Serialization.DataMember()]
        public List<NTAction> actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                this.actionsField = value;
                // Raised on every assignment, including null; nothing in this class lowers it
                // again.
                this.actionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool isactionsSet
        {
            get
            {
                return actionsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return  new Cdef("NTActions", "GalteRen", 28666967);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int val;
            // 12601597 % 10 is 7; an unknown name's id of 0 gives remainder 0 and is rejected
            // here.
            val = fieldId % 10;
            if (val != 7)
            {
                return false;
            }
            else
            {
                if (fieldId == 12601597)
                {
                    // A null list comes back as a new empty list with a false result, so callers
                    // can enumerate without a null check.
                    if (actions == null)
                    {
                        fieldValue = new List<NTAction>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.actions;
                        return actionsFieldSpecified;
                    }
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int val;
            val = fieldId % 10;
            if (val != 7)
            {
                return;
            }
            else if (fieldId == 12601597)
            {
                // Anything other than a List<NTAction> throws InvalidCastException before the flag
                // is touched; null is accepted and marks the field set.
                actions = (List<NTAction>)fieldValue;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int val;
            val = fieldId % 10;
            if (val != 7)
            {
                return null;
            }
            else
            {
                if (fieldId == 12601597)
                {
                    // Returns a new empty NTAction on each call; the list itself is not changed.
                    return new NTAction();
                }
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "actions":
                    return 12601597;
            }
            // Exact, case-sensitive match on "actions"; any other name gives 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int val;
            val = fieldId % 10;
            if (val != 7)
            {
                return null;
            }
            else
            {
                if (fieldId == 12601597)
                {
                    // MESSAGE type with the fourth argument true; getAllFields returns an
                    // identical definition.
                    return new Fdef("actions", PrimitiveType.MESSAGE, 12601597, true, false);
                }
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("actions", PrimitiveType.MESSAGE, 12601597, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int val;
            val = fieldId % 10;
            if (val != 7)
            {
                return null;
            }
            else if (fieldId == 12601597)
            {
                // Mirrors the property's XmlElement and DataMember attributes; other kinds, such
                // as XmlAttribute, return null.
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        // The element type named here uses the VelraTro namespace, while the
                        // property attribute names GalteRen.NTAction.
                        return new ListAttribute("VelraTro.NTAction");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();

                }
                return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name and settings as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTActions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
