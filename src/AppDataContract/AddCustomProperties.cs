/*
 * Models the App_AddCustomProperties message, which holds one client entity and a list of
 * CustomProperty items. The members are exposed in two ways: as properties carrying XML and
 * data-contract attributes, and through the CSMessageBase hooks that look fields up by integer id.
 * Each property setter raises a public ...FieldSpecified flag, and the id-based getter returns
 * that flag so a caller can tell an assigned value from an untouched one. getNameToFieldId turns
 * an element name into an id, and the other hooks take that id, bucket it by fieldId % 10, then
 * compare it in full.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddCustomProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddCustomProperties : CSMessageBase
    {
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private List<CustomProperty> propertiesField;
        
        /// <summary>
        /// Assigning client marks clientFieldSpecified true even when the value is null; a null
        /// client later reads back through getFieldValue as a new empty ClientEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the client
        /// setter or by writing clientFieldSpecified directly.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The setter stores the list reference itself and marks it specified, so items added to
        /// that list later show up in the message without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CustomProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CustomProperty> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Both flags start false on a new instance and are public, so outside code can raise or
        /// clear them without touching the values.
        /// </summary>
        public bool clientFieldSpecified = false;
        public bool propertiesFieldSpecified = false;
        public override Cdef getClassDef() {
            return new Cdef("AddCustomProperties", "AppDataContract", 504708645);
        }
        /// <summary>
        /// Example: 13471027 % 10 = 7, so only case 7 compares against it. An unmatched id,
        /// including a negative one whose remainder is negative, returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int subId = fieldId % 10;
            switch (subId) {
                case 7:
                    if (fieldId == 13471027) {
                        // A null list comes back as a new empty list with false, so callers never
                        // get null for this id.
                        if (this.properties == null) {
                            fieldValue = new List<CustomProperty>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Values go through the property setters, so each recognised id also marks its field
        /// specified. A wrongly typed fieldValue makes the cast throw InvalidCastException, and
        /// unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int subId = fieldId % 10;
            switch (subId) {
                case 7:
                    if (fieldId == 13471027) {
                        this.properties = (List<CustomProperty>)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new CustomProperty per call so a reader can build list items one at a time;
        /// client and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int subId = fieldId % 10;
            switch (subId) {
                case 7:
                    if (fieldId == 13471027)
                    {
                        return new CustomProperty();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// An unknown name returns 0, which matches neither id, so getFieldDef(0) then returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "properties":
                    return 13471027;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int subId = fieldId % 10;
            switch (subId) {
                case 7:
                    if (fieldId == 13471027) {
                        return new Fdef("properties", PrimitiveType.Message, 13471027, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.Message, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Entries match what getFieldDef returns, with client first; the fourth argument is true
        /// only for the list-valued properties entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
            fdefList.Add(new Fdef("properties", PrimitiveType.Message, 13471027, true, false));
            return fdefList;
        }
        /// <summary>
        /// Each field answers only the attribute kinds listed for it, and any other kind returns
        /// null. DataMember is answered with IMWSDataMember instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int subId = fieldId % 10;
            switch (subId) {
                case 7:
                    if (fieldId == 13471027) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.CustomProperty");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new attribute instance is built on each call; kinds other than the three listed give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddCustomProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
