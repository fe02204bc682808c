/*
 * Holds a serializable message with a single unsigned integer attribute, localeID, and a public
 * flag that records whether it was assigned. getFieldValue and setFieldValue reach it by the
 * numeric id 4974837 after checking that the id ends in 7, and getNameToFieldId maps the name to
 * that id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the field
 * and the class from hard-coded data, which must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;         // requi

namespace ValroRen
{
    /// <summary>
    /// getClassAttribute repeats TMMsg_Locale, the empty namespace and IsNullable = false.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_Locale", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Locale : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned, and localeIDFieldSpecified distinguishes that default from an
        /// assigned 0.
        /// </summary>
        private uint localeIDField;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public uint localeID
        {
            get
            {
                return this.localeIDField;
            }
            // Every assignment sets the flag, including one of 0; the class never clears it.
            set
            {
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded; the flag follows the localeID setter or the
        /// public field.
        /// </summary>
        public bool islocaleIDSet { get { return localeIDFieldSpecified; } set { } }

        // functions

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("Locale", "ValroRen", 217774714);
            return cdef;
        }

        /// <summary>
        /// Returns the assigned flag and puts the value in fieldValue, so a fresh instance gives 0
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 7))) 
            {
                switch (fieldId)
                {
                    case 4974837:                                                                       // 4974837 = localeID (uint), TypeKey = 7
                        fieldValue = this.localeID;
                        return localeIDFieldSpecified;

                    // Ids ending in 7 that are not 4974837, such as 7, end here with fieldValue
                    // untouched.
                    default:
                        return false;
                }
            }

            return false;  // no TypeKey matches found
        }
        /// <summary>
        /// fieldValue must box a uint, because the cast unboxes; a boxed int or null throws. Any
        /// other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 7))) 
            {
                switch (fieldId)
                {
                    case 4974837:                                                                           // 4974837 = localeID (uint), TypeKey = 7
                        // Going through the property also sets localeIDFieldSpecified.
                        this.localeID = (uint)fieldValue;
                        return;
                }
            }

            return;  // no TypeKey matches found
        }
        /// <summary>
        /// The switch is empty, so every fieldId returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int               iTypeKey = fieldId % 10;

            switch (iTypeKey)
            {
            }

            return null;  // no TypeKey matches found
        }
        /// <summary>
        /// The match is case-sensitive, so "localeId" with a lower-case d returns 0, which the
        /// digit filter rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "localeID":
                    return 4974837;    // TypeKey = 7

            }

            return 0;  // no TypeKey matches found
        }

        /// <summary>
        /// Returns a new UInt Fdef for 4974837, and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 7))) 
            {
                switch (fieldId)
                {
                    case 4974837:                                                               // 4974837 = localeID (uint), TypeKey = 7
                        return new Fdef("localeID", PrimitiveType.UInt, 4974837, false, false);

                }
            }

            return null;  // no fieldId matches found
        }
		
		/// <summary>
		/// Returns a new single-entry list on each call, built with the same arguments as
		/// getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef>				flist = new List<Fdef>();

			flist.Add(new Fdef("localeID", PrimitiveType.UInt, 4974837, false, false));			// 4974837 = localeID (uint), TypeKey = 7
									
			return flist;
		}
        /// <summary>
        /// For 4974837, XmlAttribute gives a new XmlAttributeAttribute and MsgDataMember a new
        /// IMWSDataMember. Other names, MsgDataContract included, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 7))) 
            {

                switch (fieldId)
                {
                    case 4974837:                                                                 // 4974837 = localeID (uint), TypeKey = 7

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                                                //  XmlAttributeAttribute
                                return new XmlAttributeAttribute();

                            case AttributeEnum.MsgDataMember:                                               //  IMWSDataMember
                                return new IMWSDataMember();

                            case AttributeEnum.MsgDataContract:                                             // DataContractAttribute
                                return null;

                            default:
                                return null;
                        }
                }
            }

            return null;  // no fieldId matches found
        }
        /// <summary>
        /// Returns fresh objects matching the class's three attribute declarations, and null for
        /// other names.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.MsgDataContract:                                             // DataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:                                                //  SerializableAttribute
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:                                                     //  XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Locale")
                                { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// The flag is public, so a caller can reset it to false without changing localeID.
        /// </summary>
        public bool localeIDFieldSpecified = false;
    }
}
