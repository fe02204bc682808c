/*
 * Defines the Ida_GetClientsForFilePolicyClientGroupReq request, whose only field is a long
 * filePolicyID sent as an XML attribute. It uses the same Specified-flag and field-id descriptor
 * pattern as the other messages. Its class attributes also include a StoredProcedureAttribute that
 * names AppGetClientsForFilePolicyClientGroups.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IdaDataContract
{
    /// <summary>
    /// Ida_GetClientsForFilePolicyClientGroupReq
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetClientsForFilePolicyClientGroupReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetClientsForFilePolicyClientGroupReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which reads the same as an explicit 0 except through
        /// filePolicyIDFieldSpecified.
        /// </summary>
        private long filePolicyIDField;
        public bool filePolicyIDFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public long filePolicyID
        {
            get
            {
                return this.filePolicyIDField;
            }
            set
            {
                this.filePolicyIDField = value;
                // Any assignment, 0 included, marks the id as supplied.
                filePolicyIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assignments to this property are ignored.
        /// </summary>
        public bool isfilePolicyIDSet
        {
            get
            {
                return this.filePolicyIDFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientsForFilePolicyClientGroupReq", "IdaDataContract", 372306063);
        }
        /// <summary>
        /// 280425 % 10 is 5, so only ids ending in 5 reach the exact compare. The boxed id is
        /// written out even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 280425) {
                        fieldValue = filePolicyID;
                        return filePolicyIDFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The value must be a boxed long. A boxed int throws InvalidCastException, null throws
        /// NullReferenceException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 280425) {
                        this.filePolicyID = ((long)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Every id yields null, since the single field is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filePolicyID":
                    return 280425;
            }
            return 0;
        }
        /// <summary>
        /// A new Fdef for the single Int64 field on each call, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 280425) {
                        return new XmlManagedMsg.Fdef("filePolicyID", XmlManagedMsg.PrimitiveType.Int64, 280425, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A one-item list, rebuilt on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("filePolicyID", XmlManagedMsg.PrimitiveType.Int64, 280425, false, false));
            return l;
        }
        /// <summary>
        /// Here an unmatched id in case 5 returns null directly instead of breaking, which gives
        /// the same result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 280425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeDef:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetClientsForFilePolicyClientGroupReq"){Namespace = "", IsNullable = false};
                // Names a stored procedure as a class attribute, something only this class offers
                // among those shown; callers that ask for this kind on the other classes get null.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute(){ name="AppGetClientsForFilePolicyClientGroups"};
            }
            return null;
        }
    }
    
}
