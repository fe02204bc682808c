/*
 * Carries a single optional client entity, reachable both as an XML element property and through
 * the numeric field id 1242059 used by the CSMessageBase overrides. Assigning client raises
 * clientFieldSpecified, which isclientSet and getFieldValue report. Every id lookup buckets by
 * fieldId % 10, and 1242059 falls in bucket 9, the only populated one.
 */
using System;

namespace BelriTra {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_DeleteSoftwareCacheConfirmReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteSoftwareCacheConfirmReq : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue replaces null with a new ClientEntity and returns false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Raised even when null is assigned, so isclientSet can be true while client is
                // null.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // The empty setter ignores assignments; the flag changes only through client or
            // through the public clientFieldSpecified field.
            set {
            }
        }

        public bool clientFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteSoftwareCacheConfirmReq","BelriTra",229898222);
        }

        /// <summary>
        /// An id other than 1242059 returns false and leaves fieldValue as passed; with a non-null
        /// client the result is the flag, not a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int index = fieldId%10;
            switch (index) {
                case 9 :
                    if (fieldId == 1242059) { // Field client field, expected value : 1242059
                        if (client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    return false;
                default : return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int index = fieldId%10;
            switch (index) {
                case 9 :
                    if (fieldId == 1242059) { // Field client field, expected value : 1242059
                        // A non-ClientEntity argument throws InvalidCastException before the
                        // setter runs, leaving the flag unchanged; null is stored and marks the
                        // field set. Other ids are ignored.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list member there is no element type to create, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId%10;
            switch(index) {
                default : return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Exact, case-sensitive match; any other name, null included, gives 0, which no
                // lookup here accepts.
                case "client" : return 1242059;
                default : return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId%10;
            switch (index) {
                case 9 :
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059,false, false);// ClientEntity
                    }
                    return null;
                default : return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Same arguments as getFieldDef for 1242059, in a new list on each call.
            aList.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.CLASS, 1242059,false, false));
            return aList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 9 :
                    if (fieldId == 1242059) {
                        switch(attributeName) {
                            // Only XmlElement (unqualified) and DataMember are answered for
                            // client; other kinds and other ids return null.
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Must stay in step with the XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DeleteSoftwareCacheConfirmReq") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
