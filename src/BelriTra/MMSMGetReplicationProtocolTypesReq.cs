/*
 * Defines a request message that has no fields, so every id- or name-based method reports nothing:
 * false, null, 0 or an empty list. It differs from its neighbours only in getClassAttribute, which
 * also answers IMWSDataStoredProcedure with a stored procedure name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {

    [Serializable()]
    [XmlRoot("EVGui_MMSMGetReplicationProtocolTypesReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMSMGetReplicationProtocolTypesReq : CSMessageBase {

        #region Public Properties

        #endregion




        #region Overriden Methods

        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("MMSMGetReplicationProtocolTypesReq", "BelriTra", 231633261);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // Only negative ids whose last digit is 1, such as -11 (since -11 % 10 = -1), reach
            // this case, and it breaks to the same false return as every other id.
            case -1: // DONT have any subelements
                break;
            }
            return false;
        }

        /// <summary>
        /// Any id is ignored and fieldValue is never read or cast, so nothing can throw here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case -1: // DONT have any subelements
                break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// With no cases, every name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case -1:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, never null.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldl = new List<Fdef>();
            return fieldl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case -1:
                break;
            }
            return null;

        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "EVGui_MMSMGetReplicationProtocolTypesReq", Namespace = "", IsNullable = false };
            // Returns a new StoredProcedureAttribute carrying the name
            // MM_SMXMLGetReplicationProtocolTypes; other unlisted kinds fall through to null.
            case AttributeEnum.IMWSDataStoredProcedure:
                return new XmlManagedMsg.StoredProcedureAttribute() { name = "MM_SMXMLGetReplicationProtocolTypes" };
            }
            return null;
        }
        #endregion
    }

}
