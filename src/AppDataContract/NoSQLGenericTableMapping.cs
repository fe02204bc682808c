/*
 * Describes one table mapping made of three optional strings (tableType, toTable, fromTable) as a
 * message that serializes to XML attributes or as a data contract and can be accessed by numeric
 * field id through the CSMessageBase overrides. NoSQLGenericRestoreOptions holds a list of these
 * in tableMap and creates new ones through its getElementInstance. Each setter stores the string
 * and raises a Specified flag that getFieldValue returns, so an unassigned field reads back as
 * null with false. The three ids end in different digits (4, 5 and 6), so each switch case holds
 * exactly one id check.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// Root element App_NoSQLGenericTableMapping in the empty namespace; all three fields below are
    /// XML attributes on it rather than child elements.
    /// </summary>
    [XmlRoot(ElementName = "App_NoSQLGenericTableMapping", IsNullable = false, Namespace = "")]
    [Serializable]
    [DataContract]
    public class NoSQLGenericTableMapping : CSMessageBase
    {
        /// <summary>
        /// Null until tableType is assigned; no empty string is put in its place anywhere in this
        /// class.
        /// </summary>
        private String tableTypeField;

        [XmlAttribute]
        [DataMember]
        public String tableType
        {
            get { return tableTypeField; }
            set
            {
                tableTypeField = value;
                tableTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so it can be set or cleared directly without changing tableTypeField.
        /// </summary>
        public Boolean tableTypeFieldSpecified = false;

        public Boolean istableTypeSet
        {
            get { return tableTypeFieldSpecified; }
            // Ignores the value, leaving the flag unchanged.
            set { }
        }
        /// <summary>
        /// Null until toTable is assigned.
        /// </summary>
        private String toTableField;

        [XmlAttribute]
        [DataMember]
        public String toTable
        {
            get { return toTableField; }
            set
            {
                toTableField = value;
                toTableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returned by getFieldValue as its result for toTable.
        /// </summary>
        public Boolean toTableFieldSpecified = false;

        public Boolean istoTableSet
        {
            get { return toTableFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Null until fromTable is assigned.
        /// </summary>
        private String fromTableField;

        [XmlAttribute]
        [DataMember]
        public String fromTable
        {
            get { return fromTableField; }
            set
            {
                fromTableField = value;
                fromTableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returned by getFieldValue as its result for fromTable.
        /// </summary>
        public Boolean fromTableFieldSpecified = false;

        public Boolean isfromTableSet
        {
            get { return fromTableFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NoSQLGenericTableMapping", "AppDataContract", 509811498);
        }

        /// <summary>
        /// Picks the case from the last digit and confirms the full id; for example 9048595 % 10 is
        /// 5, which leads to the toTable check. Unlike the message fields in the other classes, a
        /// null string is passed back as null, with false because its flag is still unset. Unknown
        /// ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7972904)
                    {
                        fieldValue = tableType;
                        return tableTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9048595)
                    {
                        fieldValue = toTable;
                        return toTableFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2846276)
                    {
                        fieldValue = fromTable;
                        return fromTableFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts straight to String, so a non-string value throws InvalidCastException; null is
        /// accepted, stored and marks the field specified through the setter. Ids that match no
        /// field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7972904)
                    {
                        tableType = (String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9048595)
                    {
                        toTable = (String)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2846276)
                    {
                        fromTable = (String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list fields in this class, the switch holds only a default case and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no field id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tableType":
                    return 7972904;
                case "toTable":
                    return 9048595;
                case "fromTable":
                    return 2846276;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every descriptor has false in both trailing arguments, since none of the three fields is
        /// a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7972904)
                    {
                        return new Fdef("tableType", PrimitiveType.typeString, 7972904, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 9048595)
                    {
                        return new Fdef("toTable", PrimitiveType.typeString, 9048595, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2846276)
                    {
                        return new Fdef("fromTable", PrimitiveType.typeString, 2846276, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in the order tableType, toTable, fromTable.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("tableType", PrimitiveType.typeString, 7972904, false, false));
            fields.Add(new Fdef("toTable", PrimitiveType.typeString, 9048595, false, false));
            fields.Add(new Fdef("fromTable", PrimitiveType.typeString, 2846276, false, false));
            return fields;
        }

        /// <summary>
        /// Each field has only the XmlAttribute and DataMember attributes; asking for XmlElement,
        /// List or any other kind falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            if (fieldId == 7972904)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            if (fieldId == 7972904)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            if (fieldId == 9048595)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            if (fieldId == 9048595)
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
                            if (fieldId == 2846276)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            if (fieldId == 2846276)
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
        /// Only the three class-level attributes are answered; anything else returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_NoSQLGenericTableMapping") { IsNullable = false, Namespace = "" };
            }
            return null;
        }
    }
}
