/*
 * Carries an EVGui_CreateNewCloneResp message: the same errorCode and errorMsg fields as
 * CloneOperationResp, with the same ids, plus a workflowJobId. Values come in through the
 * properties or setFieldValue, each of which raises the field's specified flag. They go out
 * through getFieldValue, which returns the value together with that flag. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the three fields by id, and all must
 * list the same three ids.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateNewCloneResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateNewCloneResp : CSMessageBase
    
    {
        private int errorCodeField;
        private string errorMsgField;
        /// <summary>
        /// workflowJobId stays 0 and unflagged until assigned, so check isworkflowJobIdSet before
        /// treating 0 as a real value.
        /// </summary>
        private int workflowJobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get { return errorCodeField; }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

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
        /// Written as an XML attribute on the root element, like the error fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workflowJobId
        {
            get { return workflowJobIdField; }
            // Any assignment, 0 included, raises workflowJobIdFieldSpecified.
            set
            {
                workflowJobIdField = value;
                workflowJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; writes to this property are discarded.
        /// </summary>
        public bool isworkflowJobIdSet
        {
            get { return workflowJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CreateNewCloneResp", "BelriTra", 223942729); }
    
        /// <summary>
        /// Returns the value with its flag. For example, after workflowJobId = 42, id 15130937
        /// yields 42 and true; before any assignment it yields 0 and false. Unknown ids return
        /// false and leave fieldValue untouched.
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
                case 15130937:
                    fieldValue = workflowJobId;
                    return workflowJobIdFieldSpecified;
            }
    
            return false;
        }
    
        /// <summary>
        /// Routes through the properties, so each handled id raises its flag; unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10268693:
                    errorCode = ((System.Int32)(fieldValue));
                    break;
                case 3588185:
                    // A null string is accepted and still marks errorMsg specified.
                    errorMsg = ((System.String)(fieldValue));
                    break;
                case 15130937:
                    // Unboxing cast: only a boxed int succeeds, and null or another type throws
                    // before the field changes.
                    workflowJobId = ((System.Int32)(fieldValue));
                    break;
            }
        }
    
        /// <summary>
        /// No field holds nested objects, so the empty switch lets every id fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, an id none of the three
        /// fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode": return 10268693;
                case "errorMsg": return 3588185;
                case "workflowJobId": return 15130937;
            }
    
            return 0;
        }
    
        /// <summary>
        /// All three fields are primitives with both trailing flags false; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10268693: return new Fdef("errorCode", PrimitiveType.PrimitiveInteger, 10268693, false, false);
                case 3588185: return new Fdef("errorMsg", PrimitiveType.PrimitiveString, 3588185, false, false);
                case 15130937: return new Fdef("workflowJobId", PrimitiveType.PrimitiveInteger, 15130937, false, false);
            }
    
            return null;
        }
    
        /// <summary>
        /// Builds a new list per call in declaration order, matching getFieldDef entry for entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("errorCode", PrimitiveType.PrimitiveInteger, 10268693, false,false));
            allFields.Add(new Fdef("errorMsg", PrimitiveType.PrimitiveString, 3588185, false,false));
            allFields.Add(new Fdef("workflowJobId", PrimitiveType.PrimitiveInteger, 15130937, false,false));
            return allFields;
        }
    
        /// <summary>
        /// Returns newly built XmlAttribute or IMWSDataMember attributes for each of the three ids,
        /// and null for any other kind or unknown id.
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
                case 15130937:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
            }
    
            return null;
        }
    
        /// <summary>
        /// Repeats the class's declared XmlRoot name and settings; other attribute kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateNewCloneResp") { Namespace = "", IsNullable = false };
            }
    
            return null;
        }

        /// <summary>
        /// Public flags, false until a setter runs or outside code writes them; without DataMember
        /// they are skipped by data-contract serialization.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        public bool errorMsgFieldSpecified = false;
        public bool workflowJobIdFieldSpecified = false;

        /// <summary>
        /// Leaves all three fields at their defaults and all flags false.
        /// </summary>
        public CreateNewCloneResp()
        {
        }
    }
}
