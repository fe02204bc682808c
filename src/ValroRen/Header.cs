/*
 * Holds a serializable message with two unsigned integer attributes, userId and localeId, each
 * paired with a public flag that records whether it was ever assigned. Access by numeric field id
 * goes through getFieldValue and setFieldValue. Both first filter on the id's last digit (fieldId
 * % 10) and then switch on the full id, and getNameToFieldId turns a field name into that id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same two fields
 * and the class, so their hard-coded ids and attribute choices must stay in step. Every setter
 * path raises the flag and getFieldValue returns it, so an unassigned field reads back as 0 with
 * false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;         // requi

namespace ValroRen
{
    /// <summary>
    /// The element name TMMsg_Header, the empty namespace and IsNullable = false are repeated in
    /// getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_Header", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Header : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, and 0 is also a valid assigned value, so only userIdFieldSpecified tells an
        /// untouched field from one set to 0.
        /// </summary>
        private uint userIdField;
        private uint localeIdField;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            // Any assignment sets the flag, including 0 or a repeat of the current value; no code
            // in this class clears it afterwards.
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the userId setter or by
        /// writing userIdFieldSpecified directly.
        /// </summary>
        public bool isuserIdSet { get { return userIdFieldSpecified; } set { } }
        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public uint localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet { get { return localeIdFieldSpecified; } set { } }

        // functions

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("Header", "ValroRen", 211406509);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was ever
        /// assigned, not whether the id was recognised. Example: with userId set to 7 the call
        /// gives fieldValue 7 and true; on a new instance the same call gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 4)||((int)iTypeKey == 9))) 
            {
                switch (fieldId)
                {
                    case 2829894:                                                                       // 2829894 = userId (uint), TypeKey = 4
                        fieldValue = this.userId;
                        return userIdFieldSpecified;

                    case 4974869:                                                                       // 4974869 = localeId (uint), TypeKey = 9
                        fieldValue = this.localeId;
                        return localeIdFieldSpecified;

                    // An id that passes the digit filter but is not a field id, such as 14, ends
                    // here and leaves fieldValue unchanged.
                    default:
                        return false;
                }
            }

            return false;  // no TypeKey matches found
        }
        /// <summary>
        /// fieldValue must be a boxed uint, because the cast unboxes; a boxed int, a long or null
        /// throws before the field changes. Ids that match no field are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 4)||((int)iTypeKey == 9))) 
            {
                switch (fieldId)
                {
                    case 2829894:                                                                           // 2829894 = userId (uint), TypeKey = 4
                        // Assigning through the property rather than userIdField is what raises
                        // userIdFieldSpecified.
                        this.userId = (uint)fieldValue;
                        return;

                    case 4974869:                                                                           // 4974869 = localeId (uint), TypeKey = 9
                        this.localeId = (uint)fieldValue;
                        return;
                }
            }

            return;  // no TypeKey matches found
        }
        /// <summary>
        /// The switch has no cases, so every fieldId returns null.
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
        /// The match is case-sensitive, so "UserId" or a null name falls through to 0. That 0 fails
        /// the digit filter in the lookups here (0 % 10 = 0), so passing it on gives false or null
        /// rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userId":
                    return 2829894;    // TypeKey = 4

                case "localeId":
                    return 4974869;    // TypeKey = 9

            }

            return 0;  // no TypeKey matches found
        }

        /// <summary>
        /// Returns a new Fdef on each call, built with the same arguments getAllFields uses for
        /// that id, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 4)||((int)iTypeKey == 9))) 
            {
                switch (fieldId)
                {
                    case 2829894:                                                               // 2829894 = userId (uint), TypeKey = 4
                        return new Fdef("userId", PrimitiveType.UInt, 2829894, false, false);

                    case 4974869:                                                               // 4974869 = localeId (uint), TypeKey = 9
                        return new Fdef("localeId", PrimitiveType.UInt, 4974869, false, false);

                }
            }

            return null;  // no fieldId matches found
        }
		
		/// <summary>
		/// Builds a new list on each call, with userId first and localeId second. The entries must
		/// match getFieldDef's, since both hard-code the same names, types and ids.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef>				flist = new List<Fdef>();

			flist.Add(new Fdef("userId", PrimitiveType.UInt, 2829894, false, false));			// 2829894 = userId (uint), TypeKey = 4
			flist.Add(new Fdef("localeId", PrimitiveType.UInt, 4974869, false, false));			// 4974869 = localeId (uint), TypeKey = 9
									
			return flist;
		}
        /// <summary>
        /// For either known field, XmlAttribute gives a new XmlAttributeAttribute, matching the
        /// property's [XmlAttribute], and MsgDataMember gives a new IMWSDataMember. MsgDataContract
        /// and any other name give null; getClassAttribute supplies the contract attribute instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int               iTypeKey = fieldId % 10;

            // Perform TypeKey-based checks only if necessary
            if ((((int)iTypeKey == 4)||((int)iTypeKey == 9))) 
            {

                switch (fieldId)
                {
                    case 2829894:                                                                 // 2829894 = userId (uint), TypeKey = 4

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


                    case 4974869:                                                                 // 4974869 = localeId (uint), TypeKey = 9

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
        /// Each call creates fresh attribute objects that mirror the three declarations on the
        /// class; any other AttributeEnum value gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Header")
                                { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public, so callers can reset them. Setting one to false makes
        /// getFieldValue and isuserIdSet or islocaleIdSet report the field as unset, while its
        /// stored value stays as it was.
        /// </summary>
        public bool userIdFieldSpecified = false;
        public bool localeIdFieldSpecified = false;
    }
}
