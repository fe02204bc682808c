/*
 * Holds one optional client entity and makes it reachable two ways: through the serializer
 * attributes on the property, and through a table of integer field ids that the base-class methods
 * override. Each id-based lookup first narrows by fieldId % 10 and then matches the full id, so
 * the one field, id 3201518, is reached only through the remainder-8 branch. Assigning the
 * property also raises serviceCommcellClientFieldSpecified, and getFieldValue reports that flag to
 * say whether the value was ever set. getNameToFieldId turns the field name into the id that the
 * other lookups take.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace ApiDataContract {
    [Serializable()]
    [XmlRoot("Api_CleanUpServiceCommcellClientEntry", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CleanUpServiceCommcellClientEntry : CSMessageBase {
        
        /// <summary>
        /// Backing store for serviceCommcellClient; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity serviceCommcellClientField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity serviceCommcellClient {
            get {
                return this.serviceCommcellClientField;
            }
            set {
                this.serviceCommcellClientField = value;
                // Any assignment marks the field as specified, even an assignment of null;
                // getFieldValue still answers false for a null value because its null check runs
                // first.
                this.serviceCommcellClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments, so the value always mirrors
        /// serviceCommcellClientFieldSpecified.
        /// </summary>
        public bool isserviceCommcellClientSet
        {
            get { return serviceCommcellClientFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public, so a caller can clear it directly; that leaves the stored entity in place but
        /// makes getFieldValue return false.
        /// </summary>
        public bool serviceCommcellClientFieldSpecified=false;
        public override Cdef getClassDef() {
            return new Cdef("CleanUpServiceCommcellClientEntry","ApiDataContract",1991116008);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3201518 % 10 is 8, so this id reaches case 8 and then its exact match. A
            // negative id gives a negative remainder, matches no case and returns false.
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 3201518:
                            // When the field is unset, fieldValue gets a fresh empty entity
                            // instead of null, and the false result marks it as carrying no data.
                            if (null == serviceCommcellClient) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = serviceCommcellClient;
                            return serviceCommcellClientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 8:
                    fieldValueCase8(fieldId, fieldValue);
                    break;
            }
        }
        
        void fieldValueCase8(int fieldId, object fieldValue) {
            switch(fieldId)
            {
                case 3201518:
                    // The cast throws if fieldValue holds another type. Ids other than 3201518 are
                    // ignored without error.
                    this.serviceCommcellClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// No field here has an element instance, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Int32 getNameToFieldId(String fieldName) {
            // The match is exact and case-sensitive. Unknown names give 0, and 0 % 10 hits no case
            // in the id-based lookups, so 0 resolves nothing.
            switch(fieldName)
            {
                case "serviceCommcellClient":
                    return 3201518;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 8:
                    return getFieldDefCase8(fieldId);
            }
            return null;
        }
        Fdef getFieldDefCase8(int fieldId) {
            switch(fieldId)
            {
                case 3201518:
                    return new Fdef("serviceCommcellClient", PrimitiveType.CustomObject,3201518,false,false);
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // A new list is built on each call, so changes a caller makes to it do not reach later
            // calls.
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("serviceCommcellClient", PrimitiveType.CustomObject,3201518,false,false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 8:
                    return getFieldAttributeCase8(fieldId, attributeName);
            }
            return null;
        }
        
        System.Attribute getFieldAttributeCase8(int fieldId, AttributeEnum attributeName) {
            switch(fieldId)
            {
                case 3201518:
                    // Only the XmlElement and IMWSDataMember kinds are answered for this field;
                    // any other kind breaks out and returns null.
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds the class-level attributes again on each call. The XmlRoot case repeats the
            // element name, the empty namespace and IsNullable false declared on the class, and
            // any other kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CleanUpServiceCommcellClientEntry"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
