/*
 * Holds a serializable message with two unsigned integer ids and a string name, each paired with a
 * public flag that records whether it was assigned. Access by numeric id runs through
 * getFieldValue and setFieldValue, which first accept only ids ending in 4, 5 or 7 and then switch
 * on the full id; getNameToFieldId maps names to those ids. getFieldDef, getAllFields and
 * getFieldAttribute describe the three fields from duplicated hard-coded data, and
 * getClassAttribute mirrors the class attributes. Setters raise the flags and getFieldValue
 * returns them, so a field that was never assigned reads back as 0 or null with false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;         // requi

namespace ValroRen
{
    /// <summary>
    /// TMMsg_IdIdName, the empty namespace and IsNullable = false reappear in getClassAttribute and
    /// must match.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_IdIdName", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IdIdName : CSMessageBase
    {

        /// <summary>
        /// Each backing field keeps its default (0 or null) until assigned; the FieldSpecified
        /// flags below are what record an assignment.
        /// </summary>
        private uint id2Field;
        private uint id1Field;
        private string nameField;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public uint id2
        {
            get
            {
                return this.id2Field;
            }
            // Every assignment sets id2FieldSpecified, including an assignment of 0; the class
            // never clears it.
            set
            {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through id2 or the public
        /// field.
        /// </summary>
        public bool isid2Set { get { return id2FieldSpecified; } set { } }
        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public uint id1
        {
            get
            {
                return this.id1Field;
            }
            set
            {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }
        public bool isid1Set { get { return id1FieldSpecified; } set { } }
        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning null still sets nameFieldSpecified, so a set flag does not guarantee a
            // non-null name.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, writes here are discarded.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        // functions

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("IdIdName", "ValroRen", 207410017);
            return cdef;
        }

        /// <summary>
        /// fieldValue receives the current value, and the result is the field's assigned flag.
        /// Example: after name = "a", id 3373707 gives "a" and true. On a fresh instance it gives
        /// null and false, which is the same false an unknown id returns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 4)||((int)iTypeKey == 5)||((int)iTypeKey == 7))) 
            {
                switch (fieldId)
                {
                    case 104054:                                                                        // 104054 = id1 (uint), TypeKey = 4
                        fieldValue = this.id1;
                        return id1FieldSpecified;

                    case 104055:                                                                        // 104055 = id2 (uint), TypeKey = 5
                        fieldValue = this.id2;
                        return id2FieldSpecified;

                    case 3373707:                                                                       // 3373707 = name (string), TypeKey = 7
                        fieldValue = this.name;
                        return nameFieldSpecified;

                    // Ids that pass the digit filter without naming a field, such as 7, arrive
                    // here with fieldValue untouched.
                    default:
                        return false;
                }
            }

            return false;  // no TypeKey matches found
        }
        /// <summary>
        /// Unknown ids are ignored. The uint cases unbox, so their fieldValue must be a boxed uint;
        /// a boxed int or null throws. The string case accepts null but throws InvalidCastException
        /// for an object that is not a string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 4)||((int)iTypeKey == 5)||((int)iTypeKey == 7))) 
            {
                switch (fieldId)
                {
                    case 104054:                                                                            // 104054 = id1 (uint), TypeKey = 4
                        this.id1 = (uint)fieldValue;
                        return;

                    case 104055:                                                                            // 104055 = id2 (uint), TypeKey = 5
                        this.id2 = (uint)fieldValue;
                        return;

                    case 3373707:                                                                           // 3373707 = name (string), TypeKey = 7
                        // Setting the value through the property marks name as specified, even
                        // when the value is null.
                        this.name = (string)fieldValue;
                        return;
                }
            }

            return;  // no TypeKey matches found
        }
        /// <summary>
        /// No cases are present, so the result is null for every fieldId.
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
        /// The match is case-sensitive. Unmatched or null names give 0, which every lookup here
        /// rejects, because 0 % 10 = 0 is not a gated digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id2":
                    return 104055;    // TypeKey = 5
                case "id1":
                    return 104054;    // TypeKey = 4
                case "name":
                    return 3373707;    // TypeKey = 7

            }

            return 0;  // no TypeKey matches found
        }

        /// <summary>
        /// Returns a new Fdef on each call, with PrimitiveType.String for name and UInt for the two
        /// ids, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 4)||((int)iTypeKey == 5)||((int)iTypeKey == 7))) 
            {
                switch (fieldId)
                {
                    case 104054:                                                                // 104054 = id1 (uint), TypeKey = 4
                        return new Fdef("id1", PrimitiveType.UInt, 104054, false, false);

                    case 104055:                                                                // 104055 = id2 (uint), TypeKey = 5
                        return new Fdef("id2", PrimitiveType.UInt, 104055, false, false);

                    case 3373707:                                                               // 3373707 = name (string), TypeKey = 7
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);

                }
            }

            return null;  // no fieldId matches found
        }
		
		/// <summary>
		/// Builds a fresh list on each call, ordered id2, id1, name. The entries repeat
		/// getFieldDef's arguments, so both need the same edit.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef>				flist = new List<Fdef>();

			flist.Add(new Fdef("id2", PrimitiveType.UInt, 104055, false, false));			// 104055 = id2 (uint), TypeKey = 5
			flist.Add(new Fdef("id1", PrimitiveType.UInt, 104054, false, false));			// 104054 = id1 (uint), TypeKey = 4
			flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));			// 3373707 = name (string), TypeKey = 7
									
			return flist;
		}
        /// <summary>
        /// All three fields give a new XmlAttributeAttribute for XmlAttribute, matching their
        /// [XmlAttribute] properties, and a new IMWSDataMember for MsgDataMember. MsgDataContract
        /// and any other name give null, which leaves the contract attribute to getClassAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 4)||((int)iTypeKey == 5)||((int)iTypeKey == 7))) 
            {

                switch (fieldId)
                {
                    case 104054:                                                                 // 104054 = id1 (uint), TypeKey = 4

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


                    case 104055:                                                                 // 104055 = id2 (uint), TypeKey = 5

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


                    case 3373707:                                                                 // 3373707 = name (string), TypeKey = 7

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
        /// Returns new instances that match the class's three attribute declarations; unmatched
        /// values give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdIdName")
                                { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags are public, so callers can set them back to false. getFieldValue then reports
        /// the field as unset while the backing value is kept.
        /// </summary>
        public bool id2FieldSpecified = false;
        public bool id1FieldSpecified = false;
        public bool nameFieldSpecified = false;
    }
}
