/*
 * Holds a list of DdlUtilsDatabase children, written as repeated unqualified database elements.
 * The list is exposed to the CSMessageBase machinery under the single id 11080059, and the
 * id-based methods dispatch first on fieldId % 10 (here 9) and then on that exact id.
 * getElementInstance supplies a blank DdlUtilsDatabase for each element a reader needs to fill.
 * getFieldValue reports a null list as an empty list paired with false, so readers do not receive
 * null from it.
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
    [XmlRoot("App_DdlUtilsConfig", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DdlUtilsConfig : CSMessageBase
    {
        /// <summary>
        /// Starts as null. getFieldValue's temporary empty list is never stored back here, so the
        /// field stays null until something assigns it.
        /// </summary>
        private List<DdlUtilsDatabase> databaseField;

        /// <summary>
        /// The setter marks the list as specified even when null is assigned.
        /// </summary>
        [ListAttribute("AppDataContract.DdlUtilsDatabase")]
        [XmlElement("database", Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<DdlUtilsDatabase> database
        {
            get { return databaseField; }
            set { databaseField = value; databaseFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter ignores assignments; only the database setter or a direct write to
        /// databaseFieldSpecified changes what this returns.
        /// </summary>
        public bool isdatabaseSet { get { return databaseFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("DdlUtilsConfig", "AppDataContract", 509737959);
        }

        /// <summary>
        /// For 11080059 (11080059 % 10 = 9), a null list yields a fresh empty
        /// List&lt;DdlUtilsDatabase&gt; and false, even if databaseFieldSpecified is true.
        /// Otherwise the caller gets the stored list instance itself, so changes made through
        /// fieldValue alter this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            if (database == null)
                            {
                                fieldValue = new List<DdlUtilsDatabase>();
                                return false;
                            }
                            else { fieldValue = database; return databaseFieldSpecified; }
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
        /// Casts to List&lt;DdlUtilsDatabase&gt;, so a list of any other element type throws
        /// InvalidCastException. Null is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            database = (List<DdlUtilsDatabase>)fieldValue;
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
        /// Returns a new, empty DdlUtilsDatabase for the list's id so a caller can populate one
        /// element at a time; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            return new DdlUtilsDatabase();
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
        /// Case-sensitive; any name other than database returns 0, which no id-based method here
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "database":
                    return 11080059;
                default:
                    break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            return new Fdef("database", PrimitiveType.T_OBJECT, 11080059, true, false);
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
        /// The single entry must carry the same id and flags as getFieldDef, including true in the
        /// fourth argument.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();

            fdefList.Add(new Fdef("database", PrimitiveType.T_OBJECT, 11080059, true, false));


            return fdefList;
        }

        /// <summary>
        /// Only the database id answers, and only for the three attribute kinds listed; each call
        /// creates new attribute objects, and any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttr:
                                    return new XmlElementAttribute("database") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttr:
                                    return new ListAttribute("AppMsg.DdlUtilsDatabase");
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

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttr:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttr:
                    return new XmlRootAttribute("App_DdlUtilsConfig") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Raised by the database setter and never cleared here; getFieldValue still reports false
        /// while the list itself is null.
        /// </summary>
        public bool databaseFieldSpecified = false;
    }
}
