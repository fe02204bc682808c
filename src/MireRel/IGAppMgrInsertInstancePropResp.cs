/*
 * Carries the reply to a property insert: an optional error string, an unsigned error code, an
 * integer hasChanged value and the integer id of the property. Each property setter raises a
 * public Specified flag that getFieldValue returns, so unassigned fields read as absent.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by its id modulo 10
 * followed by an exact comparison. They use the ids that getNameToFieldId hands out for each name.
 * The errorCode and errorString ids are the same numbers IGAppMgrSetClientGroupPropertyResp uses
 * for its fields of those names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel{
    /// <summary>
/// Class for IGAppMgrInsertInstancePropResp
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrInsertInstancePropResp", Namespace="", IsNullable = false)]
	[DataContractAttribute()]
    public class IGAppMgrInsertInstancePropResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldDef types it as WSTRING, unlike the STRING fields of
        /// IGAppMgrSetClientGroupProperty.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Held as int, not bool; the class places no range on it, so any int value is stored and
        /// reported.
        /// </summary>
        private int hasChangedField;

        private int propIdField;

        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint: a boxed int, even a small one, fails the
        /// (uint) unboxing cast.
        /// </summary>
        private uint errorCodeField;

        /// <summary>
        /// Optional Error Message
        /// </summary>
        [XmlAttribute()]
		[DataMemberAttribute()]
		public string errorString 
		{
            get 
            {
                return this.errorStringField;
            }
            set 
            {
                this.errorStringField = value;
                // Raised on every assignment, including null, and lowered only by writing false to
                // the public field.
                errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets if errorString has been set
        /// </summary>
        public bool iserrorStringSet
		{
            get
            {
                return errorStringFieldSpecified;
            }
            // Writes are discarded; the flag follows only the errorString setter and the public
            // errorStringFieldSpecified field.
            set
            {
            }
        }

        [XmlAttribute()]
		[DataMemberAttribute()]
		public int hasChanged 
		{
            get 
            {
                return this.hasChangedField;
            }
            set 
            {
                this.hasChangedField = value;
                hasChangedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets if hasChanged has been set
        /// </summary>
        public bool ishasChangedSet
		{
            get
            {
                return hasChangedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Property ID that was created
        /// </summary>
        [XmlAttribute()]
		[DataMemberAttribute()]
		public int propId 
		{
            get 
            {
                return this.propIdField;
            }
            set 
            {
                this.propIdField = value;
                // Assigning 0 still counts as set, so only this flag tells a reply whose propId
                // was assigned 0 apart from one that never had it assigned.
                propIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets if propId has been set
        /// </summary>
        public bool ispropIdSet
		{
            get
            {
                return propIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
		[DataMemberAttribute()]
		public uint errorCode 
		{
            get 
            {
                return this.errorCodeField;
            }
            set 
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets if errorCode has been set
        /// </summary>
        public bool iserrorCodeSet
		{
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef result = new Cdef("IGAppMgrInsertInstancePropResp", "MireRel", 242451382);
            return result;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit, then confirm: 10268693 % 10 = 3 reaches case 3 and matches
            // errorCode, while 3090106 % 10 = 6 reaches hasChanged. An id of 0, which
            // getNameToFieldId returns for unknown names, lands in case 0 but fails the comparison
            // with 10051550.
            switch (fieldId % 10)
            {
                case 0:
                    if (10051550 == fieldId)
                    {
                        // fieldValue receives the boxed value even when the flag is false; the
                        // return value alone says whether the field was assigned.
                        fieldValue = this.propId;
                        return this.propIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (10268693 == fieldId)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (13334585 == fieldId)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (3090106 == fieldId)
                    {
                        fieldValue = this.hasChanged;
                        return this.hasChangedFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Unknown ids, including negative ones whose C# remainder is negative, return
                // false and leave fieldValue untouched.
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each match goes through the property setter and so raises the Specified flag. A
            // value of the wrong boxed type throws from the cast. Null throws for the int and uint
            // fields but is accepted for errorString.
            switch (fieldId % 10)
            {
                case 0:
                    if (10051550 == fieldId)
                    {
                        this.propId = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (10268693 == fieldId)
                    {
                        this.errorCode = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (13334585 == fieldId)
                    {
                        this.errorString = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (3090106 == fieldId)
                    {
                        this.hasChanged = (int)fieldValue;
                    }
                    // Ids that match no field are ignored without error.
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Every field is a scalar attribute, so there is no element instance for any id.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; null or unknown names give 0, which no id-keyed method
            // accepts.
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "hasChanged":
                    return 3090106;
                case "propId":
                    return 10051550;
                case "errorCode":
                    return 10268693;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call, mirroring the matching getAllFields entry.
            // errorCode is UINT and errorString is WSTRING, so callers converting values must
            // follow these types.
            switch (fieldId % 10)
            {
                case 0:
                    if (10051550 == fieldId)
                    {
                        Fdef result0 = new Fdef("propId", PrimitiveType.INT, 10051550, false, false);
                        return result0;
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (10268693 == fieldId)
                    {
                        Fdef result1 = new Fdef("errorCode", PrimitiveType.UINT, 10268693, false, false);
                        return result1;
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (13334585 == fieldId)
                    {
                        Fdef result2 = new Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false);
                        return result2;
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (3090106 == fieldId)
                    {
                        Fdef result3 = new Fdef("hasChanged", PrimitiveType.INT, 3090106, false, false);
                        return result3;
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
            // Returns a fresh list in declaration order: errorString, hasChanged, propId,
            // errorCode. This is not id order (13334585, 3090106, 10051550, 10268693), so callers
            // must not assume sorting.
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false));
            result.Add(new Fdef("hasChanged", PrimitiveType.INT, 3090106, false, false));
            result.Add(new Fdef("propId", PrimitiveType.INT, 10051550, false, false));
            result.Add(new Fdef("errorCode", PrimitiveType.UINT, 10268693, false, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields report XmlAttributeAttribute and IMWSDataMember and nothing else,
            // matching the markings on their properties. An unknown id ends in null, either from
            // default or via break and the trailing return.
            switch (fieldId % 10)
            {
                case 0:
                    if (10051550 == fieldId)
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
                case 3:
                    if (10268693 == fieldId)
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
                case 5:
                    if (13334585 == fieldId)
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
                case 6:
                    if (3090106 == fieldId)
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
            // DataContract is answered with IMWSDataContract. The XmlRoot element name and
            // settings repeat the class attribute and must be kept equal to it. Any other
            // attribute name gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrInsertInstancePropResp"){
                        Namespace="", IsNullable = false};
                default: return null;

            }
        }

		/// <summary>
		/// Public flags kept out of XML by XmlIgnore; writing false to one makes getFieldValue
		/// treat that field as absent while its stored value remains.
		/// </summary>
		[XmlIgnoreAttribute()]
        public bool errorStringFieldSpecified;

		[XmlIgnoreAttribute()]
        public bool hasChangedFieldSpecified;

		[XmlIgnoreAttribute()]
        public bool propIdFieldSpecified;

		[XmlIgnoreAttribute()]
        public bool errorCodeFieldSpecified ;
    }
}
