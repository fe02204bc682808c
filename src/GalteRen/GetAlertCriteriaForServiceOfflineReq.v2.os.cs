/*
 * Defines a message with no fields of its own, so every id-based override falls straight to its
 * default. Reads return false, writes do nothing, and lookups return null, 0 or an empty list. Its
 * class metadata is its only content. Besides the three class attributes it reports, it also
 * answers StoredProcedure with a procedure name.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVGui_GetAlertCriteriaForServiceOfflineReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAlertCriteriaForServiceOfflineReq : CSMessageBase
    {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAlertCriteriaForServiceOfflineReq", "GalteRen", 22812524);
        }
        /// <summary>
        /// With no fields, any id returns false and fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10) /* field index */
            {
                default:
                    return false;
            }

        }
        /// <summary>
        /// Any id is ignored, so nothing can be stored on this message through this path.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10) /* field index */
            {
                default:
                    break;
            }

        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) /* field index */
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Any name maps to 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                default:
                    return 0;
            }

        }
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10) /* field index */
            {
                default:
                    return null;
            }

        }
        /// <summary>
        /// Returns a new empty list on each call, so a caller adding to it does not affect later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> res = new List<Fdef>();
            return res;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ImwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetAlertCriteriaForServiceOfflineReq") { Namespace = "", IsNullable = false };
                // StoredProcedure is the only attribute kind answered here with no matching
                // attribute on the class declaration. It is built by setting name in an object
                // initializer.
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute { name = "GetAlertCriteriaForServiceOffline" };
                default:
                    return null;
            }

        }
    } /* GetAlertCriteriaForServiceOfflineReq */
}
