/*
 * Defines a serializable message wrapping a list of AlertPropNameValuePair items, written as
 * repeated "property" XML elements. Assigning the list through its property raises
 * propertyFieldSpecified, and getFieldValue returns that flag as its presence result. The single
 * field id 13491669 ends in 9, so every id-based override first rejects ids with other last digits
 * and then compares exactly. For that id, getElementInstance returns a fresh
 * AlertPropNameValuePair, an empty element of the list's item type.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVGui_AlertPropNameValuePairList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertPropNameValuePairList: CSMessageBase
    {
        /// <summary>
        /// Null until assigned; each item is a whole AlertPropNameValuePair message with its own
        /// Specified flags.
        /// </summary>
        private List<AlertPropNameValuePair> propertyField;

        /// <summary>
        /// Set only by the property setter and never reset here; because it is public, outside code
        /// can change it directly.
        /// </summary>
        public bool propertyFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("property", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertPropNameValuePair")]
        [System.Runtime.Serialization.DataMember()]
        public List<AlertPropNameValuePair> property
        {
            get
            {
                return this.propertyField;
            }
            set
            {
                this.propertyField = value;
                // The flag is raised even when value is null; getFieldValue still returns false in
                // that case because it checks for null first.
                this.propertyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this only reports the flag.
        /// </summary>
        public bool ispropertySet
        {
            get
            {
                return propertyFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return  new Cdef("AlertPropNameValuePairList", "GalteRen", 32600415);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int val;
            // 13491669 % 10 is 9; an id of 0 from an unknown name leaves remainder 0 and returns
            // false.
            val = fieldId % 10;
            if (val != 9)
            {
                return false;
            }
            else
            {
                if (fieldId == 13491669)
                {
                    // A null list is reported as a new empty list with a false result, so callers
                    // can iterate without a null check.
                    if (property == null)
                    {
                        fieldValue = new List<AlertPropNameValuePair>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.property;
                        return propertyFieldSpecified;
                    }
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int val;
            val = fieldId % 10;
            if (val != 9)
            {
                return;
            }
            else if (fieldId == 13491669)
            {
                // Assigning through the property raises the Specified flag; a value of another
                // type throws InvalidCastException before the flag is touched.
                property = (List<AlertPropNameValuePair>)fieldValue;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int val;
            val = fieldId % 10;
            if (val != 9)
            {
                return null;
            }
            else
            {
                if (fieldId == 13491669)
                {
                    // Returns a new, empty item on each call; nothing is added to the list here.
                    return new AlertPropNameValuePair();
                }
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "property":
                    return 13491669;
            }
            // Names are matched exactly and case-sensitively; anything but "property" gives 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int val;
            val = fieldId % 10;
            if (val != 9)
            {
                return null;
            }
            else
            {
                if (fieldId == 13491669)
                {
                    // MESSAGE type with the fourth argument true, matching the list of nested
                    // messages; getAllFields returns the same definition.
                    return new Fdef("property", PrimitiveType.MESSAGE, 13491669, true, false);
                }
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("property", PrimitiveType.MESSAGE, 13491669, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int val;
            val = fieldId % 10;
            if (val != 9)
            {
                return null;
            }
            else if (fieldId == 13491669)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        // Mirrors the XmlElement attribute on the property; attribute kinds not
                        // handled here return null.
                        return new System.Xml.Serialization.XmlElementAttribute("property") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        // The element type named here uses the VelraTro namespace, while the
                        // property attribute names GalteRen.AlertPropNameValuePair.
                        return new ListAttribute("VelraTro.AlertPropNameValuePair");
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
                    // Returns the same root element name and settings as the XmlRoot attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertPropNameValuePairList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
