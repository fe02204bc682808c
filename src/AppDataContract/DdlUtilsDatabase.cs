/*
 * Describes one named database that holds a list of DdlUtilsTable children. The name is written as
 * an XML attribute, and each table is written as a repeated unqualified table element. Both
 * members are reachable by id through the CSMessageBase overrides: name under 3373707 and table
 * under 9452494. Every id-based method switches first on fieldId % 10 (7 and 4) and then on the
 * exact id. Each setter raises its own Specified flag, which getFieldValue returns, and
 * getElementInstance creates blank DdlUtilsTable objects for readers that fill the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_DdlUtilsDatabase", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DdlUtilsDatabase : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; only nameFieldSpecified distinguishes a name that was set to null
        /// from one never set.
        /// </summary>
        private string nameField;

        private List<DdlUtilsTable> tableField;

        /// <summary>
        /// Assigning null through this setter still marks the name as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards assignments; the result comes only from nameFieldSpecified.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [ListAttribute("AppDataContract.DdlUtilsTable")]
        [XmlElement("table", Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<DdlUtilsTable> table
        {
            get { return tableField; }
            set { tableField = value; tableFieldSpecified = true; }
        }

        /// <summary>
        /// Assignments are discarded; the value comes only from tableFieldSpecified.
        /// </summary>
        public bool istableSet { get { return tableFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("DdlUtilsDatabase", "AppDataContract", 504362208);
        }

        /// <summary>
        /// Uses two buckets: 9452494 % 10 = 4 selects table, and 3373707 % 10 = 7 selects name. A
        /// null table comes back as a new empty list with false, whatever the flag says, while a
        /// non-null table is returned as the stored instance. For name, the value is returned even
        /// when null, paired with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9452494:
                            if (table == null)
                            {
                                fieldValue = new List<DdlUtilsTable>();
                                return false;
                            }
                            else { fieldValue = table; return tableFieldSpecified; }
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts by exact type: name takes a string or null, and table takes a
        /// List&lt;DdlUtilsTable&gt;; any other type throws InvalidCastException. Each assignment
        /// goes through the property, so it also sets the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9452494:
                            table = (List<DdlUtilsTable>)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;


                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the table id has an element type; the name id and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9452494:
                            return new DdlUtilsTable();
                        default:
                            break;
                    }
                    break;

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unrecognised names map to 0, and since 0 % 10 = 0 matches no bucket
        /// here, every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "table":
                    return 9452494;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Rebuilds one descriptor per call; name is typed T_STRING, and table is typed T_OBJECT
        /// with true in the fourth argument, the same values getAllFields lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9452494:
                            return new Fdef("table", PrimitiveType.T_OBJECT, 9452494, true, false);
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.T_STRING, 3373707, false, false);
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the two fields in declaration order in a new list each call; ids and flags must
        /// match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("name", PrimitiveType.T_STRING, 3373707, false, false));
            fdefList.Add(new Fdef("table", PrimitiveType.T_OBJECT, 9452494, true, false));


            return fdefList;
        }

        /// <summary>
        /// The two fields answer for different kinds. table answers for XmlElement with unqualified
        /// form, ListAttribute and IMWSDataMember; name answers for XmlAttribute and
        /// IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9452494:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttr:
                                    return new XmlElementAttribute("table") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttr:
                                    return new ListAttribute("AppMsg.DdlUtilsTable");
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class attributes with root name App_DdlUtilsDatabase, an empty namespace
        /// and IsNullable = false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttr:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttr:
                    return new XmlRootAttribute("App_DdlUtilsDatabase") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public; this class only ever sets it to true, through the name setter.
        /// </summary>
        public bool nameFieldSpecified = false;


        /// <summary>
        /// Set true by the table setter and never cleared here.
        /// </summary>
        public bool tableFieldSpecified = false;
    }

}
