/*
 * Holds a rule name and a list of GDPROptions entries and is itself the item type of
 * GDPRConfig.rules, so the three classes nest as config, rules, then options. Each setter stores
 * its value and raises a public Specified flag, which the is...Set properties and getFieldValue
 * report. The id-based overrides pick a branch by fieldId % 10 and confirm the exact id.
 * getElementInstance supplies a new GDPROptions for the options list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable, XmlRoot("App_GDPRRule", Namespace = "", IsNullable = false), DataContract()]
    public class GDPRRule : CSMessageBase
    {
        private string nameField;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// options starts null. getFieldValue reports a null list as a new empty list with false.
        /// </summary>
        private List<GDPROptions> optionsField;
        public bool optionsFieldSpecified = false;

        public GDPRRule() : base()
        {
        }

        #region DataMember
        /// <summary>
        /// name is written as an XML attribute. Assigning null still raises nameFieldSpecified.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each GDPROptions item becomes its own options element, with no wrapper element around
        /// them.
        /// </summary>
        [XmlElement("options", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
        [XmlManagedMsg.List("AppDataContract.GDPROptions")]
        public List<GDPROptions> options
        {
            get
            {
                return optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag moves only through the options setter or the
        /// public field.
        /// </summary>
        public bool isoptionsSet
        {
            get
            {
                return optionsFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region "Meta'ish data"
        #region getClassDef
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GDPRRule", "AppDataContract", 516518715); }
        #endregion
        #region getFieldValue
        /// <summary>
        /// Example: 3373707 % 10 is 7, so case 7 matches name and returns the string with
        /// nameFieldSpecified. 8816286 ends in 6 and reaches the options branch instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8816286)
                    {
                        // A null options list yields a new empty list and false, whatever the flag
                        // holds.
                        if (options == null) { fieldValue = new List<GDPROptions>(); return false; }
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
            default:
                return false;
            }
        }
        #endregion
        #region setFieldValue
        /// <summary>
        /// Stores through the setters so the flags are raised. Wrong types throw
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8816286)
                    {
                        options = (List<GDPROptions>)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue; return;
                    }
                    break;
            }
        }
        #endregion
        #region getElementInstance
        /// <summary>
        /// Only the options id returns an instance, a new GDPROptions, the item type of that list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8816286)
                    {
                        return new GDPROptions();
                    }
                    break;
            default:
                return null;
            }
            return null;
        }
        #endregion
        #region getNameToFieldId
        /// <summary>
        /// Other names give 0. 0 % 10 is 0, which neither branch covers, so the id-based methods
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name" : return 3373707;
                case "options" : return 8816286;
            default: return 0;
            }
        }
        #endregion
        #region getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8816286)
                    {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 8816286, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getAllFields
        /// <summary>
        /// Lists name then options, each matching getFieldDef for its id. A new list is built on
        /// each call, so a caller's changes do not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.T_STRUCTURE, 8816286, true, false));
            return fields;
        }
        #endregion
        #region getFieldAttribute
        /// <summary>
        /// options answers CSXMLM_ELEMENT, CSXMLM_LIST and CSXMLM_DATAMEMBER. name answers
        /// CSXMLM_ATTRIBUTE and CSXMLM_DATAMEMBER. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSXMLM_ELEMENT: return new XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSXMLM_LIST: return new XmlManagedMsg.ListAttribute("AppMsg.GDPROptions");
                            case XmlManagedMsg.AttributeEnum.CSXMLM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSXMLM_ATTRIBUTE: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSXMLM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        #region getClassAttribute
        /// <summary>
        /// Mirrors the class declaration, with root App_GDPRRule; other values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSXMLM_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract() { };
                case XmlManagedMsg.AttributeEnum.CSXMLM_SERIALIZEABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSXMLM_XMLROOT: return new XmlRootAttribute("App_GDPRRule") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        #endregion
    }
}
