/*
 * Defines a request message with three optional fields: a GetAssociationFlags value, an IdaSubType
 * value and a UserEntity. Each has a specified flag, which its property setter turns on. The
 * overrides let a generic message layer work with fields by numeric id instead of by property.
 * getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue read and write values, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the class. Each id-based switch first
 * branches on the id's last decimal digit and then compares the full id, so each id has a single
 * owner.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAssociatedUserCentricClientsReq : CSMessageBase {
        
        /// <summary>
        /// Starts as ALL_CLIENTS, but getAssociationFlagsFieldSpecified stays false until the
        /// property setter runs. So getFieldValue returns ALL_CLIENTS while reporting the field as
        /// not specified.
        /// </summary>
        private GetAssociationFlags getAssociationFlagsField = GetAssociationFlags.ALL_CLIENTS;
        
        private IdaSubType typeField;
        
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// These flags are public, so outside code can change them directly. The property setters
        /// only ever set a flag to true, and nothing here resets one to false.
        /// </summary>
        public bool getAssociationFlagsFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool userFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetAssociationFlags getAssociationFlags {
            get {
                return this.getAssociationFlagsField;
            }
            set {
                this.getAssociationFlagsField = value;
                this.getAssociationFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the specified flag for reading only. The setter body is empty, so assigning to
        /// this property leaves the flag as it was.
        /// </summary>
        public bool isgetAssociationFlagsSet {
            get {
                return this.getAssociationFlagsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaSubType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // The flag becomes true even when null is assigned, so a later getFieldValue
                // returns false only through its null branch.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetAssociatedUserCentricClientsReq", "AppDataContract", 519647987);
        }

        /// <summary>
        /// Stores the value in fieldValue and returns whether the field counts as specified. For
        /// example, 6763004 % 10 = 4 selects case 4, and the full id then picks
        /// getAssociationFlags. Any unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
                case 0: 
                    if(fieldId == 3575610){
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 4: 
                    if(fieldId == 6763004){
                        fieldValue = this.getAssociationFlags;
                        return this.getAssociationFlagsFieldSpecified;
                    }
                    return false;
                case 7: 
                    if(fieldId == 3599307){
                        // A null user yields a new empty UserEntity with false, so the caller gets
                        // an object but learns that nothing was set.
                        if((this.user == null)){
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching specified flag turns true. An id that
        /// matches nothing is ignored. For the two enum fields, a null fieldValue or a value of
        /// another type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 0: 
                    if(fieldId == 3575610){
                        this.type = ((IdaSubType)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if(fieldId == 6763004){
                        this.getAssociationFlags = ((GetAssociationFlags)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if(fieldId == 3599307){
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No case is listed, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively. Any other name gives 0. Since 0 % 10 = 0 but 0 differs
        /// from 3575610, getFieldDef(0) returns null and getFieldValue(0) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("getAssociationFlags"): 
                    return 6763004;
                case ("type"): 
                    return 3575610;
                case ("user"): 
                    return 3599307;
            }
            return 0;
        }

        /// <summary>
        /// Builds the same descriptors as getAllFields, one at a time, and gives null for an
        /// unknown id. The two enum fields share one flag pattern and the user object uses another.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                case 0: 
                    if(fieldId == 3575610){
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 4: 
                    if(fieldId == 6763004){
                        return new Fdef("getAssociationFlags", PrimitiveType.Enum, 6763004, false, true);
                    }
                    break;
                case 7: 
                    if(fieldId == 3599307){
                        return new Fdef("user", PrimitiveType.Object, 3599307, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("getAssociationFlags", PrimitiveType.Enum, 6763004, false, true));
            fields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            fields.Add(new Fdef("user", PrimitiveType.Object, 3599307, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the declarations on the properties. type and
        /// getAssociationFlags answer xmlAttribute and dataMember, and user answers xmlElement and
        /// dataMember. Any other kind asked of a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 0: 
                    if(fieldId == 3575610){
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if(fieldId == 6763004){
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if(fieldId == 3599307){
                        switch (attributeName){
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Of the two messages here, only this request answers storedProcedure, and it names
        /// "GetUserCentricClientAssociation". Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.dataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.storedProcedure: 
                    return new StoredProcedureAttribute() { name = "GetUserCentricClientAssociation" };
            }
            return null;
        }
    }
}
