/*
 * Carries four restore settings (a CVDate, two Boolean flags and a list of
 * NoSQLGenericTableMapping entries) as a message that can be serialized to XML or as a data
 * contract, and that can also be read and written by numeric field id. Each property setter stores
 * the value and raises a matching Specified flag, so a caller can tell an assigned value from one
 * that still holds its default. The CSMessageBase overrides work as a lookup table over the same
 * four fields: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue go through the public properties, and getElementInstance
 * supplies new list items.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract {
    /// <summary>
    /// Serializes as the root element App_NoSQLGenericRestoreOptions in the empty namespace;
    /// getClassAttribute rebuilds these same three class attributes when asked for them by enum
    /// value.
    /// </summary>
    [XmlRoot(ElementName = "App_NoSQLGenericRestoreOptions", IsNullable = false, Namespace = "")]
    [Serializable]
    [DataContract]
    public class NoSQLGenericRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Stays null until pointInTime is assigned; getFieldValue substitutes an empty CVDate
        /// while it is null.
        /// </summary>
        private CVDate pointInTimeField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate pointInTime
        {
            get { return pointInTimeField; }
            // Any assignment, including null, marks the field specified, and no code here ever
            // sets the flag back to false.
            set
            {
                pointInTimeField = value;
                pointInTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so it can be written directly without touching the value; getFieldValue
        /// returns it as its result for this field.
        /// </summary>
        public Boolean pointInTimeFieldSpecified = false;

        public Boolean ispointInTimeSet
        {
            get { return pointInTimeFieldSpecified; }
            // Setter discards its value, so this property only reports the flag and cannot change
            // it.
            set { }
        }
        /// <summary>
        /// Defaults to true while restoreClusterFieldSpecified stays false, so an untouched
        /// instance reads restoreCluster as true, and getFieldValue hands back true with a false
        /// result.
        /// </summary>
        private Boolean restoreClusterField = true;

        [XmlAttribute]
        [DataMember]
        public Boolean restoreCluster
        {
            get { return restoreClusterField; }
            set
            {
                restoreClusterField = value;
                restoreClusterFieldSpecified = true;
            }
        }

        public Boolean restoreClusterFieldSpecified = false;

        public Boolean isrestoreClusterSet
        {
            get { return restoreClusterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Defaults to false, and its flag is also false until the setter runs.
        /// </summary>
        private Boolean overwriteField = false;

        [XmlAttribute]
        [DataMember]
        public Boolean overwrite
        {
            get { return overwriteField; }
            set
            {
                overwriteField = value;
                overwriteFieldSpecified = true;
            }
        }

        public Boolean overwriteFieldSpecified = false;

        public Boolean isoverwriteSet
        {
            get { return overwriteFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No list is created up front; tableMap returns null until assigned, and getFieldValue
        /// then offers an empty list instead.
        /// </summary>
        private List<NoSQLGenericTableMapping> tableMapField;

        [XmlElement("tableMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.NoSQLGenericTableMapping")]
        [DataMember]
        public List<NoSQLGenericTableMapping> tableMap
        {
            get { return tableMapField; }
            set
            {
                tableMapField = value;
                tableMapFieldSpecified = true;
            }
        }

        public Boolean tableMapFieldSpecified = false;

        public Boolean istableMapSet
        {
            get { return tableMapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NoSQLGenericRestoreOptions", "AppDataContract", 511541178);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the full id, so ids
        /// sharing a digit (4160396 and 10532526 both give 6) share one case. The result is the
        /// field's Specified flag, while fieldValue receives the current value even when that is
        /// only a default. For an unknown id it returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        // A null pointInTime is reported as a new empty CVDate with false, so
                        // callers never receive null here; that new instance is not stored back
                        // into the field.
                        if (pointInTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = pointInTime;
                        return pointInTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4160396)
                    {
                        // The Boolean is boxed into fieldValue; with the default true and no
                        // assignment this yields true while returning false.
                        fieldValue = restoreCluster;
                        return restoreClusterFieldSpecified;
                    }
                    if (fieldId == 10532526)
                    {
                        // Same null substitution as for pointInTime: an empty list with false, not
                        // stored in tableMapField.
                        if (tableMap == null)
                        {
                            fieldValue = new List<NoSQLGenericTableMapping>();
                            return false;
                        }
                        fieldValue = tableMap;
                        return tableMapFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9895819)
                    {
                        fieldValue = overwrite;
                        return overwriteFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public setters, so each one raises the matching Specified flag.
        /// Casts are direct: a value of the wrong type throws InvalidCastException, and null for
        /// either Boolean field throws NullReferenceException on unboxing, while null for
        /// pointInTime or tableMap is stored and still marks the field specified. Ids that match no
        /// field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        pointInTime = (CVDate)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4160396)
                    {
                        restoreCluster = (Boolean)fieldValue;
                    }
                    else if (fieldId == 10532526)
                    {
                        tableMap = (List<NoSQLGenericTableMapping>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        overwrite = (Boolean)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only tableMap, the single list field, gets a fresh NoSQLGenericTableMapping; every other
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10532526)
                    {
                        return new NoSQLGenericTableMapping();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name gives 0, and since 0 % 10 is 0 but
        /// no field id equals 0, passing it on yields false or null from the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pointInTime":
                    return 13864770;
                case "restoreCluster":
                    return 4160396;
                case "overwrite":
                    return 9895819;
                case "tableMap":
                    return 10532526;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptors that getAllFields lists; the fourth argument is true only
        /// for tableMap, the list field. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        return new Fdef("pointInTime", PrimitiveType.typeMessage, 13864770, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4160396)
                    {
                        return new Fdef("restoreCluster", PrimitiveType.typeBool, 4160396, false, false);
                    }
                    if (fieldId == 10532526)
                    {
                        return new Fdef("tableMap", PrimitiveType.typeMessage, 10532526, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9895819)
                    {
                        return new Fdef("overwrite", PrimitiveType.typeBool, 9895819, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the two Boolean attribute fields first and the two
        /// message fields after, which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("restoreCluster", PrimitiveType.typeBool, 4160396, false, false));
            fields.Add(new Fdef("overwrite", PrimitiveType.typeBool, 9895819, false, false));
            fields.Add(new Fdef("pointInTime", PrimitiveType.typeMessage, 13864770, false, false));
            fields.Add(new Fdef("tableMap", PrimitiveType.typeMessage, 10532526, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates, per field, the attribute named by attributeName that the property is declared
        /// with: XmlAttribute for restoreCluster and overwrite, XmlElement for pointInTime and
        /// tableMap, List only for tableMap, and IMWSDataMember for the DataMember request on all
        /// four fields. Any other pairing of id and attribute falls out of both switches to the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            if (fieldId == 13864770)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            // This break leaves only the inner switch; the outer case's break then
                            // reaches the closing return null.
                            break;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            if (fieldId == 13864770)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            if (fieldId == 4160396)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            if (fieldId == 10532526)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("tableMap")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            break;
                        case XmlManagedMsg.AttributeEnum.List:
                            if (fieldId == 10532526)
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.NoSQLGenericTableMapping");
                            }
                            break;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            if (fieldId == 4160396)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            if (fieldId == 10532526)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            if (fieldId == 9895819)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            if (fieldId == 9895819)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only for the three class-level attributes; any other enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NoSQLGenericRestoreOptions") { IsNullable = false, Namespace = "" };
            }
            return null;
        }
    }
}
