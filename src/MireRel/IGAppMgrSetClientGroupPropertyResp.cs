/*
 * Carries an error reply made of an optional string message and an unsigned code, both exposed as
 * properties whose setters raise public Specified flags. The id-keyed methods reach errorCode
 * through bucket 3 and errorString through bucket 5. These are the same ids
 * IGAppMgrInsertInstancePropResp uses for its two error fields, so lookups by id give the same
 * result on either reply.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel{
    /// <summary>
/// Class for IGAppMgrSetClientGroupPropertyResp
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrSetClientGroupPropertyResp", Namespace="", IsNullable = false)]
	[DataContractAttribute()]
    public class IGAppMgrSetClientGroupPropertyResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldDef declares it WSTRING.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Unsigned: setFieldValue unboxes with (uint), so only a boxed uint is accepted and a
        /// boxed int throws InvalidCastException.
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
                // Raised on every assignment, null included; only writing false to the public
                // field lowers it.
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
            // Empty setter: assignments have no effect on the flag.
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
                // A code of 0 assigned explicitly still sets the flag, so the flag, not the value,
                // tells whether a code was supplied.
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
            Cdef result = new Cdef("IGAppMgrSetClientGroupPropertyResp", "MireRel", 242173676);
            return result;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10268693 % 10 = 3 and 13334585 % 10 = 5. Every other remainder, including negative
            // ones, goes to default and returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (10268693 == fieldId)
                    {
                        // fieldValue is overwritten with the boxed code even when the flag is
                        // false; check the return value.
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
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Matches assign through the properties, raising the flags. Null is accepted for
            // errorString but throws for errorCode.
            switch (fieldId % 10)
            {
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
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Both fields are scalar attributes, so there is never an element instance to return.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly and are case-sensitive. Anything else, null included,
            // returns 0, which falls to default in every id-keyed method.
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call, matching the getAllFields entry for the same id.
            switch (fieldId % 10)
            {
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
                default: 
                    return null;

            }
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a fresh list: errorString first, then errorCode.
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false));
            result.Add(new Fdef("errorCode", PrimitiveType.UINT, 10268693, false, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields report XmlAttributeAttribute and IMWSDataMember; unknown ids and
            // attribute names give null.
            switch (fieldId % 10)
            {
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
                default: return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // DataContract yields IMWSDataContract; the XmlRoot values repeat the class attribute
            // and must be kept equal.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSetClientGroupPropertyResp"){
                        Namespace="", IsNullable = false};
                default: return null;

            }
        }

		/// <summary>
		/// Public flags marked XmlIgnore; setting one to false hides the field from getFieldValue
		/// while its value stays stored.
		/// </summary>
		[XmlIgnoreAttribute()]
        public bool errorStringFieldSpecified;

		[XmlIgnoreAttribute()]
        public bool errorCodeFieldSpecified ;
    }
}
