/*
 * Carries a request that names a client group by integer id and gives an attribute name, a new
 * string value and an integer attribute type. Setting any property stores the value and raises its
 * public Specified flag, and getFieldValue returns that flag, so unassigned fields read as absent.
 * The id-keyed methods find a field by the id's last digit and an exact comparison. Two of the ids
 * here share the digit 4, so that bucket holds an else-if chain. getNameToFieldId and getAllFields
 * give the same four ids that these methods test.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel{
    /// <summary>
/// Class for IGAppMgrSetClientGroupProperty
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrSetClientGroupProperty", Namespace="", IsNullable = false)]
	[DataContractAttribute()]
    public class IGAppMgrSetClientGroupProperty : CSMessageBase
    {

        /// <summary>
        /// Reads 0 until assigned; only clientGroupIdFieldSpecified distinguishes an assigned 0
        /// from no value.
        /// </summary>
        private int clientGroupIdField;

        /// <summary>
        /// newAttrVal and attrName are both typed STRING by getFieldDef, and both stay null until
        /// assigned.
        /// </summary>
        private string newAttrValField;

        private string attrNameField;

        /// <summary>
        /// attrType is an int with no range enforced here.
        /// </summary>
        private int attrTypeField;

        [XmlAttribute()]
		[DataMemberAttribute()]
		public int clientGroupId 
		{
            get 
            {
                return this.clientGroupIdField;
            }
            set 
            {
                this.clientGroupIdField = value;
                // Raised on every assignment; nothing in the class clears it.
                clientGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets if clientGroupId has been set
        /// </summary>
        public bool isclientGroupIdSet
		{
            get
            {
                return clientGroupIdFieldSpecified;
            }
            // Writes are discarded, so this property cannot reset the flag; write the public
            // clientGroupIdFieldSpecified field instead.
            set
            {
            }
        }

        [XmlAttribute()]
		[DataMemberAttribute()]
		public string newAttrVal 
		{
            get 
            {
                return this.newAttrValField;
            }
            set 
            {
                this.newAttrValField = value;
                // Assigning null also raises the flag, so a specified newAttrVal may still be
                // null.
                newAttrValFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets if newAttrVal has been set
        /// </summary>
        public bool isnewAttrValSet
		{
            get
            {
                return newAttrValFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
		[DataMemberAttribute()]
		public string attrName 
		{
            get 
            {
                return this.attrNameField;
            }
            set 
            {
                this.attrNameField = value;
                attrNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets if attrName has been set
        /// </summary>
        public bool isattrNameSet
		{
            get
            {
                return attrNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
		[DataMemberAttribute()]
		public int attrType 
		{
            get 
            {
                return this.attrTypeField;
            }
            set 
            {
                this.attrTypeField = value;
                attrTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets if attrType has been set
        /// </summary>
        public bool isattrTypeSet
		{
            get
            {
                return attrTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef result = new Cdef("IGAppMgrSetClientGroupProperty", "MireRel", 238245116);
            return result;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 9057711 % 10 = 1 and 359627 % 10 = 7, while both 3751344 and
            // 157724 end in 4. In case 4, 157724 fails the first comparison and matches the
            // else-if, returning attrName.
            switch (fieldId % 10)
            {
                case 1:
                    if (9057711 == fieldId)
                    {
                        // fieldValue is assigned even when the flag is false, so only the return
                        // value shows whether clientGroupId was set.
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (3751344 == fieldId)
                    {
                        fieldValue = this.newAttrVal;
                        return this.newAttrValFieldSpecified;
                    }
                    else if (157724 == fieldId)
                    {
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (359627 == fieldId)
                    {
                        fieldValue = this.attrType;
                        return this.attrTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Unknown or negative ids return false and leave fieldValue as passed.
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every match assigns through the property and so raises the flag. The int casts throw
            // on null or on any boxed type other than int, while the string casts accept null.
            switch (fieldId % 10)
            {
                case 1:
                    if (9057711 == fieldId)
                    {
                        this.clientGroupId = (int)fieldValue;
                    }
                    break;
                // Both ids ending in 4 are handled here. A further field whose id ends in 4 would
                // need another else-if here and in getFieldValue, getFieldDef and
                // getFieldAttribute.
                case 4:
                    if (3751344 == fieldId)
                    {
                        this.newAttrVal = (string)fieldValue;
                    }
                    else if (157724 == fieldId)
                    {
                        this.attrName = (string)fieldValue;
                    }
                    // Ids that end in 4 but match neither field are ignored.
                    break;
                case 7:
                    if (359627 == fieldId)
                    {
                        this.attrType = (int)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a nested element, so the result is always null.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly and are case-sensitive. A null or unknown name returns 0,
            // which matches no field because no id here ends in 0.
            switch (fieldName)
            {
                case "clientGroupId":
                    return 9057711;
                case "newAttrVal":
                    return 3751344;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef with the same name, type and id that getAllFields lists.
            switch (fieldId % 10)
            {
                case 1:
                    if (9057711 == fieldId)
                    {
                        Fdef result1 = new Fdef("clientGroupId", PrimitiveType.INT, 9057711, false, false);
                        return result1;
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (3751344 == fieldId)
                    {
                        Fdef result2 = new Fdef("newAttrVal", PrimitiveType.STRING, 3751344, false, false);
                        return result2;
                    }
                    else if (157724 == fieldId)
                    {
                        Fdef result3 = new Fdef("attrName", PrimitiveType.STRING, 157724, false, false);
                        return result3;
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (359627 == fieldId)
                    {
                        Fdef result4 = new Fdef("attrType", PrimitiveType.INT, 359627, false, false);
                        return result4;
                    }
                    else
                    {
                        return null;
                    }
                default: 
                    return null;

            }
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a fresh list in declaration order: clientGroupId, newAttrVal, attrName,
            // attrType. The ids are not in ascending order.
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("clientGroupId", PrimitiveType.INT, 9057711, false, false));
            result.Add(new Fdef("newAttrVal", PrimitiveType.STRING, 3751344, false, false));
            result.Add(new Fdef("attrName", PrimitiveType.STRING, 157724, false, false));
            result.Add(new Fdef("attrType", PrimitiveType.INT, 359627, false, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the four fields reports XmlAttributeAttribute and IMWSDataMember, matching
            // its property markings; other attribute names give null.
            switch (fieldId % 10)
            {
                case 1:
                    if (9057711 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (3751344 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (157724 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // An id ending in 4 that matches neither field breaks out to the final
                        // return null.
                        break;
                    }
                case 7:
                    if (359627 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                default: return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // DataContract yields IMWSDataContract; the XmlRoot name and settings duplicate the
            // class attribute and must change together with it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSetClientGroupProperty"){
                        Namespace="", IsNullable = false};
                default: return null;

            }
        }

		/// <summary>
		/// Public flags marked XmlIgnore: assigning false marks the field absent for getFieldValue
		/// without altering its stored value.
		/// </summary>
		[XmlIgnoreAttribute()]
        public bool clientGroupIdFieldSpecified;

		[XmlIgnoreAttribute()]
        public bool newAttrValFieldSpecified;

		[XmlIgnoreAttribute()]
        public bool attrNameFieldSpecified;

		[XmlIgnoreAttribute()]
        public bool attrTypeFieldSpecified ;
    }
}
