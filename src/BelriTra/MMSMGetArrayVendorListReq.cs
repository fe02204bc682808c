/*
 * Serves as a request message with no fields of its own, so every id-based method reports nothing:
 * value lookups return false, definitions and attributes return null, name lookup returns 0 and
 * getAllFields returns an empty list. Only its class-level attributes carry content, and among
 * them is a STOREDPROCEDURE entry naming a procedure, which the other two message classes here
 * lack.
 */
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayVendorListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMSMGetArrayVendorListReq : CSMessageBase
    {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MMSMGetArrayVendorListReq",
                                                             "BelriTra",
                                                             225775867);
            return cdef;
        }

        /// <summary>
        /// The empty switch leaves fieldValue untouched for every id, and setFieldValue below drops
        /// any value it is given in the same way.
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
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Empty on every call, so code that walks this message's fields visits none.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lify = new List<Fdef>();
            return lify;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();

                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayVendorListReq") { Namespace = "", IsNullable = false }
                    ;

                // Builds a StoredProcedureAttribute with its name already set; MMSMArrayVendorInfo
                // and MMSMMediaAgent return null for this kind.
                case AttributeEnum.STOREDPROCEDURE:
                    return new StoredProcedureAttribute() { name = "MM_SMXMLGetArrayVendors" }
                    ;

                default: return null;
            }
        }


    }
}
