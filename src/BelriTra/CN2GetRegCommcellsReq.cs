/*
 * Defines a request message that carries one boolean option. The option is exposed both as a
 * serializable property and through a table of numeric field ids that the message base class
 * calls. Writing the property also records that it was given, and getFieldValue returns that
 * record as its result, so an option never set reads back as false with a false result.
 * getNameToFieldId turns the field name into its id. The other lookup methods first switch on the
 * id's last decimal digit, then compare the full id before they answer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CN2GetRegCommcellsReq", Namespace="", IsNullable=false)]
	[DataContract] 	
	public class CN2GetRegCommcellsReq : CSMessageBase {
		
		
		/// <summary>
		/// Holds the option's value, which defaults to false until the property setter writes it.
		/// </summary>
		private bool getOnlyServiceCommcellsField;
		
		
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool getOnlyServiceCommcells
        {
            get
            {
                return this.getOnlyServiceCommcellsField;
            }
            // The setter marks the field as specified even when it assigns false, so an explicit
            // false can be told apart from a value that was never set.
            set
            {
                this.getOnlyServiceCommcellsField = value;
                this.getOnlyServiceCommcellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag: its setter discards the assigned value, so only
        /// the property setter or a direct write to the public flag field changes it.
        /// </summary>
        public bool isgetOnlyServiceCommcellsSet
        {
            get
            {
                return this.getOnlyServiceCommcellsFieldSpecified;
            }
            set
            {
            }
        }

        public bool getOnlyServiceCommcellsFieldSpecified = false;

        #region XmlManagedMsg.CSMessageBase - Abstract Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CN2GetRegCommcellsReq", "BelriTra", 220100766);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The single id 8706258 gives 8706258 % 10 = 8, so it reaches case 8; any other id
            // returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 8706258))
                    {
                        fieldValue = this.getOnlyServiceCommcells;
                        return this.getOnlyServiceCommcellsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 8706258))
                    {
                        // The cast unboxes, so fieldValue must be a boxed bool: null throws
                        // NullReferenceException and another type throws InvalidCastException.
                        // Going through the property marks the field as specified.
                        this.getOnlyServiceCommcells = ((bool)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// The message has no list or nested-message field, so there is no element to create and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            	case "getOnlyServiceCommcells":
                    return 8706258;
			}
            // An unknown name yields 0, and 0 % 10 = 0 matches no case in the id-based methods, so
            // they return false or null for it.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 8706258))
                    {
                        // This descriptor must stay identical to the one getAllFields builds, or
                        // lookup by id and enumeration of fields would disagree.
                        return new XmlManagedMsg.Fdef("getOnlyServiceCommcells", XmlManagedMsg.PrimitiveType.Boolean, 8706258, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("getOnlyServiceCommcells", XmlManagedMsg.PrimitiveType.Boolean, 8706258, false, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 8706258))
                    {
                        // Only the XML-attribute and data-member kinds are answered for this
                        // field; any other kind falls through to null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2GetRegCommcellsReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        #endregion
    }
}
