/*
 * Defines a message that carries a client entity and a GenericResp error, serialized under the XML
 * root App_AuthorizeForRestoreResponse. Each setter raises a matching public *FieldSpecified flag.
 * The CSMessageBase overrides read, write and describe the two fields by numeric id, routing on
 * the id's last digit before matching it exactly.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [DataContract()]
    [XmlRoot("App_AuthorizeForRestoreResponse", Namespace="", IsNullable=false)]
    public class AuthorizeForRestoreResponse : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// The error is typed as GenericResp and is handled like any other nested field. Nothing in
        /// this class relates it to the client field.
        /// </summary>
        private GenericResp errorField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Assigning null still raises the flag. getFieldValue nevertheless reports false
                // for a null client.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { value=clientFieldSpecified; }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { value=errorFieldSpecified; }
        }
        /// <summary>
        /// Gives the base layer this type's class name, namespace and fixed numeric id, building a
        /// new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AuthorizeForRestoreResponse", "AppDataContract",514039951);
        }
        /// <summary>
        /// client ends in 9 (1242059 % 10 = 9) and error ends in 4 (12898824 % 10 = 4), so each has
        /// its own branch. A null field yields a new empty instance and false, even if its setter
        /// ran with null. Otherwise the stored object comes back with its flag. An unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                        if (error == null) { fieldValue = new AppDataContract.GenericResp(); return false; }
                        fieldValue = error; return errorFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                        if (client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = client; return clientFieldSpecified;
                        default:
                            return false;
                    }
                    break;
            }  return false;
        }
        /// <summary>
        /// Assigns through the properties, so the flags are raised. A value of the wrong type
        /// throws InvalidCastException; null is stored. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                        error = (AppDataContract.GenericResp)fieldValue;break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }  return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are MsgBase with both trailing flags false. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                        return new Fdef("error",PrimitiveType.MsgBase,12898824,false,false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                        return new Fdef("client",PrimitiveType.MsgBase,1242059,false,false);
                        default:
                            return null;
                    }
                    break;
            }  return null;
        }
        /// <summary>
        /// Returns a new list in declaration order, client then error.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("client",PrimitiveType.MsgBase,1242059,false,false));
            allFields.Add(new Fdef("error",PrimitiveType.MsgBase,12898824,false,false));
            return allFields;
        }
        /// <summary>
        /// Both fields are elements, so each answers XmlElementAttribute with unqualified form, or
        /// IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                        switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            break;
        case 9:
                    switch (fieldId) {
                        case 1242059:
                        switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            break;
            }  return null;
        }
        /// <summary>
        /// Returns the class-level attributes, including the XmlRoot
        /// App_AuthorizeForRestoreResponse with an empty namespace and IsNullable false. Other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AuthorizeForRestoreResponse"){Namespace="", IsNullable=false};
                default:
                 return null;
            }
        }
        /// <summary>
        /// Public and XML-ignored; raised only by the client setter within this class.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool clientFieldSpecified = false;
        
        [XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
    }
}
