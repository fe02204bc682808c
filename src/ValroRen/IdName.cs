/*
 * Holds a serializable message with a string name and an unsigned integer id, each tracked by a
 * public flag that records whether it was assigned. Access by numeric id goes through
 * getFieldValue and setFieldValue, which accept only ids ending in 5 or 7 before switching on the
 * full id; getNameToFieldId turns names into those ids. getFieldDef, getAllFields and
 * getFieldAttribute repeat the same field data, and getClassAttribute mirrors the class
 * attributes. Setters raise the flags, and getFieldValue returns the flag alongside the value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;         // requi

namespace ValroRen
{
    /// <summary>
    /// getClassAttribute repeats TMMsg_IdName and its settings, so the two must change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_IdName", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IdName : CSMessageBase
    {
        /// <summary>
        /// name starts as null and id as 0; only the FieldSpecified flags show whether either one
        /// was assigned.
        /// </summary>
        private string nameField;
        private uint idField;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Sets the flag even when the value is null, so a set flag does not mean name is
            // non-null.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are discarded; the flag follows the id setter or the public
        /// idFieldSpecified field.
        /// </summary>
        public bool isidSet { get { return idFieldSpecified; } set { } }

        // functions

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("IdName", "ValroRen", 204989030);
            return cdef;
        }

        /// <summary>
        /// Returns the assigned flag, not whether the id matched, and puts the value in fieldValue.
        /// For example, an unassigned name gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 5)||((int)iTypeKey == 7))) 
            {
                switch (fieldId)
                {
                    case 3355:                                                                          // 3355 = id (uint), TypeKey = 5
                        fieldValue = this.id;
                        return idFieldSpecified;

                    case 3373707:                                                                       // 3373707 = name (string), TypeKey = 7
                        fieldValue = this.name;
                        return nameFieldSpecified;

                    // An id with a gated digit but no matching field, for example 15, reaches this
                    // case and leaves fieldValue as it was.
                    default:
                        return false;
                }
            }

            return false;  // no TypeKey matches found
        }
        /// <summary>
        /// The id case unboxes a uint, so a boxed int or null throws. The name case accepts null
        /// but throws on an object that is not a string. Unknown ids return quietly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 5)||((int)iTypeKey == 7))) 
            {
                switch (fieldId)
                {
                    case 3355:                                                                              // 3355 = id (uint), TypeKey = 5
                        // Using the property sets idFieldSpecified as well as the value.
                        this.id = (uint)fieldValue;
                        return;

                    case 3373707:                                                                           // 3373707 = name (string), TypeKey = 7
                        this.name = (string)fieldValue;
                        return;
                }
            }

            return;  // no TypeKey matches found
        }
        /// <summary>
        /// The switch is empty, so null comes back for every fieldId.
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
        /// Only an exact, case-sensitive match succeeds; anything else returns 0, which the digit
        /// filter rejects (0 % 10 = 0).
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;    // TypeKey = 7
                case "id":
                    return 3355;    // TypeKey = 5
            }

            return 0;  // no TypeKey matches found
        }

        /// <summary>
        /// Returns a new Fdef on each call for the two known ids, and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 5)||((int)iTypeKey == 7))) 
            {
                switch (fieldId)
                {
                    case 3355:                                                      // 3355 = id (uint), TypeKey = 5
                        return new Fdef("id", PrimitiveType.UInt, 3355, false, false);

                    case 3373707:                                                   // 3373707 = name (string), TypeKey = 7
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);

                }
            }

            return null;  // no fieldId matches found
        }
		
		/// <summary>
		/// Builds a new list on each call, with name first and id second, using the same arguments
		/// as getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef>				flist = new List<Fdef>();

			flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));			// 3373707 = name (string), TypeKey = 7
			flist.Add(new Fdef("id", PrimitiveType.UInt, 3355, false, false));			// 3355 = id (uint), TypeKey = 5
									
			return flist;
		}
        /// <summary>
        /// Both fields return a new XmlAttributeAttribute for XmlAttribute and a new IMWSDataMember
        /// for MsgDataMember. MsgDataContract and other names give null; the contract attribute
        /// comes from getClassAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 5)||((int)iTypeKey == 7))) 
            {

                switch (fieldId)
                {
                    case 3355:                                                                 // 3355 = id (uint), TypeKey = 5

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
        /// Creates fresh attribute objects for the three class-level declarations, and null for any
        /// other name.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdName")
                                { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags are public, so a caller can reset one to false without clearing the stored
        /// value, and the field then reads as unset.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
    }
}
