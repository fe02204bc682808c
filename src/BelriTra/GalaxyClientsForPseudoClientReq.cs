/*
 * Models a request carrying two uint values, instanceId and appTypeId, each written as an XML
 * attribute on the EVGui_GalaxyClientsForPseudoClientReq root. Each setter stores its value and
 * raises a public Specified flag, and an is...Set property reads that flag back. The id hooks at
 * the end read and write both values by numeric field id. Neither field is a class or a list, so
 * getElementInstance has nothing to build.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
    /// <summary>
    /// getClassAttribute returns new instances of these same three class attributes, so a change
    /// here must be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_GalaxyClientsForPseudoClientReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GalaxyClientsForPseudoClientReq : CSMessageBase {
        /// <summary>
        /// Both fields are uint and default to 0, so an unset value and an explicit 0 can only be
        /// told apart by their Specified flags.
        /// </summary>
        private uint instanceIdField;

		private uint appTypeIdField;
        /// <summary>
        /// The value is written as an attribute of the root element rather than as a child element.
        /// getFieldAttribute returns XmlAttributeAttribute for both ids to match.
        /// </summary>
        [XmlAttribute()]
         [DataMember]
        public uint instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;

                // Once raised, the flag is never cleared by this property; writing 0 still counts
                // as specified.
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to isinstanceIdSet changes nothing; only the instanceId setter or a direct
        /// write to the field moves the flag.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            set { }
        }
        public bool instanceIdFieldSpecified = false;
        
        [XmlAttribute()]
         [DataMember]
		public uint appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;

				// As with instanceId, setFieldValue unboxes with (uint), so only a boxed uint is
				// accepted and null throws NullReferenceException.
				this.appTypeIdFieldSpecified = true;
            }
        }

		public bool isappTypeIdSet {
			get {
				return appTypeIdFieldSpecified;
			}
			set { }
		}
		public bool appTypeIdFieldSpecified = false;
        
   /// <summary>
   /// Both ids end in 8 (12831888 % 10 and 6306678 % 10 are both 8), so they share case 8 and are
   /// told apart by the if / else-if on the full id. Another id ending in 8 would have to join that
   /// chain in every hook. getElementInstance has a switch with no cases and always returns null.
   /// getFieldDef reports both fields as UINT32 with both boolean arguments false.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {            return new XmlManagedMsg.Cdef("GalaxyClientsForPseudoClientReq", "BelriTra", 218104878);        }        public override bool getFieldValue(int fieldId, ref object fieldValue)         {            switch (fieldId % 10)            {                case 8:                    if (fieldId == 12831888)                    {                        fieldValue = instanceId;                        return instanceIdFieldSpecified;                    }                    else if (fieldId == 6306678)                    {                        fieldValue = appTypeId;                        return appTypeIdFieldSpecified;                    }                    break;            }            return false;        }        public override void setFieldValue(int fieldId, Object fieldValue)        {            switch (fieldId % 10)            {                case 8:                    if (fieldId == 12831888)                    {                         instanceId = (uint)fieldValue;                    }                    else if (fieldId == 6306678)                    {                         appTypeId = (uint)fieldValue;                    }                    break;            }        }        public override Object getElementInstance(int fieldId)        {            switch (fieldId % 10)            {            }            return null;        }        public override int getNameToFieldId(string fieldName)         {            switch (fieldName)            {                case "instanceId":                    return 12831888;                case "appTypeId":                    return 6306678;            }            return 0;        }        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        {            switch (fieldId % 10)            {                case 8:                    if (fieldId == 12831888) { return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT32, 12831888, false, false); }                    else if (fieldId == 6306678) { return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT32, 6306678, false, false); }                    break;            }            return null;        }        public override List<XmlManagedMsg.Fdef> getAllFields()        {            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();            retVal.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT32, 12831888, false, false));            retVal.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT32, 6306678, false, false));            return retVal;        }        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {            switch (fieldId % 10)            {                case 8:                    if (fieldId == 12831888)                    {                        switch (attributeName)                        {                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:                                return new XmlAttributeAttribute();                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:                                return new XmlManagedMsg.IMWSDataMember();                        }                    }                    else if (fieldId == 6306678)                    {                        switch (attributeName)                        {                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:                                return new XmlAttributeAttribute();                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:                                return new XmlManagedMsg.IMWSDataMember();                        }                    }                    break;            }            return null;        }        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {            switch (attributeName)            {                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:                    return new XmlManagedMsg.IMWSDataContract();                case XmlManagedMsg.AttributeEnum.SerializableEnum:                    return new SerializableAttribute();                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:                    return new XmlRootAttribute("EVGui_GalaxyClientsForPseudoClientReq") { Namespace = "", IsNullable = false, };            }            return null;        }
        
    }
}
