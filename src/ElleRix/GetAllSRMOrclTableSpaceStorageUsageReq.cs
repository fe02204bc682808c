/*
 * Declares a request message with one optional unsigned 64-bit value, dbId. The value is exposed
 * to the XML and data-contract serializers through attributes, and to a field-id message layer
 * through the CSMessageBase overrides. Every lookup method uses the id 3075641 for dbId and
 * branches first on the id's last decimal digit, then on the full id. A separate flag, raised by
 * the setter, lets an explicit 0 be told apart from a field that was never assigned.
 */
namespace ElleRix {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclTableSpaceStorageUsageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllSRMOrclTableSpaceStorageUsageReq : CSMessageBase {
        
        private ulong dbIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            // Any assignment, including 0, marks the field present; nothing in this class clears
            // the flag again.
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        
        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            // Writes are discarded, so the flag changes only through the dbId setter or through
            // the public field below.
            set {}
        }

        public bool dbIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("GetAllSRMOrclTableSpaceStorageUsageReq", "ElleRix", 268435772);
        }

       /// <summary>
       /// Hands back dbId even when it is unset, so a fresh message yields 0 with false. An unknown
       /// id leaves fieldValue untouched and returns false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3075641 % 10 is 1, so dbId is reached through case 1.
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 3075641: // dbId
                        fieldValue = dbId;
                        return dbIdFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 3075641: // dbId
                        // The unboxing cast needs a boxed ulong; a boxed int of the same value
                        // throws InvalidCastException.
                        this.dbId = (ulong)fieldValue;
                        break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                return null;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, null included, yields 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbId":
                    return 3075641;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 3075641: // dbId                    
                         return  new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULong, 3075641, false, false);
                }
                return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            // dbId                    
            ret.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULong, 3075641, false, false));

            return ret;
        }

        /// <summary>
        /// Rebuilds the dbId property's attributes by kind, with IMWSDataMember standing in for
        /// DataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 3075641: // dbId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                  
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned repeats the class's element name, empty namespace and IsNullable
        /// false. IMWSDataContract stands in for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclTableSpaceStorageUsageReq") {
        Namespace = "", IsNullable = false};
                }
            }
            return null;
        }   
    }
}
