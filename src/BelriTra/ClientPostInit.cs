/*
 * Represents a message holding a client id and a list of AppTypesOptions entries, and exposes both
 * through the same id-based hooks used by the other message classes here. clientId is written as
 * an XML attribute and the list as repeated elements, and each setter raises its own Specified
 * flag. On the hook side, getNameToFieldId turns a name into an id, and getFieldDef and
 * getFieldAttribute describe the field. getFieldValue and setFieldValue move the value, and
 * getElementInstance supplies a new AppTypesOptions for list items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes, including the EVGui_ClientPostInit
    /// root name, so both places must agree.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_ClientPostInit", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClientPostInit : CSMessageBase {
        /// <summary>
        /// A uint defaults to 0, so a 0 from getFieldValue only means something together with the
        /// clientIdFieldSpecified flag returned beside it.
        /// </summary>
        private uint clientIdField;

		private List<AppTypesOptions> AppTypesOptionsListField;
        /// <summary>
        /// Marked as an XML attribute, which getFieldAttribute mirrors by returning an
        /// XmlAttributeAttribute for field id 2438726.
        /// </summary>
        [XmlAttribute()]
         [DataMember]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;

                // setFieldValue unboxes with (uint), so the boxed value must be exactly a uint. A
                // boxed int or long throws InvalidCastException, and null throws
                // NullReferenceException.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the empty setter drops any assignment.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set { }
        }
        public bool clientIdFieldSpecified = false;
       

        /// <summary>
        /// Each list item is itself an AppTypesOptions, so every entry carries its own options
        /// list, app type list and user record.
        /// </summary>
        [XmlElement("AppTypesOptionsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.AppTypesOptions")]
        [DataMember]
        public List<AppTypesOptions> AppTypesOptionsList {
            get {
                return this.AppTypesOptionsListField;
            }
            set {
                this.AppTypesOptionsListField = value;

				// Setting null still marks the list as specified, yet getFieldValue then returns a
				// new empty list and false.
				this.AppTypesOptionsListFieldSpecified = true;
            }
        }

		public bool isAppTypesOptionsListSet {
			get {
				return AppTypesOptionsListFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// Public and not a DataMember, so it is read and written directly rather than through the
		/// data contract.
		/// </summary>
		public bool AppTypesOptionsListFieldSpecified = false;
        
   /// <summary>
   /// The field ids end in 2 (9685572) and 6 (2438726), so each hook has just those two cases. An
   /// id with another last digit, or with the right digit but a different value, yields false, null
   /// or 0, and setFieldValue ignores it. getAllFields builds a new list on each call, with
   /// clientId first and the list second, matching the declaration order. getElementInstance
   /// answers only for the list id.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {            return new XmlManagedMsg.Cdef("ClientPostInit", "BelriTra", 218104877);        }        public override bool getFieldValue(int fieldId, ref object fieldValue)         {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 9685572)                    {                        if (AppTypesOptionsList == null)                         {                            fieldValue = new List<AppTypesOptions>();                            return false;                        }                        else                         {                            fieldValue = AppTypesOptionsList;                            return AppTypesOptionsListFieldSpecified;                        }                    }                    break;                case 6:                    if (fieldId == 2438726)                    {                        fieldValue = clientId;                        return clientIdFieldSpecified;                    }                    break;            }            return false;        }        public override void setFieldValue(int fieldId, Object fieldValue)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 9685572)                    {                         AppTypesOptionsList = (List<AppTypesOptions>)fieldValue;                    }                    break;                case 6:                    if (fieldId == 2438726)                    {                         clientId = (uint)fieldValue;                    }                    break;            }        }        public override Object getElementInstance(int fieldId)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 9685572) { return new AppTypesOptions(); }                    break;            }            return null;        }        public override int getNameToFieldId(string fieldName)         {            switch (fieldName)            {                case "clientId":                    return 2438726;                case "AppTypesOptionsList":                    return 9685572;            }            return 0;        }        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 9685572) { return new XmlManagedMsg.Fdef("AppTypesOptionsList", XmlManagedMsg.PrimitiveType.CLASS, 9685572, true, false); }                    break;                case 6:                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726, false, false); }                    break;            }            return null;        }        public override List<XmlManagedMsg.Fdef> getAllFields()        {            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();            retVal.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726, false, false));            retVal.Add(new XmlManagedMsg.Fdef("AppTypesOptionsList", XmlManagedMsg.PrimitiveType.CLASS, 9685572, true, false));            return retVal;        }        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 9685572)                    {                        switch (attributeName)                        {                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:                                return new XmlElementAttribute("AppTypesOptionsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };                            case XmlManagedMsg.AttributeEnum.LIST:                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppTypesOptions");                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:                                return new XmlManagedMsg.IMWSDataMember();                        }                    }                    break;                case 6:                    if (fieldId == 2438726)                    {                        switch (attributeName)                        {                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:                                return new XmlAttributeAttribute();                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:                                return new XmlManagedMsg.IMWSDataMember();                        }                    }                    break;            }            return null;        }        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {            switch (attributeName)            {                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:                    return new XmlManagedMsg.IMWSDataContract();                case XmlManagedMsg.AttributeEnum.SerializableEnum:                    return new SerializableAttribute();                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:                    return new XmlRootAttribute("EVGui_ClientPostInit") { Namespace = "", IsNullable = false, };            }            return null;        }
        
    }
}
