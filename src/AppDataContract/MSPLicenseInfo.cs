/*
 * Holds one optional boolean, isLicensed, as a CSMessageBase message with XML and data-contract
 * attributes. It can be reached either through the property or through the integer-id methods
 * keyed on 14134157. The setter raises isLicensedFieldSpecified, which is the only way to tell an
 * assigned false from a value never set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;using AppDataContract;

namespace AppDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("App_MSPLicenseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	
    public class MSPLicenseInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool isLicensedField;
	
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLicensed {
            get {
                return this.isLicensedField;
            }
            set {
                this.isLicensedField = value;
                this.isLicensedFieldSpecified = true;
            }
        }
	
        /// <summary>
        /// Assignments are discarded; the flag is raised only by the isLicensed setter.
        /// </summary>
        public bool isisLicensedSet {
            get {
                return this.isLicensedFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MSPLicenseInfo",
				"AppDataContract",
                518220485);
        }

        /// <summary>
        /// Only remainder 7 has a case, since 14134157 % 10 = 7. The value is written out even when
        /// unset and the flag is returned, so an unassigned field yields fieldValue false and a
        /// false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:                    if (fieldId == 14134157)                    {
                        fieldValue = this.isLicensed;
                        return isLicensedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A non-bool argument throws InvalidCastException, and null throws on unboxing; other ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:                    if (fieldId == 14134157)                    {
                        this.isLicensed = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no list items here, so the empty switch always falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
		/// <summary>
		/// An unknown or null name gives 0, whose remainder 0 has no case here, so every id-based
		/// method treats it as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isLicensed":
                    return 14134157;
                default:
                    return 0;
            }
        }
		
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:                    if (fieldId == 14134157)                    {
                        return new XmlManagedMsg.Fdef("isLicensed",
							XmlManagedMsg.PrimitiveType.BOOL,
							14134157,
							false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("isLicensed",
							XmlManagedMsg.PrimitiveType.BOOL,
							14134157,
							false, false));
            return ret;
        }
		
        /// <summary>
        /// Recognises only XmlAttribute and IMWSDataMember for the one id; anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 7:                    if (fieldId == 14134157)                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_MSPLicenseInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Raised only by the isLicensed setter and returned by getFieldValue.
        /// </summary>
        public bool isLicensedFieldSpecified = false;
    }
}
