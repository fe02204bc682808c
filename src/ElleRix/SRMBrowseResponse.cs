/*
 * Carries a single string, xmlBrowseResp, written as an XML attribute of the
 * QSMGui_SRMBrowseResponse root, with a flag its setter raises to mark it assigned. The
 * CSMessageBase overrides reach it by field id 9297137, found through bucket 9297137 % 10 = 7, or
 * by name through getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// The root name here and the one returned by getClassAttribute must stay the same.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "QSMGui_SRMBrowseResponse")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMBrowseResponse : CSMessageBase
    {
        #region FIELDS
        /// <remarks/>
        private string xmlBrowseRespField;
        #endregion

        #region FIELD PROPERTIES

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string xmlBrowseResp
        {
            get
            {
                return this.xmlBrowseRespField;
            }
            // Raises the flag on any assignment, null included, so getFieldValue then returns true
            // with a null value.
            set
            {
                this.xmlBrowseRespField = value;
                this.xmlBrowseRespFieldSpecified = true;
            }
        }
        public bool isxmlBrowseRespSet { get { return this.xmlBrowseRespFieldSpecified; } set { } }
        #endregion

        #region FIELDS SPECIFIED

        /// <summary>
        /// Starts false; only the setter or a direct write to this public field changes it.
        /// </summary>
        public bool xmlBrowseRespFieldSpecified = false;
        #endregion

        #region SHADOW API
        // CSMessageBase shadow api
        // -----------------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // return class definition
            return (new Cdef("SRMBrowseResponse", "ElleRix", 268435564));
        }

        /// <summary>
        /// Returns false and leaves fieldValue alone for any id other than 9297137. For that id it
        /// writes the string, possibly null, and returns the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldFound = true;

            // check explicit field ids for regular fields
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9297137)
                    {
                        fieldValue = this.xmlBrowseResp;
                        fieldFound = this.xmlBrowseRespFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                default:
                    return false;  // field not found
            }
            // field exists but may not be specified
            return (fieldFound);
        }

        /// <summary>
        /// Needs a string or null, and any other boxed type throws InvalidCastException; ids other
        /// than 9297137 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // check explicit field ids for regular fields
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9297137)
                    {
                        this.xmlBrowseResp = (string)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);  // field not found
        }

        /// <summary>
        /// Case-sensitive; any name other than "xmlBrowseResp" gives 0, which every lookup here
        /// treats as unknown because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;   // 0 indicates fieldId was not found

            // return field identifier
            switch (fieldName)
            {
                case "xmlBrowseResp":
                    fieldId = 9297137;
                    break;
                default:
                    fieldId = 0;  // field not found
                    break;
            }
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // check explicit field ids for regular fields
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9297137)
                    {
                        return (new XmlManagedMsg.Fdef("xmlBrowseResp", XmlManagedMsg.PrimitiveType.type_string, 9297137, false, false));
                    }
                    return (null);  // field not found
                default:
                    return (null);  // field not found
            }
        }
        /// <summary>
        /// Builds a new one-entry list on each call, matching the Fdef from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fv = new List<Fdef>();

            //xmlBrowseResp ... Begin
            fv.Add(new XmlManagedMsg.Fdef("xmlBrowseResp", XmlManagedMsg.PrimitiveType.type_string, 9297137, false, false));
            //xmlBrowseResp ... End

            return (fv);
        }
        /// <summary>
        /// For 9297137, xmlAttribute and IMWSDataMember give new instances; other kinds or ids give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // check explicit field ids for regular fields
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9297137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    }
                    return (null);  // field not found
                default:
                    return (null);  // field not found
            }
        }
        /// <summary>
        /// Mirrors the class attributes: the xmlRoot result reuses the root name, empty namespace
        /// and IsNullable = false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                case AttributeEnum.serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.xmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMBrowseResponse") { Namespace = "", IsNullable = false });
            }
            return (null);  // field not found

        }
        #endregion
    }
}
