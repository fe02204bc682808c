/*
 * Wraps a single optional ClientEntity element named client and exposes it to generic code through
 * the numeric id 1242059 as well as through the property. Lookups bucket the id by its last digit
 * (1242059 % 10 = 9) before an exact comparison, and the name map, value accessors, definitions
 * and attribute queries all use that one id. Assigning through the property or setFieldValue sets
 * clientFieldSpecified, which getFieldValue returns except while the entity is null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Security.Cryptography;
using System.Runtime.Serialization;


namespace ApiDataContract {
    [Serializable()]
    [XmlRoot(ElementName = "Api_GetUpdateOwnerClientInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetUpdateOwnerClientInfo : CSMessageBase {
        #region Ellipsis Fields, Properties and methods


        /// <summary>
        /// Null until assigned; the setter stores the reference it is given.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public  CvEntitiesDataContract.ClientEntity client {
            get {
                    return this.clientField;
            }
            set {
                    // Assigning null still sets clientFieldSpecified to true.
                    this.clientField = value;
                    this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this only reports the flag.
        /// </summary>
        public  bool isclientSet { get { return this.clientFieldSpecified; } set {}}

        public override Cdef getClassDef() {
            return new Cdef("GetUpdateOwnerClientInfo", "ApiDataContract", 1981146253);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) { 
                case 9:
                    if ((fieldId==1242059)) {
                        fieldValue = this.client;
                        // When client is null the caller gets a new empty ClientEntity and false,
                        // even if clientFieldSpecified is true (for example after client = null),
                        // so fieldValue is never left null for this id.
                        if (this.client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        return this.clientFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { 
                case 9:
                    if ((fieldId==1242059)) {
                        // Throws InvalidCastException if fieldValue is not a ClientEntity; null is
                        // accepted and marks the field specified.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;

                default:
                     break;
            }
        }

        /// <summary>
        /// client is a single element, not a list, so no instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) { 
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                // Matching is case-sensitive; anything but "client" yields 0, which every id-based
                // method treats as unknown because 0 % 10 = 0 hits the default branch.
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
                case 9:
                    if ((fieldId==1242059)) {
                        // Typed as @Object, the same definition that getAllFields lists; any other
                        // id in bucket 9 gives null.
                        return new Fdef("client", PrimitiveType.@Object, 1242059, false);;
                    }
                    return null;

                default:
                     break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> mbrs = new List<Fdef>();
            mbrs.Add(new Fdef("client", PrimitiveType.@Object, 1242059, false));
            return mbrs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) { 
                case 9:
                    if ((fieldId==1242059)) {
                        // Each call returns new instances: an unqualified-form XmlElementAttribute
                        // or an IMWSDataMember, and null for any other kind.
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(){};
                            default: return null;
                        }
                    }
                    return null;

                default:
                     break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call creates new attribute objects; the root element name is the same as the
            // XmlRoot on the class, and other kinds give null.
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract(){};
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(){};
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "Api_GetUpdateOwnerClientInfo", Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Public flag, false until client is assigned; getFieldValue reports it only while client
        /// is non-null.
        /// </summary>
        public bool clientFieldSpecified = false;
        #endregion
    }
}
