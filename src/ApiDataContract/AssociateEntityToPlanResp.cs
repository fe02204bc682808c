/*
 * Carries one GenericResp status value under the XML root Api_AssociateEntityToPlanResp, and
 * exposes it two ways: as a plain property, and through the CSMessageBase overrides that look
 * fields up by a numeric id or by name. Setting the property also raises a Specified flag, and
 * getFieldValue reports that flag so a caller can tell an assigned value from a default. The
 * id-based methods first pick a bucket by the id's last decimal digit (id % 10) and then compare
 * the full id. A caller holding only a field name calls getNameToFieldId first and passes the id
 * it returns to the other lookups.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{   
    [XmlRoot("Api_AssociateEntityToPlanResp", Namespace="", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class AssociateEntityToPlanResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue covers that case by handing out an empty
        /// GenericResp.
        /// </summary>
        private GenericResp operationStatusField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp operationStatus
        {
            get
            {
                return this.operationStatusField;
            }
            set
            {
                this.operationStatusField = value;
                // Any assignment raises the flag, including an assignment of null.
                operationStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so it can also be written directly without changing the stored value.
        /// </summary>
        public Boolean operationStatusFieldSpecified = false;

        public Boolean isoperationStatusSet
        {
            get
            {
                return operationStatusFieldSpecified;
            }
            // The assigned value is discarded, so the flag changes only through the
            // operationStatus setter or a direct write to the public field.
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AssociateEntityToPlanResp", "ApiDataContract", 1994169749);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12298297 % 10 is 7, so the only field is in slot 7; any other id falls through to
            // false and leaves fieldValue unchanged.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 7:
                    if (fieldId == 12298297)
                    {
                        // A null value gives the caller a fresh empty GenericResp and returns
                        // false, even if the flag was raised by assigning null.
                        if (operationStatus == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = operationStatus;
                        return operationStatusFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 7:
                    if (fieldId == 12298297)
                    {
                        // Goes through the property setter, so the Specified flag is raised too; a
                        // value of another type throws InvalidCastException.
                        operationStatus = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No slot has a case because the class has no list fields, so every id returns null.
            int slot = fieldId % 10;
            switch (slot)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationStatus": return 12298297;
                // Unknown names map to 0; 0 % 10 is slot 0, which no case matches, so later
                // lookups return false or null.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 7:
                    if (fieldId == 12298297)
                    {
                        return new Fdef("operationStatus", PrimitiveType.Object, 12298297, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("operationStatus", PrimitiveType.Object, 12298297, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 7:
                    if (fieldId == 12298297)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the attributes declared on the property; any other attribute
                            // kind returns null.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class, with IMWSDataContract returned for
            // DataContract.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_AssociateEntityToPlanResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
