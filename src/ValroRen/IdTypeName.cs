/*
 * Holds a serializable message with a string name and two unsigned integer attributes, id and
 * type, each with a public flag that records whether it was assigned. Access by numeric id runs
 * through getFieldValue and setFieldValue, which first accept only ids ending in 0, 5 or 7 and
 * then switch on the full id; getNameToFieldId supplies the ids from field names. getFieldDef,
 * getAllFields and getFieldAttribute describe the three fields with duplicated hard-coded data,
 * and getClassAttribute mirrors the class attributes. The setters raise the flags and
 * getFieldValue returns them, so an unassigned field reads as 0 or null with false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;         // requi

namespace ValroRen
{
    /// <summary>
    /// The TMMsg_IdTypeName root and its settings are rebuilt in getClassAttribute and must stay
    /// identical.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_IdTypeName", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IdTypeName : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold null or 0 until assigned, and the FieldSpecified flags record
        /// whether an assignment happened.
        /// </summary>
        private string nameField;
        private uint idField;
        private uint typeField;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // A null assignment still marks name as specified.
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
        public bool isidSet { get { return idFieldSpecified; } set { } }
        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public uint type
        {
            get
            {
                return this.typeField;
            }
            // Every assignment sets typeFieldSpecified, including one of 0; nothing in the class
            // resets it.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only the type setter or the public typeFieldSpecified
        /// field changes what this reports.
        /// </summary>
        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        // functions

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("IdTypeName", "ValroRen", 204755776);
            return cdef;
        }

        /// <summary>
        /// Returns the field's assigned flag and writes its value to fieldValue. Example: after
        /// type = 3, id 3575610 gives 3 and true; on a fresh instance it gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 0)||((int)iTypeKey == 5)||((int)iTypeKey == 7))) 
            {
                switch (fieldId)
                {
                    case 3575610:                                                                       // 3575610 = type (uint), TypeKey = 0
                        fieldValue = this.type;
                        return typeFieldSpecified;

                    case 3355:                                                                          // 3355 = id (uint), TypeKey = 5
                        fieldValue = this.id;
                        return idFieldSpecified;

                    case 3373707:                                                                       // 3373707 = name (string), TypeKey = 7
                        fieldValue = this.name;
                        return nameFieldSpecified;

                    // Handles ids such as 0 or 10 that pass the digit filter but name no field;
                    // fieldValue is left untouched.
                    default:
                        return false;
                }
            }

            return false;  // no TypeKey matches found
        }
        /// <summary>
        /// The uint cases unbox, so fieldValue must be a boxed uint, and a boxed int or null
        /// throws. The name case takes null but throws on an object that is not a string. Unknown
        /// ids, including 0, return without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 0)||((int)iTypeKey == 5)||((int)iTypeKey == 7))) 
            {
                switch (fieldId)
                {
                    case 3575610:                                                                           // 3575610 = type (uint), TypeKey = 0
                        // Going through the property sets typeFieldSpecified along with the value.
                        this.type = (uint)fieldValue;
                        return;

                    case 3355:                                                                              // 3355 = id (uint), TypeKey = 5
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
        /// The switch has no cases, so every fieldId yields null.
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
        /// The match is case-sensitive, so "Type" or a null name returns 0. That 0 matches no field
        /// in the switches even though it passes the digit filter.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;    // TypeKey = 7
                case "id":
                    return 3355;    // TypeKey = 5
                case "type":
                    return 3575610;    // TypeKey = 0
            }

            return 0;  // no TypeKey matches found
        }

        /// <summary>
        /// Returns a new Fdef on each call: String for name and UInt for id and type. Any other id
        /// gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 0)||((int)iTypeKey == 5)||((int)iTypeKey == 7))) 
            {
                switch (fieldId)
                {
                    case 3575610:                                                   // 3575610 = type (uint), TypeKey = 0
                        return new Fdef("type", PrimitiveType.UInt, 3575610, false, false);

                    case 3355:                                                      // 3355 = id (uint), TypeKey = 5
                        return new Fdef("id", PrimitiveType.UInt, 3355, false, false);

                    case 3373707:                                                   // 3373707 = name (string), TypeKey = 7
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);

                }
            }

            return null;  // no fieldId matches found
        }
		
		/// <summary>
		/// Builds a new list on each call in the order name, id, type. The arguments duplicate
		/// getFieldDef's, so a change to a field must be made in both places.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef>				flist = new List<Fdef>();

			flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));			// 3373707 = name (string), TypeKey = 7
			flist.Add(new Fdef("id", PrimitiveType.UInt, 3355, false, false));			// 3355 = id (uint), TypeKey = 5
			flist.Add(new Fdef("type", PrimitiveType.UInt, 3575610, false, false));			// 3575610 = type (uint), TypeKey = 0
									
			return flist;
		}
        /// <summary>
        /// Each of the three fields answers XmlAttribute with a new XmlAttributeAttribute and
        /// MsgDataMember with a new IMWSDataMember. MsgDataContract and any other name give null,
        /// and the contract attribute comes from getClassAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 0)||((int)iTypeKey == 5)||((int)iTypeKey == 7))) 
            {

                switch (fieldId)
                {
                    case 3575610:                                                                 // 3575610 = type (uint), TypeKey = 0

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
        /// Builds new instances matching the DataContract, Serializable and XmlRoot declarations on
        /// the class; any other value gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdTypeName")
                                { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags are public and writable, so setting one to false makes the field report as
        /// unset without changing the stored value.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;
    }
}
