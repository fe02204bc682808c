/*
 * Carries a single optional status of type OnDemandServiceStatusType as an XML attribute, with a
 * flag that its setter raises, and answers CSMessageBase's id-based metadata queries without
 * reflection. getNameToFieldId maps "status" to 13488114. The other field methods route that id by
 * its last digit (13488114 % 10 = 4) and then compare it exactly, so other ids get false, null or
 * no effect. The class-level attributes repeat those on the declaration, with the root element
 * CNSession_ValidateODSSessionResp.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ValidateODSSessionResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateODSSessionResp : CSMessageBase
    {

        /// <summary>
        /// Holds the enum's default until assigned, and only statusFieldSpecified tells an assigned
        /// default from no value at all.
        /// </summary>
        private OnDemandServiceStatusType statusField;
        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandServiceStatusType status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Set on every assignment, including assignment of the default value, and no
                // member of this class clears it.
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns alongside the value.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateODSSessionResp", "CNSessionDataContract", 167147070);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Copies out status even when unset, and the returned flag says whether it
                        // was assigned.
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    return false;
            }
            return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 13488114)
                    {
                        // The unboxing cast throws on null or on an unrelated boxed type. An id
                        // that does not match is ignored.
                        status = (OnDemandServiceStatusType)fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "status":
                    return 13488114;
            }
            // Matches exactly and case-sensitively. Any other name gives 0, which the id-based
            // methods treat as unknown.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Uses TYPE_ENUM with a true last argument, as errorCode does in
                        // OnDemandServiceStarted, and getAllFields repeats these arguments.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13488114, false, true);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            // A fresh list is built on each call and holds this one field.
            fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13488114, false, true));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            
                            // Mirrors the XmlAttribute and DataMember attributes on the status
                            // property. Other attribute kinds return null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    // Uses the same root name and empty namespace as the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_ValidateODSSessionResp") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }


    }
}
