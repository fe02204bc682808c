/*
 * Holds a message with a boolean deactivate flag and a nested DeactivationOptions object, and
 * exposes both fields to the XmlManagedMsg layer through integer field ids. Each property setter
 * raises a matching public Specified flag, so the message remembers which fields were ever
 * assigned. getFieldValue returns that flag as its result, and setFieldValue writes through the
 * same setters, so it raises the flag too. getNameToFieldId turns a name into an id, and the other
 * id-keyed methods return the value, description or serialization attribute for it. Ids, names and
 * types must agree across every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyStatus", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CompanyStatus : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true on the first assignment to options, even an assignment of
        /// null. Nothing in this class clears it again, though as a public field it can be written
        /// directly.
        /// </summary>
        public bool optionsFieldSpecified = false;

        private DeactivationOptions optionsField;

        public bool deactivateFieldSpecified = false;

        private bool deactivateField;

        [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DeactivationOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of optionsFieldSpecified: the setter discards its value, so assigning
        /// isoptionsSet changes nothing.
        /// </summary>
        public bool isoptionsSet
        {
            get { return this.optionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool deactivate
        {
            get
            {
                return this.deactivateField;
            }
            set
            {
                this.deactivateField = value;
                this.deactivateFieldSpecified = true;
            }
        }
        public bool isdeactivateSet
        {
            get { return this.deactivateFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompanyStatus", "PrireVio", 2022119087);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit of the id, then compare the full id:
            // 16502900 % 10 is 0 and 8816286 % 10 is 6. Several ids reach no match: an unknown id,
            // a negative id (its remainder is negative) and the 0 that getNameToFieldId gives for
            // unknown names. Each of these returns false and leaves fieldValue as the caller
            // passed it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16502900)
                    { fieldValue = this.deactivate; return deactivateFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 8816286)
                    { 
						// A null options still hands the caller a fresh empty DeactivationOptions,
						// and the result is false even when options was explicitly set to null and
						// its flag is true.
						if (this.options == null)
						{
							fieldValue = new PrireVio.DeactivationOptions(); // use target class type
							return false;
						}
						fieldValue = this.options; 
						return optionsFieldSpecified;
					}
                    return false;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Goes through the property setters, so a handled id also marks its field as
            // specified. The (bool) unboxing throws if fieldValue is null or not a boxed bool,
            // while the DeactivationOptions cast accepts null. An id matching no case is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16502900)
                    { this.deactivate = (bool)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    { this.options = (PrireVio.DeactivationOptions)fieldValue; } // cast to our class type
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        // Given an XmlElement name, return a corresponding fieldId.

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "options":
                    return 8816286;
                case "deactivate":
                    return 16502900;
            }
            // Matching is case-sensitive, so "Deactivate" or any other name maps to 0, which none
            // of the id-keyed methods in this class recognise.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16502900)
                    {
                        return new XmlManagedMsg.Fdef("deactivate", XmlManagedMsg.PrimitiveType.MGBool, 16502900, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8816286)
                    {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.MGObject, 8816286, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // Gives the same two descriptions as getFieldDef, deactivate first. A new field has to
            // be added here as well as in every switch.
            list.Add(new XmlManagedMsg.Fdef("deactivate", XmlManagedMsg.PrimitiveType.MGBool, 16502900, false, false));
            list.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.MGObject, 8816286, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the properties: deactivate answers XmlAttribute
            // and DataMember, and options answers an unqualified XmlElement and DataMember. Asking
            // for a kind the field does not carry returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16502900)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
									var optionsElement = new System.Xml.Serialization.XmlElementAttribute(); 
									optionsElement.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
									return optionsElement;
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot built here repeats the name, the empty namespace and IsNullable false
            // declared on the class, so the two must change together.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
					var rootAttribute = new XmlRootAttribute("CVModels_CompanyStatus");
						rootAttribute.Namespace = "";
						rootAttribute.IsNullable = false;
						return rootAttribute;
            }
            return null;
        }
    }
}
