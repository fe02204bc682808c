/*
 * Describes a request message that carries no fields of its own and answers its CSMessageBase
 * base's metadata queries through overrides. Every field lookup comes up empty. getFieldValue
 * returns false; getElementInstance, getFieldDef and getFieldAttribute return null;
 * getNameToFieldId returns 0; getAllFields returns an empty list. Only getClassAttribute gives
 * real answers: the XML root element name and the stored procedure tied to the request.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {

    [System.SerializableAttribute(),
        System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningReq", Namespace="", IsNullable=false),
        System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserEntitiesForVmProvisioningReq : CSMessageBase {

        public override Cdef getClassDef()
        {
            return new Cdef("GetUserEntitiesForVmProvisioningReq", "AppDataContract", 516862739);
        }

        /// <summary>
        /// The switch on fieldId % 10 has no cases, so every id falls through to false and
        /// fieldValue is left as the caller passed it. This includes the 0 that getNameToFieldId
        /// returns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is returned on each call, so a caller that adds to it changes nothing
            // held by this class.
            return new List<Fdef>();
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningReq") { Namespace = "", IsNullable = false };

                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() { name = "GetUserEntitiesForVmProvisioning" };
            }
            return null;
        }
    }
}
