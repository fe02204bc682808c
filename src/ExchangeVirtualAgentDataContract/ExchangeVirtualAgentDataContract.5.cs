/*
 * Defines four message types that derive from CSMessageBase: one object entry, a restore state
 * holding lists of strings and of those entries, a pair of time values, and a set of API call
 * counters. Each type pairs every value with a public "Specified" flag that only its property
 * setter, or a direct write to that public flag, turns on. Each type also answers lookups by name
 * or numeric field id for values, field definitions and attributes. Id lookups first switch on the
 * id's last decimal digit (fieldId % 10), then compare the full id, so a number unknown to a class
 * falls through to false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Carries a string identifier written as an XML attribute and one nested TeamNodeInfo written
    /// as a child element, under the root element name given below.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "ExchangeVirtualAgent_TeamsObjectInfo")]
    [DataContractAttribute]
    public class TeamsObjectInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for objectGUID; stays null until assigned.
        /// </summary>
        private string objectGUIDField;

        private TeamNodeInfo nodeInfoField;

        /// <summary>
        /// Public, so outside code can also set or clear it directly without going through the
        /// property; getFieldValue and isobjectGUIDSet both report this flag, not whether the
        /// string is null.
        /// </summary>
        public bool objectGUIDFieldSpecified = false;

        public bool nodeInfoFieldSpecified = false;

        /// <summary>
        /// Any assignment, including null or an empty string, marks the field as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            set
            {
                this.objectGUIDField = value;
                // This flag is never reset by the class itself; once set it stays true for the
                // object's lifetime unless the public field is written directly.
                this.objectGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter exists but discards the value, so assigning false
        /// here leaves the field marked as specified.
        /// </summary>
        public bool isobjectGUIDSet
        {
            get
            {
                return this.objectGUIDFieldSpecified;
            }
            // Intentionally has no effect; state changes only through the objectGUID setter or the
            // public flag field.
            set
            {
                // dummy
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, which matches the
        /// XmlElement attribute that getFieldAttribute hands back for this field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired = false)]
        public TeamNodeInfo nodeInfo
        {
            get
            {
                return this.nodeInfoField;
            }
            set
            {
                // Assigning null still sets the flag, so the flag can be true while the value is
                // null; getFieldValue then takes its null branch and returns false.
                this.nodeInfoField = value;
                this.nodeInfoFieldSpecified = true;
            }
        }

        public bool isnodeInfoSet
        {
            get
            {
                return this.nodeInfoFieldSpecified;
            }
            set
            {
                // dummy
            }
        }

        /// <summary>
        /// get complex type definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric constant; the constant differs for each of the four classes here.
            return new Cdef("TeamsObjectInfo", "ExchangeVirtualAgentDataContract", 1843934915);
        }

        /// <summary>
        /// get the value of a field in the class
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">field value</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last decimal digit picks the case: 15447504 % 10 = 4 selects nodeInfo and 9468488 %
            // 10 = 8 selects objectGUID; the full-id check inside each case rejects other ids that
            // share the digit.
            int tagid = fieldId % 10;
            switch (tagid)
            {
                case 4: // nodeInfo
                {
                    if (fieldId == 15447504)
                    {
                        // When nodeInfo is null the caller still receives a fresh, empty
                        // TeamNodeInfo to work with, but the false return says no value was set;
                        // that new object is not stored back on this instance.
                        if (this.nodeInfo == null)
                        {
                            fieldValue = new TeamNodeInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nodeInfo;
                            // Returns the flag rather than true, so a value placed directly into
                            // the backing field without the setter would be returned but reported
                            // as unset.
                            return this.nodeInfoFieldSpecified;
                        }
                    }
                    break;
                }


                case 8: // objectGUID
                {
                    if (fieldId == 9468488)
                    {
                        // A null string is passed through unchanged here; the return value comes
                        // only from the flag.
                        fieldValue = this.objectGUID;
                        return this.objectGUIDFieldSpecified;
                    }
                    break;
                }

            }

            // Reached for unknown ids, including 0 from getNameToFieldId on an unknown name, and
            // leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// set the value of a field in the class
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Mirrors getFieldValue's dispatch; ids that match no case are ignored without error.
            int tagid = fieldId % 10;
            switch (tagid)
            {
                case 4: // nodeInfo
                {
                    // Goes through the property setter so the specified flag is raised; a value of
                    // another type makes the cast throw InvalidCastException, while null is
                    // accepted and stored.
                    if (fieldId == 15447504) this.nodeInfo = ((TeamNodeInfo)(fieldValue));
                    break;
                }


                case 8: // objectGUID
                {
                    // Same pattern for the string: the cast admits null, which still marks
                    // objectGUID as specified.
                    if (fieldId == 9468488) this.objectGUID = ((String)(fieldValue));
                    break;
                }

            }
        }

        /// <summary>
        /// get element instance by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        public override Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is no element type to create and every id yields
            // null.
            switch(fieldId % 10)
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// get field id by field name
        /// </summary>
        /// <param name="fieldName">field name</param>
        public override int getNameToFieldId(String fieldName)
        {
            // Inverse of the id constants used above; names are matched case-sensitively by the
            // switch.
            switch(fieldName)
            {
                case "objectGUID": return 9468488;
                case "nodeInfo": return 15447504;
                // 0 is never a valid id in this class, so callers can treat it as not found.
                default: return 0;
            }
        }

        /// <summary>
        /// get field definition by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same two-level dispatch as getFieldValue; nodeInfo is described as a nested schema
            // type and objectGUID as a string.
            switch (fieldId % 10)
            {
                case 4: // nodeInfo
                {
                    if (fieldId == 15447504) return new Fdef("nodeInfo", PrimitiveType.SCHEMA, 15447504, false, false);
                    break;
                }


                case 8: // objectGUID
                {
                    // The final two false arguments match those in getAllFields for this field, so
                    // both lookups stay consistent.
                    if (fieldId == 9468488) return new Fdef("objectGUID", PrimitiveType.STRING, 9468488, false, false);
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// get all field definitions
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in the same order as the property declarations;
            // callers may modify it without affecting later calls.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("objectGUID", PrimitiveType.STRING, 9468488, false, false));
            fields.Add(new Fdef("nodeInfo", PrimitiveType.SCHEMA, 15447504, false, false));
            return fields;
        }

        /// <summary>
        /// get field attribute by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="attributeName">attribute name</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns an attribute object matching what is declared on the property; any other
            // attribute name, or an unknown id, ends at the final return null.
            switch (fieldId % 10)
            {
                case 4: // nodeInfo
                {
                    if (fieldId == 15447504)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            // Both fields answer IMWSDataMember for a data-member query, alongside
                            // their XML attribute.
                            return new IMWSDataMember();
                        }
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute { Form =
                            System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }}
                        // Exits the inner switch when the attribute name matched nothing, then the
                        // outer break leads to return null.
                        break;
                    }

                    break;
                }


                case 8: // objectGUID
                {
                    if (fieldId == 9468488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                        // objectGUID answers XmlAttribute, not XmlElement, because it is written
                        // as an XML attribute.
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }}
                        break;
                    }

                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// get class attributes
        /// </summary>
        /// <param name="attributeName">attribute</param>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same three class-level answers in each of the four classes here, differing only in
            // the root element name.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // Rebuilds the XmlRoot settings declared on the class, so both must be changed
                    // together to keep the element name in step.
                    return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "ExchangeVirtualAgent_TeamsObjectInfo" };
                }
                default:
                {
                    return null;
                }
            }
        }
    }

    /// <summary>
    /// Holds two optional repeated values: a list of strings and a list of TeamsObjectInfo entries,
    /// each emitted as repeated child elements with the names below.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "ExchangeVirtualAgent_TeamsRestoreState")]
    [DataContractAttribute]
    public class TeamsRestoreState : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list in that case instead
        /// of returning null.
        /// </summary>
        private System.Collections.Generic.List<string> htmlRestoreStateField;

        /// <summary>
        /// List of nested TeamsObjectInfo entries; getElementInstance creates its items one at a
        /// time.
        /// </summary>
        private System.Collections.Generic.List<TeamsObjectInfo> docField;

        public bool htmlRestoreStateFieldSpecified = false;

        public bool docFieldSpecified = false;

        /// <summary>
        /// Each string becomes its own "htmlRestoreState" element; the ListAttribute records the
        /// item type name as "String".
        /// </summary>
        [XmlElement("htmlRestoreState", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired = false)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> htmlRestoreState
        {
            get
            {
                return this.htmlRestoreStateField;
            }
            set
            {
                // Replacing the list marks it as specified; changes made to the list afterwards
                // through Add or Remove do not touch the flag.
                this.htmlRestoreStateField = value;
                this.htmlRestoreStateFieldSpecified = true;
            }
        }

        public bool ishtmlRestoreStateSet
        {
            get
            {
                return this.htmlRestoreStateFieldSpecified;
            }
            set
            {
                // dummy
            }
        }

        /// <summary>
        /// Each entry becomes a "doc" element; the ListAttribute here names the item type with the
        /// ExchangeVirtualAgentDataContract namespace.
        /// </summary>
        [XmlElement("doc", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired = false)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.TeamsObjectInfo")]
        public System.Collections.Generic.List<TeamsObjectInfo> doc
        {
            get
            {
                return this.docField;
            }
            set
            {
                this.docField = value;
                this.docFieldSpecified = true;
            }
        }

        public bool isdocSet
        {
            get
            {
                return this.docFieldSpecified;
            }
            // Discards the value, as in the other is...Set properties.
            set
            {
                // dummy
            }
        }

        /// <summary>
        /// get complex type definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Same Cdef pattern as TeamsObjectInfo, with this class's own name and constant.
            return new Cdef("TeamsRestoreState", "ExchangeVirtualAgentDataContract", 1831020377);
        }

        /// <summary>
        /// get the value of a field in the class
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">field value</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 99640 % 10 = 0 selects doc and 13606382 % 10 = 2 selects htmlRestoreState; 0 from an
            // unknown-name lookup also lands in case 0 but fails the full-id check.
            int tagid = fieldId % 10;
            switch (tagid)
            {
                case 0: // doc
                {
                    if (fieldId == 99640)
                    {
                        // A null list produces a fresh empty list for the caller and a false
                        // return; the empty list is not stored, so the field stays null.
                        if (this.doc == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TeamsObjectInfo>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list itself, so changes the caller makes to it
                            // are visible on this object.
                            fieldValue = this.doc;
                            return this.docFieldSpecified;
                        }
                    }
                    break;
                }


                case 2: // htmlRestoreState
                {
                    if (fieldId == 13606382)
                    {
                        // Same null handling as doc: an empty List<string> is returned with false.
                        if (this.htmlRestoreState == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.htmlRestoreState;
                            return this.htmlRestoreStateFieldSpecified;
                        }
                    }
                    break;
                }

            }

            return false;
        }

        /// <summary>
        /// set the value of a field in the class
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tagid = fieldId % 10;
            switch (tagid)
            {
                case 0: // doc
                {
                    // The list cast admits null, which is stored and marks the field as specified;
                    // getFieldValue will then return an empty list with false.
                    if (fieldId == 99640) this.doc = ((System.Collections.Generic.List<TeamsObjectInfo>)(fieldValue));
                    break;
                }


                case 2: // htmlRestoreState
                {
                    // A value that is not a List<string> makes the cast throw
                    // InvalidCastException.
                    if (fieldId == 13606382) this.htmlRestoreState = ((System.Collections.Generic.List<string>)(fieldValue));
                    break;
                }

            }
        }

        /// <summary>
        /// get element instance by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        public override Object getElementInstance(int fieldId)
        {
            // Only the doc id yields an item instance, a new empty TeamsObjectInfo; the
            // htmlRestoreState id falls to default and returns null.
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 99640) return new TeamsObjectInfo();
                    return null;
                }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// get field id by field name
        /// </summary>
        /// <param name="fieldName">field name</param>
        public override int getNameToFieldId(String fieldName)
        {
            // Unknown names map to 0, which matches neither id in the later lookups.
            switch(fieldName)
            {
                case "htmlRestoreState": return 13606382;
                case "doc": return 99640;
                default: return 0;
            }
        }

        /// <summary>
        /// get field definition by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // doc
                {
                    // The fourth argument is true here and for htmlRestoreState, the two
                    // List-typed fields, while it is false for every non-list field in this
                    // document.
                    if (fieldId == 99640) return new Fdef("doc", PrimitiveType.SCHEMA, 99640, true, false);
                    break;
                }


                case 2: // htmlRestoreState
                {
                    if (fieldId == 13606382) return new Fdef("htmlRestoreState", PrimitiveType.STRING, 13606382, true, false);
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// get all field definitions
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Order matches the property declarations, with htmlRestoreState first and doc second.
            fields.Add(new Fdef("htmlRestoreState", PrimitiveType.STRING, 13606382, true, false));
            fields.Add(new Fdef("doc", PrimitiveType.SCHEMA, 99640, true, false));
            return fields;
        }

        /// <summary>
        /// get field attribute by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="attributeName">attribute name</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Beyond IMWSDataMember and XmlElement, these list fields also answer SchemaListItem
            // with a ListAttribute naming the item type.
            switch (fieldId % 10)
            {
                case 0: // doc
                {
                    if (fieldId == 99640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                        case AttributeEnum.SchemaListItem: {
                            // The item type name given here uses the ExchangeVirtualAgentMsg
                            // namespace prefix, not the one in the ListAttribute on the doc
                            // property.
                            return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.TeamsObjectInfo");
                        }
                        case AttributeEnum.XmlElement: {
                            // Supplies the explicit element name "doc", which is the same name
                            // declared on the property.
                            return new XmlElementAttribute("doc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }}
                        break;
                    }

                    break;
                }


                case 2: // htmlRestoreState
                {
                    if (fieldId == 13606382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                        case AttributeEnum.SchemaListItem: {
                            // Reports the item type as "String", matching the ListAttribute on the
                            // htmlRestoreState property.
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute("htmlRestoreState") { Form
                            = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }}
                        break;
                    }

                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// get class attributes
        /// </summary>
        /// <param name="attributeName">attribute</param>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // Root element name for this class; kept in step with the XmlRoot attribute on
                    // the class declaration.
                    return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "ExchangeVirtualAgent_TeamsRestoreState" };
                }
                default:
                {
                    return null;
                }
            }
        }
    }

    /// <summary>
    /// Holds two 64-bit integer values, both written as XML attributes, under the root element name
    /// given below.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "ExchangeVirtualAgent_ThorttlingOccurance")]
    [DataContractAttribute]
    public class ThorttlingOccurance : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; because long cannot be null, only the specified flag tells an unset value
        /// from an explicit 0.
        /// </summary>
        private long TimeInSecondsField;

        /// <summary>
        /// Same as above: a stored 0 is reported as unset until the setter runs.
        /// </summary>
        private long epochTimeField;

        public bool TimeInSecondsFieldSpecified = false;

        public bool epochTimeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public long TimeInSeconds
        {
            get
            {
                return this.TimeInSecondsField;
            }
            set
            {
                // Any value, including 0 or a negative number, marks the field as specified.
                this.TimeInSecondsField = value;
                this.TimeInSecondsFieldSpecified = true;
            }
        }

        public bool isTimeInSecondsSet
        {
            get
            {
                return this.TimeInSecondsFieldSpecified;
            }
            set
            {
                // dummy
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public long epochTime
        {
            get
            {
                return this.epochTimeField;
            }
            set
            {
                // Same rule for epochTime: the setter stores the value and raises the flag.
                this.epochTimeField = value;
                this.epochTimeFieldSpecified = true;
            }
        }

        public bool isepochTimeSet
        {
            get
            {
                return this.epochTimeFieldSpecified;
            }
            set
            {
                // dummy
            }
        }

        /// <summary>
        /// get complex type definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Same Cdef pattern as the other classes, with this class's spelling of its name.
            return new Cdef("ThorttlingOccurance", "ExchangeVirtualAgentDataContract", 1845437710);
        }

        /// <summary>
        /// get the value of a field in the class
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">field value</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2635510 % 10 = 0 selects epochTime and 2065709 % 10 = 9 selects TimeInSeconds.
            int tagid = fieldId % 10;
            switch (tagid)
            {
                case 0: // epochTime
                {
                    if (fieldId == 2635510)
                    {
                        // The long is boxed into the object reference; before any assignment the
                        // caller receives 0 with a false return.
                        fieldValue = this.epochTime;
                        return this.epochTimeFieldSpecified;
                    }
                    break;
                }


                case 9: // TimeInSeconds
                {
                    if (fieldId == 2065709)
                    {
                        // Same as epochTime: the return value is the flag, not a test of the
                        // number.
                        fieldValue = this.TimeInSeconds;
                        return this.TimeInSecondsFieldSpecified;
                    }
                    break;
                }

            }

            return false;
        }

        /// <summary>
        /// set the value of a field in the class
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tagid = fieldId % 10;
            switch (tagid)
            {
                case 0: // epochTime
                {
                    // Unboxing to long needs a boxed long exactly; a boxed int throws
                    // InvalidCastException and null throws NullReferenceException.
                    if (fieldId == 2635510) this.epochTime = ((long)(fieldValue));
                    break;
                }


                case 9: // TimeInSeconds
                {
                    // Same unboxing rule for TimeInSeconds.
                    if (fieldId == 2065709) this.TimeInSeconds = ((long)(fieldValue));
                    break;
                }

            }
        }

        /// <summary>
        /// get element instance by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        public override Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id yields null.
            switch(fieldId % 10)
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// get field id by field name
        /// </summary>
        /// <param name="fieldName">field name</param>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                // Ids here are the same constants used in getFieldValue and getFieldDef; changing
                // one means changing every method in this class.
                case "TimeInSeconds": return 2065709;
                case "epochTime": return 2635510;
                default: return 0;
            }
        }

        /// <summary>
        /// get field definition by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // epochTime
                {
                    // Both values are described as INT64, matching the long properties.
                    if (fieldId == 2635510) return new Fdef("epochTime", PrimitiveType.INT64, 2635510, false, false);
                    break;
                }


                case 9: // TimeInSeconds
                {
                    if (fieldId == 2065709) return new Fdef("TimeInSeconds", PrimitiveType.INT64, 2065709, false, false);
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// get all field definitions
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // TimeInSeconds comes first in this list, though the switches above handle epochTime
            // first because they are ordered by last digit.
            fields.Add(new Fdef("TimeInSeconds", PrimitiveType.INT64, 2065709, false, false));
            fields.Add(new Fdef("epochTime", PrimitiveType.INT64, 2635510, false, false));
            return fields;
        }

        /// <summary>
        /// get field attribute by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="attributeName">attribute name</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields answer IMWSDataMember or XmlAttribute; any other attribute name returns
            // null.
            switch (fieldId % 10)
            {
                case 0: // epochTime
                {
                    if (fieldId == 2635510)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }}
                        break;
                    }

                    break;
                }


                case 9: // TimeInSeconds
                {
                    if (fieldId == 2065709)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }}
                        break;
                    }

                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// get class attributes
        /// </summary>
        /// <param name="attributeName">attribute</param>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same class-level answers as the other types, differing only in the root element
            // name.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // Must keep the exact root element spelling used on the class attribute, or
                    // XML produced through either path would disagree.
                    return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "ExchangeVirtualAgent_ThorttlingOccurance" };
                }
                default:
                {
                    return null;
                }
            }
        }
    }

    /// <summary>
    /// Holds seven 64-bit integer counters, each an optional XML attribute with its own specified
    /// flag.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "ExchangeVirtualAgent_O365APICallCounter")]
    [DataContractAttribute]
    public class O365APICallCounter : CSMessageBase
    {
        /// <summary>
        /// Each counter defaults to 0 and is indistinguishable from an explicit 0 except through
        /// its flag.
        /// </summary>
        private long NumberOfApiCallMadeField;

        private long NumberOfApiCallsField;

        private long NumberOfDownloadCallsField;

        private long TotalNumberOfApiCallField;

        private long NumberOfApiThrottledField;

        private long AverageApiCallPerMinuteField;

        private long AverageApiCallPerHourField;

        /// <summary>
        /// One flag per counter, in the same order as the backing fields above; each starts false.
        /// </summary>
        public bool NumberOfApiCallMadeFieldSpecified = false;

        public bool NumberOfApiCallsFieldSpecified = false;

        public bool NumberOfDownloadCallsFieldSpecified = false;

        public bool TotalNumberOfApiCallFieldSpecified = false;

        public bool NumberOfApiThrottledFieldSpecified = false;

        public bool AverageApiCallPerMinuteFieldSpecified = false;

        public bool AverageApiCallPerHourFieldSpecified = false;

        /// <summary>
        /// Each counter setter below follows the same rule: store the value, then raise that
        /// counter's flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public long NumberOfApiCallMade
        {
            get
            {
                return this.NumberOfApiCallMadeField;
            }
            set
            {
                this.NumberOfApiCallMadeField = value;
                this.NumberOfApiCallMadeFieldSpecified = true;
            }
        }

        public bool isNumberOfApiCallMadeSet
        {
            get
            {
                return this.NumberOfApiCallMadeFieldSpecified;
            }
            set
            {
                // dummy
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public long NumberOfApiCalls
        {
            get
            {
                return this.NumberOfApiCallsField;
            }
            set
            {
                this.NumberOfApiCallsField = value;
                this.NumberOfApiCallsFieldSpecified = true;
            }
        }

        public bool isNumberOfApiCallsSet
        {
            get
            {
                return this.NumberOfApiCallsFieldSpecified;
            }
            set
            {
                // dummy
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public long NumberOfDownloadCalls
        {
            get
            {
                return this.NumberOfDownloadCallsField;
            }
            set
            {
                this.NumberOfDownloadCallsField = value;
                this.NumberOfDownloadCallsFieldSpecified = true;
            }
        }

        public bool isNumberOfDownloadCallsSet
        {
            get
            {
                return this.NumberOfDownloadCallsFieldSpecified;
            }
            set
            {
                // dummy
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public long TotalNumberOfApiCall
        {
            get
            {
                return this.TotalNumberOfApiCallField;
            }
            set
            {
                // No relation between counters is enforced; this total is stored as given and is
                // not computed from the others.
                this.TotalNumberOfApiCallField = value;
                this.TotalNumberOfApiCallFieldSpecified = true;
            }
        }

        public bool isTotalNumberOfApiCallSet
        {
            get
            {
                return this.TotalNumberOfApiCallFieldSpecified;
            }
            set
            {
                // dummy
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public long NumberOfApiThrottled
        {
            get
            {
                return this.NumberOfApiThrottledField;
            }
            set
            {
                this.NumberOfApiThrottledField = value;
                this.NumberOfApiThrottledFieldSpecified = true;
            }
        }

        public bool isNumberOfApiThrottledSet
        {
            get
            {
                return this.NumberOfApiThrottledFieldSpecified;
            }
            set
            {
                // dummy
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public long AverageApiCallPerMinute
        {
            get
            {
                return this.AverageApiCallPerMinuteField;
            }
            set
            {
                // The averages are stored as whole numbers; the class computes nothing and holds
                // only what callers assign.
                this.AverageApiCallPerMinuteField = value;
                this.AverageApiCallPerMinuteFieldSpecified = true;
            }
        }

        public bool isAverageApiCallPerMinuteSet
        {
            get
            {
                return this.AverageApiCallPerMinuteFieldSpecified;
            }
            set
            {
                // dummy
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired = false)]
        public long AverageApiCallPerHour
        {
            get
            {
                return this.AverageApiCallPerHourField;
            }
            set
            {
                this.AverageApiCallPerHourField = value;
                this.AverageApiCallPerHourFieldSpecified = true;
            }
        }

        public bool isAverageApiCallPerHourSet
        {
            get
            {
                return this.AverageApiCallPerHourFieldSpecified;
            }
            set
            {
                // dummy
            }
        }

        /// <summary>
        /// get complex type definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Same Cdef pattern, with this class's name and constant.
            return new Cdef("O365APICallCounter", "ExchangeVirtualAgentDataContract", 1842644391);
        }

        /// <summary>
        /// get the value of a field in the class
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">field value</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Seven ids share five last digits: 16636230 gives 0; 1935131 and 16111341 both give
            // 1; 1937805 gives 5; 16415936 and 1915126 both give 6; 4123828 gives 8.
            int tagid = fieldId % 10;
            switch (tagid)
            {
                case 0: // AverageApiCallPerHour
                {
                    if (fieldId == 16636230)
                    {
                        fieldValue = this.AverageApiCallPerHour;
                        return this.AverageApiCallPerHourFieldSpecified;
                    }
                    break;
                }


                case 1: // NumberOfApiCalls
                {
                    // Digit 1 is shared, so the full id decides: 1935131 reads NumberOfApiCalls
                    // and 16111341 reads NumberOfDownloadCalls.
                    if (fieldId == 1935131)
                    {
                        fieldValue = this.NumberOfApiCalls;
                        return this.NumberOfApiCallsFieldSpecified;
                    }
                    else if (fieldId == 16111341)
                    {
                        fieldValue = this.NumberOfDownloadCalls;
                        return this.NumberOfDownloadCallsFieldSpecified;
                    }
                    break;
                }


                case 5: // NumberOfApiCallMade
                {
                    if (fieldId == 1937805)
                    {
                        fieldValue = this.NumberOfApiCallMade;
                        return this.NumberOfApiCallMadeFieldSpecified;
                    }
                    break;
                }


                case 6: // NumberOfApiThrottled
                {
                    // Digit 6 is shared: 16415936 reads NumberOfApiThrottled and 1915126 reads
                    // AverageApiCallPerMinute.
                    if (fieldId == 16415936)
                    {
                        fieldValue = this.NumberOfApiThrottled;
                        return this.NumberOfApiThrottledFieldSpecified;
                    }
                    else if (fieldId == 1915126)
                    {
                        fieldValue = this.AverageApiCallPerMinute;
                        return this.AverageApiCallPerMinuteFieldSpecified;
                    }
                    break;
                }


                case 8: // TotalNumberOfApiCall
                {
                    // 4123828 is the only id whose last digit is 8 in this class.
                    if (fieldId == 4123828)
                    {
                        fieldValue = this.TotalNumberOfApiCall;
                        return this.TotalNumberOfApiCallFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for unknown ids; fieldValue is left as passed in.
            return false;
        }

        /// <summary>
        /// set the value of a field in the class
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Follows the same digit-then-id dispatch as getFieldValue, so a counter added under
            // an existing digit needs another else-if in each lookup method.
            int tagid = fieldId % 10;
            switch (tagid)
            {
                case 0: // AverageApiCallPerHour
                {
                    if (fieldId == 16636230) this.AverageApiCallPerHour = ((long)(fieldValue));
                    break;
                }


                case 1: // NumberOfApiCalls
                {
                    // Each branch unboxes to long, so the caller must pass a boxed long; any other
                    // boxed numeric type throws InvalidCastException.
                    if (fieldId == 1935131) this.NumberOfApiCalls = ((long)(fieldValue));
                    else if (fieldId == 16111341) this.NumberOfDownloadCalls = ((long)(fieldValue));
                    break;
                }


                case 5: // NumberOfApiCallMade
                {
                    if (fieldId == 1937805) this.NumberOfApiCallMade = ((long)(fieldValue));
                    break;
                }


                case 6: // NumberOfApiThrottled
                {
                    // The second branch writes AverageApiCallPerMinute, which shares digit 6 with
                    // NumberOfApiThrottled.
                    if (fieldId == 16415936) this.NumberOfApiThrottled = ((long)(fieldValue));
                    else if (fieldId == 1915126) this.AverageApiCallPerMinute = ((long)(fieldValue));
                    break;
                }


                case 8: // TotalNumberOfApiCall
                {
                    if (fieldId == 4123828) this.TotalNumberOfApiCall = ((long)(fieldValue));
                    break;
                }
            }
        }

        /// <summary>
        /// get element instance by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        public override Object getElementInstance(int fieldId)
        {
            // No counter is a list, so every id yields null.
            switch(fieldId % 10)
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// get field id by field name
        /// </summary>
        /// <param name="fieldName">field name</param>
        public override int getNameToFieldId(String fieldName)
        {
            // Every name here maps to a distinct non-zero id; unknown names return 0, which no
            // lookup below matches.
            switch(fieldName)
            {
                case "NumberOfApiCallMade": return 1937805;
                case "NumberOfApiCalls": return 1935131;
                case "NumberOfDownloadCalls": return 16111341;
                case "TotalNumberOfApiCall": return 4123828;
                case "NumberOfApiThrottled": return 16415936;
                case "AverageApiCallPerMinute": return 1915126;
                case "AverageApiCallPerHour": return 16636230;
                default: return 0;
            }
        }

        /// <summary>
        /// get field definition by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue, returning an INT64 description whose name and id
            // match that field's entry in getAllFields.
            switch (fieldId % 10)
            {
                case 0: // AverageApiCallPerHour
                {
                    if (fieldId == 16636230) return new Fdef("AverageApiCallPerHour", PrimitiveType.INT64, 16636230, false, false);
                    break;
                }


                case 1: // NumberOfApiCalls
                {
                    // The two digit-1 counters are told apart by the full id, as in getFieldValue.
                    if (fieldId == 1935131) return new Fdef("NumberOfApiCalls", PrimitiveType.INT64, 1935131, false, false);
                    else if (fieldId == 16111341) return new Fdef("NumberOfDownloadCalls", PrimitiveType.INT64, 16111341, false, false);
                    break;
                }


                case 5: // NumberOfApiCallMade
                {
                    if (fieldId == 1937805) return new Fdef("NumberOfApiCallMade", PrimitiveType.INT64, 1937805, false, false);
                    break;
                }


                case 6: // NumberOfApiThrottled
                {
                    // The two digit-6 counters are told apart the same way.
                    if (fieldId == 16415936) return new Fdef("NumberOfApiThrottled", PrimitiveType.INT64, 16415936, false, false);
                    else if (fieldId == 1915126) return new Fdef("AverageApiCallPerMinute", PrimitiveType.INT64, 1915126, false, false);
                    break;
                }


                case 8: // TotalNumberOfApiCall
                {
                    if (fieldId == 4123828) return new Fdef("TotalNumberOfApiCall", PrimitiveType.INT64, 4123828, false, false);
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// get all field definitions
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Lists the counters in declaration order; the switches above are ordered by last
            // digit instead.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("NumberOfApiCallMade", PrimitiveType.INT64, 1937805, false, false));
            fields.Add(new Fdef("NumberOfApiCalls", PrimitiveType.INT64, 1935131, false, false));
            fields.Add(new Fdef("NumberOfDownloadCalls", PrimitiveType.INT64, 16111341, false, false));
            fields.Add(new Fdef("TotalNumberOfApiCall", PrimitiveType.INT64, 4123828, false, false));
            fields.Add(new Fdef("NumberOfApiThrottled", PrimitiveType.INT64, 16415936, false, false));
            fields.Add(new Fdef("AverageApiCallPerMinute", PrimitiveType.INT64, 1915126, false, false));
            fields.Add(new Fdef("AverageApiCallPerHour", PrimitiveType.INT64, 16636230, false, false));
            return fields;
        }

        /// <summary>
        /// get field attribute by field id
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="attributeName">attribute name</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each of the seven counters answers IMWSDataMember or XmlAttribute; shared-digit
            // cases carry one nested switch per id.
            switch (fieldId % 10)
            {
                case 0: // AverageApiCallPerHour
                {
                    if (fieldId == 16636230)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }}
                        break;
                    }

                    break;
                }


                case 1: // NumberOfApiCalls
                {
                    if (fieldId == 1935131)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }}
                        break;
                    }

                    else if (fieldId == 16111341)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }}
                        break;
                    }

                    break;
                }


                case 5: // NumberOfApiCallMade
                {
                    if (fieldId == 1937805)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }}
                        break;
                    }

                    break;
                }


                case 6: // NumberOfApiThrottled
                {
                    if (fieldId == 16415936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }}
                        break;
                    }

                    else if (fieldId == 1915126)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }}
                        break;
                    }

                    break;
                }


                case 8: // TotalNumberOfApiCall
                {
                    if (fieldId == 4123828)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }}
                        break;
                    }

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// get class attributes
        /// </summary>
        /// <param name="attributeName">attribute</param>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same three class-level answers as the other types, differing only in the root
            // element name.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // Kept in step with the XmlRoot attribute on the class declaration.
                    return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "ExchangeVirtualAgent_O365APICallCounter" };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
