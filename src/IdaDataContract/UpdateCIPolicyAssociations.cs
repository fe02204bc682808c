/*
 * Defines the Ida_UpdateCIPolicyAssociations message, which carries one long filePolicyID as an
 * XML attribute. It uses the same Specified-flag and numeric-id descriptor methods as the other
 * messages, with the same field id as the request class above. Unlike that request, it offers no
 * stored-procedure class attribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IdaDataContract
{
    /// <summary>
    /// Ida_UpdateCIPolicyAssociations
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateCIPolicyAssociations", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateCIPolicyAssociations : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; only the flag shows whether a value was supplied.
        /// </summary>
        private long filePolicyIDField;
        /// <summary>
        /// Raised by the setter on any assignment; being public, it can also be changed directly.
        /// </summary>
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
                // Even an assignment of 0 marks the id as supplied.
                filePolicyIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored because its setter is empty.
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
            return new XmlManagedMsg.Cdef("UpdateCIPolicyAssociations", "IdaDataContract", 371900371);
        }
        /// <summary>
        /// Uses the same id, 280425, as filePolicyID in GetClientsForFilePolicyClientGroupReq, so
        /// an id alone does not identify the class. 280425 % 10 is 5, and the exact match returns
        /// the boxed value with its flag.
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
        /// Requires a boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. Other ids are ignored.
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
        /// Every id yields null, since there is no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Any other name, including a differently cased one, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filePolicyID":
                    return 280425;
            }
            return 0;
        }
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
        /// A known id returns the XML-attribute or data-member marker, and anything else returns
        /// null.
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
        /// <summary>
        /// Only the three listed kinds are answered; StoredProcedureAttribute and other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_UpdateCIPolicyAssociations"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
}
