/*
 * SlotInfo is a serializable message holding five values: a slot type, a library id, a slot, a
 * media id and media details. Each property setter also raises a public "Specified" flag, so the
 * code can tell a value that was assigned from one that merely holds its default. The
 * CSMessageBase overrides let other code work with these values by numeric field id instead of by
 * property. Names map to ids through getNameToFieldId, and values are read and written by id
 * through getFieldValue and setFieldValue. Type descriptions come from getFieldDef and
 * getAllFields, and serialization attributes from getFieldAttribute and getClassAttribute, which
 * mirror the attributes declared here.
 */
using System;
using BelriTra;

namespace PrireVio
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here are repeated by
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TorlaTia_SlotInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class SlotInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at zero or null. Only the matching Specified flag shows whether a
        /// value was actually assigned.
        /// </summary>
        private SlotTypes slotTypeField;

        private int libraryIdField;

        private IdName slotField;

        private int mediaIdField;
        
        private MediaDetails mediaDetailsField;
        
        /// <summary>
        /// slotType, libraryId and mediaId are written as XML attributes, while slot and
        /// mediaDetails are written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SlotTypes slotType {
            get {
                return this.slotTypeField;
            }
            // Assigning any value, including the enum default, marks the field as set.
            set {
                this.slotTypeField = value;
				this.slotTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag. The setter discards its value, so a flag can be cleared
        /// only through the public slotTypeFieldSpecified field.
        /// </summary>
        public bool isslotTypeSet {
            get {
                return this.slotTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works like isslotTypeSet: read-only in effect, reflecting libraryIdFieldSpecified.
        /// </summary>
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName slot {
            get {
                return this.slotField;
            }
            // Assigning null still sets slotFieldSpecified to true. getFieldValue then reports the
            // field as absent because it checks for null first.
            set {
                this.slotField = value;
				this.slotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects slotFieldSpecified, and assignments to it have no effect.
        /// </summary>
        public bool isslotSet {
            get {
                return this.slotFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
				this.mediaIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects mediaIdFieldSpecified, and assignments to it have no effect.
        /// </summary>
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MediaDetails mediaDetails {
            get {
                return this.mediaDetailsField;
            }
            // Like slot, assigning null marks the field as set even though no details are held.
            set {
                this.mediaDetailsField = value;
				this.mediaDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects mediaDetailsFieldSpecified, and assignments to it have no effect.
        /// </summary>
        public bool ismediaDetailsSet {
            get {
                return this.mediaDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public and start false. The property setters are the only code here that
        /// sets them to true.
        /// </summary>
        public bool slotTypeFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool slotFieldSpecified = false;
        public bool mediaIdFieldSpecified = false;
        public bool mediaDetailsFieldSpecified = false;

        //default constructor
        public SlotInfo()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, a second name string and a fixed number. A new object is
            // built on each call.
            return new XmlManagedMsg.Cdef("SlotInfo","PrireVio", 2014443500);
        }

        /// <summary>
        /// Finds a field by its id's last decimal digit, then by an exact match. It writes the
        /// value into fieldValue and returns that field's Specified flag. An unknown id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                // 3533310 % 10 = 0, so only slot falls in this case. Any other id ending in 0,
                // including the 0 that getNameToFieldId returns for unknown names, ends up
                // returning false.
                case 0:
                    if (fieldId == 3533310)
                    {
                        // A null slot hands back an empty IdName and returns false, even if
                        // slotFieldSpecified is true.
                        if (slot == null){fieldValue = new IdName(); return false;}
                        fieldValue = slot;
                        return slotFieldSpecified;
                    }
                    return false;
                // 1249311 % 10 = 1 selects mediaId. Its value is boxed as an int.
                case 1:
                    if (fieldId == 1249311)
                    {
                        fieldValue = mediaId;
                        return mediaIdFieldSpecified;
                    }
                    return false;
                // Two fields share digit 2: 7465782 % 10 = 2 (libraryId) and 209342 % 10 = 2
                // (mediaDetails). Both are tested in turn.
                case 2:
                    if (fieldId == 7465782)
                    {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    if (fieldId == 209342)
                    {
                        // As with slot, a null mediaDetails returns a fresh MediaDetails and
                        // false.
                        if (mediaDetails == null){fieldValue = new MediaDetails(); return false;}
                        fieldValue = mediaDetails;
                        return mediaDetailsFieldSpecified;
                    }
                    return false;
                // 3980888 % 10 = 8 selects slotType.
                case 8:
                    if (fieldId == 3980888)
                    {
                        fieldValue = slotType;
                        return slotTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises that field's
        /// Specified flag. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3533310)
                        slot = (IdName)fieldValue;
                    break;
                case 1:
                    // The unboxing cast needs a boxed int. A boxed long, for example, or null
                    // throws instead of converting.
                    if (fieldId == 1249311)
                        mediaId = (int)fieldValue;
                    break;
                case 2:
                    if (fieldId == 7465782)
                        libraryId = (int)fieldValue;
                    else if (fieldId == 209342)
                        mediaDetails = (MediaDetails)fieldValue;
                    break;
                case 8:
                    if (fieldId == 3980888)
                        slotType = (SlotTypes)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. For example, "SlotType" returns 0, which matches
        /// no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "slotType":
                    return 3980888;
                case "libraryId":
                    return 7465782;
                case "slot":
                    return 3533310;
                case "mediaId":
                    return 1249311;
                case "mediaDetails":
                    return 209342;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same dispatch by last digit as getFieldValue. The two element fields are
        /// described as enumhash, the two ints as enumUI1, and slotType as enumEnum, the only one
        /// whose final flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3533310)
                        return new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.enumhash, 3533310, false,false);
                    return null;
                case 1:
                    if (fieldId == 1249311)
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.enumUI1, 1249311, false,false);
                    return null;
                case 2:
                    if (fieldId == 7465782)
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.enumUI1, 7465782, false,false);
                    if (fieldId == 209342)
                        return new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.enumhash, 209342, false,false);
                    return null;
                case 8:
                    if (fieldId == 3980888)
                        return new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.enumEnum, 3980888, false,true);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, not id order. Each entry matches
        /// what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.enumEnum, 3980888, false, true));
            list.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.enumUI1, 7465782, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.enumUI1, 1249311, false, false));
            list.Add(new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.enumhash, 3533310, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.enumhash, 209342, false, false));
            return list;
        }

        /// <summary>
        /// Attribute fields return XmlAttributeAttribute and element fields return an unqualified
        /// XmlElementAttribute, matching the property declarations. Asking an attribute field for
        /// xmlElement, or the reverse, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3533310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id whose last digit matches but whose full value does not breaks out here
                    // and reaches the final return null.
                    break;
                case 1:
                    if (fieldId == 1249311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7465782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 209342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3980888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Also reached by ids ending in a digit with no case (3 to 7 or 9).
            return null;
        }

        /// <summary>
        /// Returns a new attribute on each call. IMWSDataContract stands in for the
        /// DataContractAttribute declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Must stay equal to the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SlotInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
