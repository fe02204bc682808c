/*
 * Carries an EVGui_CloneOperationResp message with an error code and an error message, using the
 * same pattern as the other messages here. Each property setter also raises a specified flag. The
 * id-based methods inherited from CSMessageBase read, write and describe the two fields by numeric
 * id. The ids 10268693 and 3588185 are the same ones CreateNewCloneResp uses for its errorCode and
 * errorMsg, so code keyed on these ids finds the error fields in both responses.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloneOperationResp : CSMessageBase
    
    {
        /// <summary>
        /// errorCode defaults to 0 and errorMsg to null until a setter runs; the specified flags
        /// tell these defaults apart from assigned values.
        /// </summary>
        private int errorCodeField;
        private string errorMsgField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get { return errorCodeField; }
            // Setting 0 still marks errorCode specified, so an explicit 0 can be told apart from a
            // code never set.
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; the empty setter accepts writes but discards them.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg
        {
            get { return errorMsgField; }
            set
            {
                errorMsgField = value;
                errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get { return errorMsgFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CloneOperationResp", "BelriTra", 234424218); }
    
        /// <summary>
        /// Returns the value with its specified flag. For example, on a new object, id 3588185
        /// yields null and false. Unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10268693:
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                case 3588185:
                    fieldValue = errorMsg;
                    return errorMsgFieldSpecified;
            }
    
            return false;
        }
    
        /// <summary>
        /// Routes through the properties, so each handled id raises its flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10268693:
                    // fieldValue must be a boxed int; null or another boxed type throws before
                    // errorCode changes.
                    errorCode = ((System.Int32)(fieldValue));
                    break;
                case 3588185:
                    // A null string is accepted and still marks errorMsg specified.
                    errorMsg = ((System.String)(fieldValue));
                    break;
            }
        }
    
        /// <summary>
        /// Neither field holds nested objects, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode": return 10268693;
                case "errorMsg": return 3588185;
            }
    
            return 0;
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10268693: return new Fdef("errorCode", PrimitiveType.PrimitiveInteger, 10268693, false, false);
                case 3588185: return new Fdef("errorMsg", PrimitiveType.PrimitiveString, 3588185, false, false);
            }
    
            return null;
        }
    
        /// <summary>
        /// Builds a new list per call, in the same order as the field declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("errorCode", PrimitiveType.PrimitiveInteger, 10268693, false,false));
            allFields.Add(new Fdef("errorMsg", PrimitiveType.PrimitiveString, 3588185, false,false));
            return allFields;
        }
    
        /// <summary>
        /// Returns newly built XmlAttribute or IMWSDataMember attributes for either field, and null
        /// for any other kind or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10268693:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 3588185:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
            }
    
            return null;
        }
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationResp") { Namespace = "", IsNullable = false };
            }
    
            return null;
        }

        /// <summary>
        /// Public flags, false until a setter runs; they have no DataMember, so data-contract
        /// serialization leaves them out.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        public bool errorMsgFieldSpecified = false;

        public CloneOperationResp()
        {
        }
    }
}
