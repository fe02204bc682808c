/*
 * Describes a response message, rooted at Ida_ObjectServerCreateClientResp, carrying one optional
 * ClientEntity named pseudoObjServerClient. The property and the id-based methods share one
 * backing field and the pseudoObjServerClientFieldSpecified flag: the setter raises the flag,
 * setFieldValue goes through the setter, and getFieldValue returns the flag. Ids come from
 * getNameToFieldId, and each id method rejects any id whose last digit is not 9 before matching
 * 14866919.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerCreateClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectServerCreateClientResp : CSMessageBase {

        private CvEntitiesDataContract.ClientEntity pseudoObjServerClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity pseudoObjServerClient {
            get {
                return this.pseudoObjServerClientField;
            }
            set {
                // Raises the flag on any assignment, null included, so the flag means assigned
                // rather than non-null.
                this.pseudoObjServerClientField = value;
                this.pseudoObjServerClientFieldSpecified = true;
            }
        }

        public bool ispseudoObjServerClientSet {
            set {
            }
            get {
                return this.pseudoObjServerClientFieldSpecified;
            }
        }
        
        public bool pseudoObjServerClientFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectServerCreateClientResp", "IdaDataContract", 376619001);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            // 14866919 % 10 is 9; the 0 that getNameToFieldId returns for an unknown name fails
            // this test and gives false.
            if (fieldId % 10 != 9) {
                return false;
            }
            switch(fieldId)  {
                case 14866919:
                // With no entity stored, the caller gets a new ClientEntity and false instead of
                // null.
                if (pseudoObjServerClient == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                fieldValue = pseudoObjServerClient;
                return pseudoObjServerClientFieldSpecified;
                default: 
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            if (fieldId % 10 != 9) {
                return;
            }
            switch(fieldId)  {
                case 14866919:
                // Null is stored and still raises the flag; an object of any other type throws
                // InvalidCastException.
                pseudoObjServerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                break;
            }
        }    
        
        public override Object getElementInstance(int fieldId)  {
            if (fieldId % 10 != 9) {
                return null;
            }

            // The field is a single object, not a list, and no case exists, so every id returns
            // null.
            switch(fieldId)  {
                default: 
                return null;
            }
        }
        
        public override int getNameToFieldId(String fieldName)  {
            switch(fieldName)  {
                case "pseudoObjServerClient": return 14866919; //Generated fieldId for "pseudoObjServerClient"
                default: 
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            if (fieldId % 10 != 9) {
                return null;
            }
            switch(fieldId)  {
                case 14866919:
                // Keep these arguments identical to the entry in getAllFields.
                return new XmlManagedMsg.Fdef("pseudoObjServerClient", XmlManagedMsg.PrimitiveType.OBJ_PT, 14866919, false, false);
                default: 
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("pseudoObjServerClient", XmlManagedMsg.PrimitiveType.OBJ_PT, 14866919, false, false));
            return Fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            if (fieldId % 10 != 9) {
                return null;
            }
            switch(fieldId)  {
                case 14866919:
                // The nameless XmlElementAttribute matches the property's own attribute; unlisted
                // attribute names break out and end at the final null.
                switch(attributeName)  {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ae:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_ae:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            // Fresh copies of the class-level attributes on each call; other names yield null.
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.Serializable_ae:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_ae:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerCreateClientResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ae:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }        
    }
}
