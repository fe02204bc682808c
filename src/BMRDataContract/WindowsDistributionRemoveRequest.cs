/*
 * Carries a single string, x_sFolderName, as a request message that the CSMessageBase overrides
 * can read and write by numeric field ID as well as by property. The property setter raises
 * x_sFolderNameFieldSpecified, and getFieldValue returns that flag, so a name that was never
 * assigned reads back as not set. Each ID-based override checks fieldId % 10 == 3 and then the
 * exact ID 8894373, which must match getNameToFieldId and getAllFields.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace BMRDataContract
{
    /// <remarks/>
    [Serializable()]
    [XmlRoot("BMR_WindowsDistributionRemoveRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WindowsDistributionRemoveRequest : CSMessageBase
    {
        #region Fields
        private string x_sFolderNameField;

        /// <summary>
        /// This public flag turns true on any assignment through x_sFolderName, null included;
        /// nothing here resets it.
        /// </summary>
        public bool x_sFolderNameFieldSpecified = false;

        #endregion

        #region Properties
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string x_sFolderName
        {
            get
            {
                return this.x_sFolderNameField;
            }
            set
            {
                this.x_sFolderNameField = value;
                this.x_sFolderNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag is raised only through x_sFolderName or by
        /// writing the public field.
        /// </summary>
        public bool isx_sFolderNameSet
        {
            get
            {
                return this.x_sFolderNameFieldSpecified;
            }
            set
            {

            }
        }
        #endregion

        public override Cdef getClassDef()
        {
            return new Cdef ("WindowsDistributionRemoveRequest", "BMRDataContract", 33554483);
        }
        /// <summary>
        /// Any other ID returns false and leaves fieldValue untouched. For 8894373 the method
        /// returns the flag, so a null name assigned through the property reads as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8894373) { fieldValue = x_sFolderName; return this.x_sFolderNameFieldSpecified; } else { return false; }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // A null fieldValue is stored as null with the flag raised; a value of any
                    // other type throws InvalidCastException.
                    if (fieldId == 8894373) { x_sFolderName = (string)fieldValue; } break;
            }
        }
        /// <summary>
        /// There are no nested elements, so every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "x_sFolderName": return 8894373;
            }
            // Unknown names give 0; because 0 % 10 is 0, which has no case in the switches,
            // lookups with it return false or null.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8894373) { return new XmlManagedMsg.Fdef("x_sFolderName", PrimitiveType.String, 8894373, false, false); } else { return null; }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new one-entry list on each call, matching getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("x_sFolderName", PrimitiveType.String,8894373, false, false));
            return allFields;
        }
        /// <summary>
        /// Only an XmlAttribute or IMWSDataMember request for 8894373 yields an attribute; anything
        /// else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8894373)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class attributes are rebuilt on each call, and XmlRoot matches the declaration on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BMR_WindowsDistributionRemoveRequest") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
